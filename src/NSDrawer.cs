/*
 * Wraps the native NSDrawer class with a class pointer resolved on first access, a native
 * verbosity switch and two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSDrawer : NSObject
    {
        protected internal static nint _NSDrawer_classPtr;
        /// <summary>
        /// A non-zero lookup result is kept for later calls, and a zero one is looked up again.
        /// </summary>
        protected internal static nint NSDrawer_classPtr => _NSDrawer_classPtr != IntPtr.Zero ? _NSDrawer_classPtr : _NSDrawer_classPtr = Class.Get("NSDrawer");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSDrawerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSDrawerVerbose(bool verbose);

        public static bool _Verbose { get => IsNSDrawerVerbose(); set => SetNSDrawerVerbose(value); }

        protected internal NSDrawer(nint raw, bool release) : base(raw, release)
        {
        }

        public NSDrawer()
        {
        }
    }
}
