/*
 * Wraps NSTabView as an NSView subclass and adds only the standard wrapper members: the lazily
 * cached class handle, a _Verbose property forwarding to AppKitGlue, and constructors that pass to
 * the base class.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSTabView : NSView
    {
        protected internal static nint _NSTabView_classPtr;
        protected internal static nint NSTabView_classPtr => _NSTabView_classPtr != IntPtr.Zero ? _NSTabView_classPtr : _NSTabView_classPtr = Class.Get("NSTabView");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSTabViewVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSTabViewVerbose(bool verbose);

        public static bool _Verbose { get => IsNSTabViewVerbose(); set => SetNSTabViewVerbose(value); }

        /// <summary>
        /// Wraps a native pointer that already exists; release goes to the base constructor exactly
        /// as given.
        /// </summary>
        protected internal NSTabView(nint raw, bool release) : base(raw, release)
        {
        }

        public NSTabView()
        {
        }
    }
}
