/*
 * Wraps the native NSGlyph class with no methods of its own: a lazily cached class pointer, a
 * native verbosity switch and two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSGlyph : NSObject
    {
        protected internal static nint _NSGlyph_classPtr;
        /// <summary>
        /// Resolves the class by name and keeps the pointer once the result is non-zero.
        /// </summary>
        protected internal static nint NSGlyph_classPtr => _NSGlyph_classPtr != IntPtr.Zero ? _NSGlyph_classPtr : _NSGlyph_classPtr = Class.Get("NSGlyph");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSGlyphVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSGlyphVerbose(bool verbose);

        public static bool _Verbose { get => IsNSGlyphVerbose(); set => SetNSGlyphVerbose(value); }

        protected internal NSGlyph(nint raw, bool release) : base(raw, release)
        {
        }

        public NSGlyph()
        {
        }
    }
}
