/*
 * Wraps a native dictionary for lookups: objectForKey makes the key native with Net2NS and the
 * answer managed with NS2Net, and count reads the number of entries.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSDictionary : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSDictionary_classPtr;
        protected internal static nint NSDictionary_classPtr => _NSDictionary_classPtr != IntPtr.Zero ? _NSDictionary_classPtr : _NSDictionary_classPtr = Class.Get("NSDictionary");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSDictionaryVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSDictionaryVerbose(bool verbose);

        public static bool _Verbose { get => IsNSDictionaryVerbose(); set => SetNSDictionaryVerbose(value); }

        protected internal NSDictionary(nint raw, bool release) : base(raw, release)
        {
        }

        public NSDictionary()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSDictionary_objectForKey1(nint THIS, nint p0);

        /// <summary>
        /// A string key becomes a new NSString, compared by value as the example's
        /// "NSParagraphStyle" key is; an absent key answers nil, which gives null, and a key of a
        /// type Net2NS has no form for throws ArgumentException first.
        /// </summary>
        public object objectForKey(object p0)
        {
            return NSObject.NS2Net(NSDictionary_objectForKey1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern uint NSDictionary_count0(nint THIS);

        public uint count => NSDictionary_count0(Raw);
    }
}
