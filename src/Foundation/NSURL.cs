/*
 * Wraps the native NSURL class. Two static factories send a converted .NET string to the class
 * object and wrap the native result as an NSURL, and path reads back through the instance's Raw
 * handle. Every call converts arguments with Net2NS and results with NS2Net.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSURL : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSURL_classPtr;
        /// <summary>
        /// Looks the class up by name on first use and caches the pointer. A zero result is not
        /// cached, so the lookup runs again on the next access.
        /// </summary>
        protected internal static nint NSURL_classPtr => _NSURL_classPtr != IntPtr.Zero ? _NSURL_classPtr : _NSURL_classPtr = Class.Get("NSURL");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSURLVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSURLVerbose(bool verbose);

        public static bool _Verbose { get => IsNSURLVerbose(); set => SetNSURLVerbose(value); }

        protected internal NSURL(nint raw, bool release) : base(raw, release)
        {
        }

        public NSURL()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSURL__fileURLWithPath1(nint CLASS, nint p0);

        public static NSURL FileURLWithPath(string p0)
        {
            // Using NSURL_classPtr as the receiver makes this a class-level call. The cast throws
            // InvalidCastException if NS2Net returns something other than an NSURL, while a null
            // result stays null.
            return (NSURL)NSObject.NS2Net(NSURL__fileURLWithPath1(NSURL_classPtr, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSURL__URLWithString1(nint CLASS, nint p0);

        public static NSURL URLWithString(string p0)
        {
            return (NSURL)NSObject.NS2Net(NSURL__URLWithString1(NSURL_classPtr, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSURL_path0(nint THIS);

        /// <summary>
        /// Unlike the factories, this reads from this instance's Raw handle, so it needs a wrapper
        /// that already holds a native object.
        /// </summary>
        public string path => (string)NSObject.NS2Net(NSURL_path0(Raw));
    }
}
