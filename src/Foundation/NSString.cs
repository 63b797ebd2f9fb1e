using System;
using System.Runtime.InteropServices;
using Apple.ObjC;

namespace Apple.Foundation
{
    /// <summary>
    /// Native strings. NS2Net turns every NSString into a managed string and Net2NS a managed
    /// string into a new NSString; this wrapper is what FromSEL gives, a selector's name.
    /// </summary>
    public class NSString : NSObject
    {
        protected internal static nint _NSString_classPtr;
        protected internal static nint NSString_classPtr => _NSString_classPtr != IntPtr.Zero ? _NSString_classPtr : _NSString_classPtr = Class.Get("NSString");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSStringVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSStringVerbose(bool verbose);

        public static bool _Verbose { get => IsNSStringVerbose(); set => SetNSStringVerbose(value); }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSString__stringWithUTF8String1(nint CLASS, [MarshalAs(UnmanagedType.LPUTF8Str)] string p0);

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSString_UTF8String0(nint THIS);

        protected internal NSString(nint raw, bool release) : base(raw, release)
        {
        }

        public NSString()
        {
        }

        /// <summary>The selector (SEL) of that name.</summary>
        public static nint NSSelector(string name) => Runtime.sel_registerName(name);

        /// <summary>The name of a selector; ToString gives it, and null for no selector (0).</summary>
        public static NSString FromSEL(nint sel) =>
            new NSString(sel == IntPtr.Zero ? IntPtr.Zero : FromString(Marshal.PtrToStringUTF8(Runtime.sel_getName(sel))), false);

        internal static nint FromString(string s) => NSString__stringWithUTF8String1(NSString_classPtr, s);

        internal static object ToManaged(nint raw) => Marshal.PtrToStringUTF8(NSString_UTF8String0(raw));

        public override string ToString() => (string)ToManaged(Raw);
    }
}
