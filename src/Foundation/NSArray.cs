/*
 * Wraps a native immutable array for reading: count and objectAtIndex each forward to one
 * AppKitGlue call on Raw, and elements come back through NS2Net as managed strings, Class objects
 * or wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSArray : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSArray_classPtr;
        /// <summary>
        /// Looked up by name on first use and cached; a zero answer is not stored, so the lookup
        /// repeats.
        /// </summary>
        protected internal static nint NSArray_classPtr => _NSArray_classPtr != IntPtr.Zero ? _NSArray_classPtr : _NSArray_classPtr = Class.Get("NSArray");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSArrayVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSArrayVerbose(bool verbose);

        public static bool _Verbose { get => IsNSArrayVerbose(); set => SetNSArrayVerbose(value); }

        /// <summary>
        /// NS2Net finds this constructor by reflection through its (nint, bool) signature.
        /// </summary>
        protected internal NSArray(nint raw, bool release) : base(raw, release)
        {
        }

        public NSArray()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern uint NSArray_count0(nint THIS);

        public uint count => NSArray_count0(Raw);

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSArray_objectAtIndex1(nint THIS, uint p0);

        public object objectAtIndex(uint p0)
        {
            return NSObject.NS2Net(NSArray_objectAtIndex1(Raw, p0));
        }
    }
}
