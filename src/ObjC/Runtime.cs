using System;
using System.Runtime.InteropServices;

namespace Apple.ObjC
{
    /// <summary>
    /// The Objective-C runtime functions that Class, NSString's selectors and NSObject.NS2Net rest
    /// on. They are not glue exports: libAppKitGlue.so links the runtime (GNUstep's libobjc), and a
    /// symbol looked up in the glue is found in the libraries it depends on.
    /// </summary>
    public static class Runtime
    {
        [DllImport("AppKitGlue")]
        public static extern nint objc_getClass([MarshalAs(UnmanagedType.LPUTF8Str)] string name);

        [DllImport("AppKitGlue")]
        public static extern nint class_getSuperclass(nint cls);

        [DllImport("AppKitGlue")]
        public static extern nint class_getName(nint cls);

        [DllImport("AppKitGlue")]
        public static extern nint sel_registerName([MarshalAs(UnmanagedType.LPUTF8Str)] string name);

        [DllImport("AppKitGlue")]
        public static extern nint sel_getName(nint sel);
    }
}
