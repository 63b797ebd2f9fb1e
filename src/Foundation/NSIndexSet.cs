/*
 * Wraps a native index set: two class factories build one from a single index or from a range, and
 * count, containsIndex and firstIndex query it, each through one AppKitGlue call.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSIndexSet : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSIndexSet_classPtr;
        /// <summary>
        /// Looked up by name the first time and cached; a zero answer stays uncached and is asked
        /// for again.
        /// </summary>
        protected internal static nint NSIndexSet_classPtr => _NSIndexSet_classPtr != IntPtr.Zero ? _NSIndexSet_classPtr : _NSIndexSet_classPtr = Class.Get("NSIndexSet");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSIndexSetVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSIndexSetVerbose(bool verbose);

        public static bool _Verbose { get => IsNSIndexSetVerbose(); set => SetNSIndexSetVerbose(value); }

        protected internal NSIndexSet(nint raw, bool release) : base(raw, release)
        {
        }

        public NSIndexSet()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSIndexSet__indexSetWithIndex1(nint CLASS, uint p0);

        public static NSIndexSet IndexSetWithIndex(uint p0)
        {
            return (NSIndexSet)NSObject.NS2Net(NSIndexSet__indexSetWithIndex1(NSIndexSet_classPtr, p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSIndexSet__indexSetWithIndexesInRange1(nint CLASS, NSRange p0);

        /// <summary>
        /// The NSRange goes by value as two pointer-sized integers; for example, (2, 3) asks for
        /// indexes 2, 3 and 4.
        /// </summary>
        public static NSIndexSet IndexSetWithIndexesInRange(NSRange p0)
        {
            // NS2Net wraps the reply by walking the native class's superclasses to the first name
            // that has a wrapper, reading a GS prefix as NS.
            return (NSIndexSet)NSObject.NS2Net(NSIndexSet__indexSetWithIndexesInRange1(NSIndexSet_classPtr, p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern uint NSIndexSet_count0(nint THIS);

        public uint count => NSIndexSet_count0(Raw);

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSIndexSet_containsIndex1(nint THIS, uint p0);

        public bool containsIndex(uint p0)
        {
            return NSIndexSet_containsIndex1(Raw, p0);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern uint NSIndexSet_firstIndex0(nint THIS);

        public uint firstIndex => NSIndexSet_firstIndex0(Raw);
    }
}
