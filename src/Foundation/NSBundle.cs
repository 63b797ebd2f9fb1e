/*
 * Wraps a native bundle; its one factory sends bundleWithPath: to the NSBundle class object, with
 * the path made a new NSString, and wraps the reply.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSBundle : NSObject
    {
        protected internal static nint _NSBundle_classPtr;
        protected internal static nint NSBundle_classPtr => _NSBundle_classPtr != IntPtr.Zero ? _NSBundle_classPtr : _NSBundle_classPtr = Class.Get("NSBundle");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSBundleVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSBundleVerbose(bool verbose);

        public static bool _Verbose { get => IsNSBundleVerbose(); set => SetNSBundleVerbose(value); }

        protected internal NSBundle(nint raw, bool release) : base(raw, release)
        {
        }

        public NSBundle()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSBundle__bundleWithPath1(nint CLASS, nint p0);

        public static NSBundle BundleWithPath(string p0)
        {
            // A nil reply becomes null, which the cast lets through; any other reply is wrapped as
            // NSBundle or as the managed subclass its native class maps to.
            return (NSBundle)NSObject.NS2Net(NSBundle__bundleWithPath1(NSBundle_classPtr, NSObject.Net2NS(p0)));
        }
    }
}
