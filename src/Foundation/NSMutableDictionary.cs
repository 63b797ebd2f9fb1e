/*
 * Adds storing to the dictionary wrapper: setObject_forKey converts the value and then the key
 * with Net2NS and sends setObject:forKey: to Raw; lookups and count come from NSDictionary.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSMutableDictionary : NSDictionary
    {
        protected internal static nint _NSMutableDictionary_classPtr;
        protected internal static nint NSMutableDictionary_classPtr => _NSMutableDictionary_classPtr != IntPtr.Zero ? _NSMutableDictionary_classPtr : _NSMutableDictionary_classPtr = Class.Get("NSMutableDictionary");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSMutableDictionaryVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSMutableDictionaryVerbose(bool verbose);

        public static bool _Verbose { get => IsNSMutableDictionaryVerbose(); set => SetNSMutableDictionaryVerbose(value); }

        protected internal NSMutableDictionary(nint raw, bool release) : base(raw, release)
        {
        }

        public NSMutableDictionary()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSMutableDictionary_setObject_forKey2(nint THIS, nint p0, nint p1);

        public void setObject_forKey(object p0, object p1)
        {
            // A string key becomes a new NSString, as the example's "NSParagraphStyle" does; a
            // value or key of a type Net2NS has no form for throws ArgumentException, and the
            // value is converted first.
            NSMutableDictionary_setObject_forKey2(Raw, NSObject.Net2NS(p0), NSObject.Net2NS(p1));
        }
    }
}
