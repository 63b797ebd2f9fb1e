/*
 * Wraps a native sort descriptor; besides the plain constructors, one takes a key and an order and
 * builds the object in two native steps.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSSortDescriptor : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSSortDescriptor_classPtr;
        protected internal static nint NSSortDescriptor_classPtr => _NSSortDescriptor_classPtr != IntPtr.Zero ? _NSSortDescriptor_classPtr : _NSSortDescriptor_classPtr = Class.Get("NSSortDescriptor");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSSortDescriptorVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSSortDescriptorVerbose(bool verbose);

        public static bool _Verbose { get => IsNSSortDescriptorVerbose(); set => SetNSSortDescriptorVerbose(value); }

        protected internal NSSortDescriptor(nint raw, bool release) : base(raw, release)
        {
        }

        public NSSortDescriptor()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSSortDescriptor_initWithKey_ascending2(nint THIS, nint p0, bool p1);

        /// <summary>
        /// this() first allocates and inits a native NSSortDescriptor into Raw; the body then sends
        /// initWithKey:ascending: to that Raw, with the key as a new NSString, and does not use the
        /// pointer the call returns.
        /// </summary>
        public NSSortDescriptor(string key, bool ascending) : this()
        {
            NSSortDescriptor_initWithKey_ascending2(Raw, NSObject.Net2NS(key), ascending);
        }
    }
}
