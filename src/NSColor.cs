/*
 * Wraps the native NSColor class and declares INSCoding and INSCopying. It binds no methods beyond
 * the cached class pointer, the verbosity switch and the constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSColor : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSColor_classPtr;
        protected internal static nint NSColor_classPtr => _NSColor_classPtr != IntPtr.Zero ? _NSColor_classPtr : _NSColor_classPtr = Class.Get("NSColor");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSColorVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSColorVerbose(bool verbose);

        /// <summary>
        /// The getter and setter forward to AppKitGlue each time, with no managed cache.
        /// </summary>
        public static bool _Verbose { get => IsNSColorVerbose(); set => SetNSColorVerbose(value); }

        protected internal NSColor(nint raw, bool release) : base(raw, release)
        {
        }

        public NSColor()
        {
        }
    }
}
