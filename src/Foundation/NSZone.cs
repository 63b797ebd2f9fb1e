/*
 * Wraps the native NSZone class with a class pointer resolved on first use, a native verbosity
 * switch and the two standard constructors.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSZone : NSObject
    {
        protected internal static nint _NSZone_classPtr;
        /// <summary>
        /// The pointer is cached once it is non-zero, and a zero lookup result is retried on the
        /// next access.
        /// </summary>
        protected internal static nint NSZone_classPtr => _NSZone_classPtr != IntPtr.Zero ? _NSZone_classPtr : _NSZone_classPtr = Class.Get("NSZone");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSZoneVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSZoneVerbose(bool verbose);

        public static bool _Verbose { get => IsNSZoneVerbose(); set => SetNSZoneVerbose(value); }

        protected internal NSZone(nint raw, bool release) : base(raw, release)
        {
        }

        public NSZone()
        {
        }
    }
}
