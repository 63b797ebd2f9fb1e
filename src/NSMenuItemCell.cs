/*
 * Wraps the native NSMenuItemCell, which sits under NSButtonCell, NSActionCell and NSCell and
 * inherits NSCell's init methods. It adds its own class pointer, verbosity switch and
 * constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSMenuItemCell : NSButtonCell
    {
        protected internal static nint _NSMenuItemCell_classPtr;
        protected internal static nint NSMenuItemCell_classPtr => _NSMenuItemCell_classPtr != IntPtr.Zero ? _NSMenuItemCell_classPtr : _NSMenuItemCell_classPtr = Class.Get("NSMenuItemCell");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSMenuItemCellVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSMenuItemCellVerbose(bool verbose);

        public static bool _Verbose { get => IsNSMenuItemCellVerbose(); set => SetNSMenuItemCellVerbose(value); }

        /// <summary>
        /// Passes the handle and release flag up through the cell chain to NSObject unchanged.
        /// </summary>
        protected internal NSMenuItemCell(nint raw, bool release) : base(raw, release)
        {
        }

        public NSMenuItemCell()
        {
        }
    }
}
