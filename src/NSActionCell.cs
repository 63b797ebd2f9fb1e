/*
 * Wraps the native NSActionCell. It inherits NSCell's init methods and adds only its own class
 * pointer, its verbosity switch and its constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSActionCell : NSCell
    {
        protected internal static nint _NSActionCell_classPtr;
        protected internal static nint NSActionCell_classPtr => _NSActionCell_classPtr != IntPtr.Zero ? _NSActionCell_classPtr : _NSActionCell_classPtr = Class.Get("NSActionCell");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSActionCellVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSActionCellVerbose(bool verbose);

        public static bool _Verbose { get => IsNSActionCellVerbose(); set => SetNSActionCellVerbose(value); }

        /// <summary>
        /// The raw handle and release flag go to the base constructor unchanged, so ownership of
        /// the native object is handled up the NSCell chain.
        /// </summary>
        protected internal NSActionCell(nint raw, bool release) : base(raw, release)
        {
        }

        public NSActionCell()
        {
        }
    }
}
