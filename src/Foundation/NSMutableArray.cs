/*
 * Adds appending to the array wrapper: addObject makes its argument native with Net2NS and sends
 * addObject: to Raw, while count and objectAtIndex come from NSArray.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSMutableArray : NSArray
    {
        protected internal static nint _NSMutableArray_classPtr;
        protected internal static nint NSMutableArray_classPtr => _NSMutableArray_classPtr != IntPtr.Zero ? _NSMutableArray_classPtr : _NSMutableArray_classPtr = Class.Get("NSMutableArray");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSMutableArrayVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSMutableArrayVerbose(bool verbose);

        public static bool _Verbose { get => IsNSMutableArrayVerbose(); set => SetNSMutableArrayVerbose(value); }

        protected internal NSMutableArray(nint raw, bool release) : base(raw, release)
        {
        }

        public NSMutableArray()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSMutableArray_addObject1(nint THIS, nint p0);

        public void addObject(object p0)
        {
            // A string is appended as a new NSString and a wrapper as its Raw; null goes as 0, and
            // any other type throws ArgumentException before the native call.
            NSMutableArray_addObject1(Raw, NSObject.Net2NS(p0));
        }
    }
}
