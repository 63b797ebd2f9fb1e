/*
 * Wraps NSTextFieldCell, an NSActionCell subclass here, with the class pointer cached after its
 * first lookup, a verbosity property whose state sits in AppKitGlue, and constructors that only
 * call the base.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSTextFieldCell : NSActionCell
    {
        protected internal static nint _NSTextFieldCell_classPtr;
        /// <summary>
        /// The name is looked up only until a nonzero handle is stored; a zero handle is fetched
        /// again on the next read.
        /// </summary>
        protected internal static nint NSTextFieldCell_classPtr => _NSTextFieldCell_classPtr != IntPtr.Zero ? _NSTextFieldCell_classPtr : _NSTextFieldCell_classPtr = Class.Get("NSTextFieldCell");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSTextFieldCellVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSTextFieldCellVerbose(bool verbose);

        public static bool _Verbose { get => IsNSTextFieldCellVerbose(); set => SetNSTextFieldCellVerbose(value); }

        protected internal NSTextFieldCell(nint raw, bool release) : base(raw, release)
        {
        }

        public NSTextFieldCell()
        {
        }
    }
}
