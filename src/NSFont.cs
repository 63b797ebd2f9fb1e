/*
 * Wraps the native NSFont class and declares INSCoding and INSCopying. It adds only a cached class
 * pointer, a verbosity switch and constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSFont : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSFont_classPtr;
        protected internal static nint NSFont_classPtr => _NSFont_classPtr != IntPtr.Zero ? _NSFont_classPtr : _NSFont_classPtr = Class.Get("NSFont");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSFontVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSFontVerbose(bool verbose);

        /// <summary>
        /// Each get calls IsNSFontVerbose and each set calls SetNSFontVerbose, with no managed
        /// state.
        /// </summary>
        public static bool _Verbose { get => IsNSFontVerbose(); set => SetNSFontVerbose(value); }

        protected internal NSFont(nint raw, bool release) : base(raw, release)
        {
        }

        public NSFont()
        {
        }
    }
}
