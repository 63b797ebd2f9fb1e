/*
 * Wraps the native NSConcreteTextStorage class as an NSTextStorage subclass, resolving its class
 * pointer lazily and allocating a new native instance in the parameterless constructor.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
    // @interface NSConcreteTextStorage : NSTextStorage
    public unsafe class NSConcreteTextStorage : NSTextStorage
    {
        protected internal static IntPtr _NSConcreteTextStorage_classPtr;
        protected internal NSConcreteTextStorage(IntPtr raw, bool release) : base(raw, release)
        {
        }
        public NSConcreteTextStorage() : this(NSObject.NSObject__alloc0(NSConcreteTextStorage_classPtr), true)
        {
        }
        protected internal static IntPtr NSConcreteTextStorage_classPtr
        {
            get
            {
                // The class is looked up by name once and cached in the static field. If the
                // lookup returns zero, it is retried on the next access.
                if (_NSConcreteTextStorage_classPtr == IntPtr.Zero)
                {
                    _NSConcreteTextStorage_classPtr = Class.Get("NSConcreteTextStorage");
                }
                return _NSConcreteTextStorage_classPtr;
            }
        }
    }
}
