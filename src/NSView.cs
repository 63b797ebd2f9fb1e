/*
 * Wraps NSView, the base that NSText, NSTabView and NSRulerView derive from here, and adds two
 * initializers on top of the shared plumbing. Each initializer sends this object's native pointer
 * and its argument to a glue export, then hands the returned pointer to NSObject.NS2Net, so
 * callers receive a plain object they must cast.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSView : NSObject, INSCoding
    {
        protected internal static nint _NSView_classPtr;
        protected internal static nint NSView_classPtr => _NSView_classPtr != IntPtr.Zero ? _NSView_classPtr : _NSView_classPtr = Class.Get("NSView");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSViewVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSViewVerbose(bool verbose);

        public static bool _Verbose { get => IsNSViewVerbose(); set => SetNSViewVerbose(value); }

        protected internal NSView(nint raw, bool release) : base(raw, release)
        {
        }

        public NSView()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSView_initWithFrame1(nint THIS, NSRect p0);

        public object initWithFrame(NSRect p0)
        {
            // NS2Net converts the pointer the native call returns, not this wrapper.
            return NSObject.NS2Net(NSView_initWithFrame1(Raw, p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSView_initWithCoder1(nint THIS, nint p0);

        public object initWithCoder(NSCoder p0)
        {
            // The coder is reduced to its native pointer with Net2NS before the call, the reverse
            // of the conversion applied to the result.
            return NSObject.NS2Net(NSView_initWithCoder1(Raw, NSObject.Net2NS(p0)));
        }
    }
}
