/*
 * Wraps NSWindow with three initializers over the shared plumbing of cached class handle,
 * verbosity flag and constructors. Each initializer calls a glue export named after the
 * Objective-C selector with its argument count as suffix, passing Raw as the receiver and the
 * arguments in selector order. The native result then comes back through NSObject.NS2Net as an
 * untyped object.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSWindow : NSObject, INSCoding
    {
        protected internal static nint _NSWindow_classPtr;
        protected internal static nint NSWindow_classPtr => _NSWindow_classPtr != IntPtr.Zero ? _NSWindow_classPtr : _NSWindow_classPtr = Class.Get("NSWindow");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSWindowVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSWindowVerbose(bool verbose);

        public static bool _Verbose { get => IsNSWindowVerbose(); set => SetNSWindowVerbose(value); }

        protected internal NSWindow(nint raw, bool release) : base(raw, release)
        {
        }

        public NSWindow()
        {
        }

        /// <summary>
        /// The style mask crosses as a plain uint and the backing type as its enum, both unchanged,
        /// and defer goes as a bool.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal static extern nint NSWindow_initWithContentRect_styleMask_backing_defer4(nint THIS, NSRect p0, uint p1, NSBackingStoreType p2, bool p3);

        public object initWithContentRect_styleMask_backing_defer(NSRect p0, uint p1, NSBackingStoreType p2, bool p3)
        {
            return NSObject.NS2Net(NSWindow_initWithContentRect_styleMask_backing_defer4(Raw, p0, p1, p2, p3));
        }

        /// <summary>
        /// The same call as the four-argument form, with a screen pointer added as the last
        /// argument.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal static extern nint NSWindow_initWithContentRect_styleMask_backing_defer_screen5(nint THIS, NSRect p0, uint p1, NSBackingStoreType p2, bool p3, nint p4);

        public object initWithContentRect_styleMask_backing_defer_screen(NSRect p0, uint p1, NSBackingStoreType p2, bool p3, NSScreen p4)
        {
            // The NSScreen wrapper is reduced to its native pointer by Net2NS before the call.
            return NSObject.NS2Net(NSWindow_initWithContentRect_styleMask_backing_defer_screen5(Raw, p0, p1, p2, p3, NSObject.Net2NS(p4)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSWindow_initWithCoder1(nint THIS, nint p0);

        public object initWithCoder(NSCoder p0)
        {
            // Mirrors NSView.initWithCoder: the coder goes in through Net2NS and the result comes
            // back through NS2Net.
            return NSObject.NS2Net(NSWindow_initWithCoder1(Raw, NSObject.Net2NS(p0)));
        }
    }
}
