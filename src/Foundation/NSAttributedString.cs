/*
 * Wraps a native attributed string. The init methods send their selector to Raw, with each
 * argument made native by Net2NS, and return whatever the native init answers, rewrapped by
 * NS2Net; string and length read the text.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSAttributedString : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSAttributedString_classPtr;
        /// <summary>
        /// Resolved by class name on first read and kept; a class the runtime lacks gives zero,
        /// which is looked up again on each read.
        /// </summary>
        protected internal static nint NSAttributedString_classPtr => _NSAttributedString_classPtr != IntPtr.Zero ? _NSAttributedString_classPtr : _NSAttributedString_classPtr = Class.Get("NSAttributedString");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSAttributedStringVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSAttributedStringVerbose(bool verbose);

        /// <summary>
        /// Reads or sets a flag held by the glue library for this class; nothing is stored on the
        /// managed side.
        /// </summary>
        public static bool _Verbose { get => IsNSAttributedStringVerbose(); set => SetNSAttributedStringVerbose(value); }

        protected internal NSAttributedString(nint raw, bool release) : base(raw, release)
        {
        }

        public NSAttributedString()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSAttributedString_initWithString1(nint THIS, nint p0);

        /// <summary>
        /// The result is a wrapper separate from this one, typed by the native class the returned
        /// object reports rather than by this method.
        /// </summary>
        public object initWithString(string p0)
        {
            return NSObject.NS2Net(NSAttributedString_initWithString1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSAttributedString_initWithString_attributes2(nint THIS, nint p0, nint p1);

        public object initWithString_attributes(string p0, NSDictionary p1)
        {
            return NSObject.NS2Net(NSAttributedString_initWithString_attributes2(Raw, NSObject.Net2NS(p0), NSObject.Net2NS(p1)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSAttributedString_initWithAttributedString1(nint THIS, nint p0);

        public object initWithAttributedString(NSAttributedString p0)
        {
            return NSObject.NS2Net(NSAttributedString_initWithAttributedString1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSAttributedString_initWithCoder1(nint THIS, nint p0);

        public object initWithCoder(NSCoder p0)
        {
            return NSObject.NS2Net(NSAttributedString_initWithCoder1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSAttributedString_string0(nint THIS);

        /// <summary>
        /// NS2Net maps any native class descending from NSString to a managed string, so the cast
        /// holds; a nil answer gives null.
        /// </summary>
        public string @string => (string)NSObject.NS2Net(NSAttributedString_string0(Raw));

        [DllImport("AppKitGlue")]
        protected internal static extern uint NSAttributedString_length0(nint THIS);

        public uint length => NSAttributedString_length0(Raw);
    }
}
