/*
 * Wraps a native file wrapper with no messages of its own. The class pointer and verbose flag
 * follow the same pattern as the other wrappers here, and the two constructors either wrap a given
 * object or make a new one.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSFileWrapper : NSObject, INSCoding
    {
        protected internal static nint _NSFileWrapper_classPtr;
        protected internal static nint NSFileWrapper_classPtr => _NSFileWrapper_classPtr != IntPtr.Zero ? _NSFileWrapper_classPtr : _NSFileWrapper_classPtr = Class.Get("NSFileWrapper");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSFileWrapperVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSFileWrapperVerbose(bool verbose);

        public static bool _Verbose { get => IsNSFileWrapperVerbose(); set => SetNSFileWrapperVerbose(value); }

        protected internal NSFileWrapper(nint raw, bool release) : base(raw, release)
        {
        }

        public NSFileWrapper()
        {
        }
    }
}
