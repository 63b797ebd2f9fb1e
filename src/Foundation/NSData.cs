/*
 * Wraps a native byte buffer: one constructor copies a managed array into a new NSData, and bytes
 * copies the native contents back out, sized by length, so neither side holds a reference into the
 * other's memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSData : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSData_classPtr;
        protected internal static nint NSData_classPtr => _NSData_classPtr != IntPtr.Zero ? _NSData_classPtr : _NSData_classPtr = Class.Get("NSData");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSDataVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSDataVerbose(bool verbose);

        public static bool _Verbose { get => IsNSDataVerbose(); set => SetNSDataVerbose(value); }

        protected internal NSData(nint raw, bool release) : base(raw, release)
        {
        }

        public NSData()
        {
        }

        /// <summary>
        /// The length passed is taken from the array itself, so a null array throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal static extern nint NSData__dataWithBytes_length2(nint CLASS, byte[] p0, uint p1);

        /// <summary>A new native NSData holding a copy of the bytes.</summary>
        public NSData(byte[] p0) : this(NSData__dataWithBytes_length2(NSData_classPtr, p0, (uint)p0.Length), false)
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern uint NSData_length0(nint THIS);

        public uint length => NSData_length0(Raw);

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSData_bytes0(nint THIS);

        /// <summary>A managed copy of the data's bytes.</summary>
        public byte[] bytes
        {
            get
            {
                byte[] copy = new byte[length];
                // Empty data skips the copy, so no native bytes pointer is read when there is
                // nothing to copy; length 0 returns a zero-length array.
                if (copy.Length > 0)
                    Marshal.Copy(NSData_bytes0(Raw), copy, 0, copy.Length);
                return copy;
            }
        }
    }
}
