/*
 * Wraps the native NSEvent class and declares INSCoding and INSCopying. Beyond the cached class
 * pointer, verbosity switch and constructors, nothing is bound.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSEvent : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSEvent_classPtr;
        protected internal static nint NSEvent_classPtr => _NSEvent_classPtr != IntPtr.Zero ? _NSEvent_classPtr : _NSEvent_classPtr = Class.Get("NSEvent");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSEventVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSEventVerbose(bool verbose);

        public static bool _Verbose { get => IsNSEventVerbose(); set => SetNSEventVerbose(value); }

        /// <summary>
        /// Wraps an existing native handle, with release saying whether this wrapper takes
        /// responsibility for freeing it.
        /// </summary>
        protected internal NSEvent(nint raw, bool release) : base(raw, release)
        {
        }

        public NSEvent()
        {
        }
    }
}
