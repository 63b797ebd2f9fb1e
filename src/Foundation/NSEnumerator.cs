/*
 * Wraps a native enumerator with no messages of its own, so an enumerator returned through NS2Net
 * can be held as a typed wrapper and passed back as its Raw.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSEnumerator : NSObject
    {
        protected internal static nint _NSEnumerator_classPtr;
        protected internal static nint NSEnumerator_classPtr => _NSEnumerator_classPtr != IntPtr.Zero ? _NSEnumerator_classPtr : _NSEnumerator_classPtr = Class.Get("NSEnumerator");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSEnumeratorVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSEnumeratorVerbose(bool verbose);

        public static bool _Verbose { get => IsNSEnumeratorVerbose(); set => SetNSEnumeratorVerbose(value); }

        /// <summary>
        /// Must keep its (nint, bool) signature, since NS2Net finds it by reflection.
        /// </summary>
        protected internal NSEnumerator(nint raw, bool release) : base(raw, release)
        {
        }

        public NSEnumerator()
        {
        }
    }
}
