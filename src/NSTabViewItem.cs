/*
 * Wraps NSTabViewItem, declared as NSObject and INSCoding, with just the plumbing the wrappers
 * share: a class pointer looked up by name once and cached, a verbosity switch held by the native
 * glue, and two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSTabViewItem : NSObject, INSCoding
    {
        protected internal static nint _NSTabViewItem_classPtr;
        /// <summary>
        /// A static field keeps the handle, with zero standing for a class not yet looked up.
        /// </summary>
        protected internal static nint NSTabViewItem_classPtr => _NSTabViewItem_classPtr != IntPtr.Zero ? _NSTabViewItem_classPtr : _NSTabViewItem_classPtr = Class.Get("NSTabViewItem");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSTabViewItemVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSTabViewItemVerbose(bool verbose);

        public static bool _Verbose { get => IsNSTabViewItemVerbose(); set => SetNSTabViewItemVerbose(value); }

        protected internal NSTabViewItem(nint raw, bool release) : base(raw, release)
        {
        }

        public NSTabViewItem()
        {
        }
    }
}
