using System;
using Apple.ObjC;

namespace Apple.Foundation
{
    /// <summary>
    /// A native class object. Class.Get looks one up by name; NS2Net gives a Class for any class
    /// object it meets, and a Class crosses back as its Raw.
    /// </summary>
    public class Class : NSObject
    {
        protected internal Class(nint raw, bool release) : base(raw, release)
        {
        }

        /// <summary>The class of that name, or zero where the runtime has none.</summary>
        public static nint Get(string name) => Runtime.objc_getClass(name);

        public override string ToString() => NameOf(Raw);

        internal static string NameOf(nint cls) => System.Runtime.InteropServices.Marshal.PtrToStringUTF8(Runtime.class_getName(cls));
    }
}
