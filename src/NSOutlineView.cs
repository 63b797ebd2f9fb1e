/*
 * Wraps the native NSOutlineView as a subclass of NSTableView, binding only its own cached class
 * pointer, a native verbosity switch and the two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSOutlineView : NSTableView
    {
        protected internal static nint _NSOutlineView_classPtr;
        protected internal static nint NSOutlineView_classPtr => _NSOutlineView_classPtr != IntPtr.Zero ? _NSOutlineView_classPtr : _NSOutlineView_classPtr = Class.Get("NSOutlineView");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSOutlineViewVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSOutlineViewVerbose(bool verbose);

        /// <summary>
        /// Both accessors call into AppKitGlue every time, and no copy of the value is kept.
        /// </summary>
        public static bool _Verbose { get => IsNSOutlineViewVerbose(); set => SetNSOutlineViewVerbose(value); }

        protected internal NSOutlineView(nint raw, bool release) : base(raw, release)
        {
        }

        public NSOutlineView()
        {
        }
    }
}
