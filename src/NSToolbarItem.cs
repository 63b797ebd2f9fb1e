/*
 * Wraps NSToolbarItem, declared copyable through INSCopying, and adds nothing beyond the shared
 * plumbing: the lazily resolved class pointer, a verbosity flag read and set through AppKitGlue
 * imports, and the two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSToolbarItem : NSObject, INSCopying
    {
        protected internal static nint _NSToolbarItem_classPtr;
        /// <summary>
        /// The cached handle is per class and shared by every instance; zero means the lookup has
        /// not yet succeeded.
        /// </summary>
        protected internal static nint NSToolbarItem_classPtr => _NSToolbarItem_classPtr != IntPtr.Zero ? _NSToolbarItem_classPtr : _NSToolbarItem_classPtr = Class.Get("NSToolbarItem");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSToolbarItemVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSToolbarItemVerbose(bool verbose);

        public static bool _Verbose { get => IsNSToolbarItemVerbose(); set => SetNSToolbarItemVerbose(value); }

        protected internal NSToolbarItem(nint raw, bool release) : base(raw, release)
        {
        }

        public NSToolbarItem()
        {
        }
    }
}
