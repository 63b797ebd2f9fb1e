/*
 * Wraps the Objective-C class NSRulerMarker for .NET code with the members every AppKit wrapper
 * here carries: a class handle looked up lazily, a verbosity switch kept inside the native
 * AppKitGlue library, and constructors that pass straight to NSObject.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSRulerMarker : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSRulerMarker_classPtr;
        /// <summary>
        /// Zero means the handle has not been looked up yet, so the name is resolved on first
        /// access and again on any later access while the lookup keeps returning zero.
        /// </summary>
        protected internal static nint NSRulerMarker_classPtr => _NSRulerMarker_classPtr != IntPtr.Zero ? _NSRulerMarker_classPtr : _NSRulerMarker_classPtr = Class.Get("NSRulerMarker");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSRulerMarkerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSRulerMarkerVerbose(bool verbose);

        public static bool _Verbose { get => IsNSRulerMarkerVerbose(); set => SetNSRulerMarkerVerbose(value); }

        protected internal NSRulerMarker(nint raw, bool release) : base(raw, release)
        {
        }

        public NSRulerMarker()
        {
        }
    }
}
