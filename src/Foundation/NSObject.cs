using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Apple.ObjC;

namespace Apple.Foundation
{
    /// <summary>
    /// Root of every wrapper: Raw is the native object that each member of a subclass sends its
    /// message to through the AppKitGlue library. Native objects are not released by their
    /// wrappers: the glue retains every object it hands to .NET, so an object that a wrapper
    /// points at stays alive while the wrapper can still reach it.
    /// </summary>
    public class NSObject
    {
        protected internal static nint _NSObject_classPtr;
        protected internal static nint NSObject_classPtr => _NSObject_classPtr != IntPtr.Zero ? _NSObject_classPtr : _NSObject_classPtr = Class.Get("NSObject");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSObjectVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSObjectVerbose(bool verbose);

        public static bool _Verbose { get => IsNSObjectVerbose(); set => SetNSObjectVerbose(value); }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObject__alloc0(nint CLASS);

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObject_init0(nint THIS);

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObject_class0(nint THIS);

        public nint Raw { get; }

        /// <summary>
        /// Makes a live native object, [[cls alloc] init], of the class named like this managed
        /// type, or like its nearest base whose name the runtime knows.
        /// </summary>
        public NSObject()
        {
            Raw = NSObject_init0(NSObject__alloc0(NativeClassOf(GetType())));
        }

        /// <summary>
        /// Wraps an existing native object. release tells whether the caller handed over its own
        /// reference; see the class comment for why no wrapper releases one.
        /// </summary>
        protected internal NSObject(nint raw, bool release)
        {
            Raw = raw;
        }

        static readonly ConcurrentDictionary<Type, nint> nativeClasses = new ConcurrentDictionary<Type, nint>();

        static nint NativeClassOf(Type type) => nativeClasses.GetOrAdd(type, t =>
        {
            for (; t != null; t = t.BaseType)
            {
                nint cls = Class.Get(t.Name);
                if (cls != IntPtr.Zero)
                    return cls;
            }
            return IntPtr.Zero;
        });

        /// <summary>
        /// null gives 0, a wrapper its Raw, a string a new NSString, a rect the address of a new
        /// native copy of it (for a method that takes an NSRect pointer).
        /// </summary>
        public static nint Net2NS(object o)
        {
            switch (o)
            {
                case null: return IntPtr.Zero;
                case NSObject wrapper: return wrapper.Raw;
                case string s: return NSString.FromString(s);
                case NSRect rect:
                    nint copy = Marshal.AllocHGlobal(Marshal.SizeOf<NSRect>());
                    Marshal.StructureToPtr(rect, copy, false);
                    return copy;
                default: throw new ArgumentException("no native form for " + o.GetType(), nameof(o));
            }
        }

        /// <summary>
        /// 0 gives null, an NSString a managed string, a class object a Class, and any other
        /// object a wrapper of the most derived managed type that its native class maps to.
        /// </summary>
        public static object NS2Net(nint p)
        {
            if (p == IntPtr.Zero)
                return null;
            nint cls = NSObject_class0(p);
            // A class object answers -class with itself.
            if (cls == p)
                return new Class(p, false);
            return wrappers.GetOrAdd(cls, WrapperFor)(p);
        }

        static readonly ConcurrentDictionary<nint, Func<nint, object>> wrappers = new ConcurrentDictionary<nint, Func<nint, object>>();

        static readonly Dictionary<string, Type> managedTypes = typeof(NSObject).Assembly.GetTypes()
            .Where(t => typeof(NSObject).IsAssignableFrom(t) && !t.IsAbstract)
            .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.First());

        /// <summary>
        /// Walks the native superclasses up to the first whose name a wrapper has. A GNUstep class
        /// named GSX stands for AppKit's NSX (GSTypesetter, a layout manager's typesetter, for
        /// NSTypesetter).
        /// </summary>
        static Func<nint, object> WrapperFor(nint cls)
        {
            for (nint c = cls; c != IntPtr.Zero; c = Runtime.class_getSuperclass(c))
            {
                string name = Class.NameOf(c);
                if (name.StartsWith("GS"))
                    name = "NS" + name.Substring(2);
                if (name == "NSString")
                    return NSString.ToManaged;
                if (managedTypes.TryGetValue(name, out Type type))
                {
                    ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null, new[] { typeof(nint), typeof(bool) }, null);
                    return raw => ctor.Invoke(new object[] { raw, false });
                }
            }
            return raw => new NSObject(raw, false);
        }
    }
}
