/*
 * Wraps the native NSComboBoxCell as a subclass of NSTextFieldCell, adding its own lazily resolved
 * class pointer, a native verbosity switch and two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSComboBoxCell : NSTextFieldCell
    {
        protected internal static nint _NSComboBoxCell_classPtr;
        /// <summary>
        /// This caches a pointer separate from the parent's, so the two classes resolve
        /// independently.
        /// </summary>
        protected internal static nint NSComboBoxCell_classPtr => _NSComboBoxCell_classPtr != IntPtr.Zero ? _NSComboBoxCell_classPtr : _NSComboBoxCell_classPtr = Class.Get("NSComboBoxCell");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSComboBoxCellVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSComboBoxCellVerbose(bool verbose);

        public static bool _Verbose { get => IsNSComboBoxCellVerbose(); set => SetNSComboBoxCellVerbose(value); }

        protected internal NSComboBoxCell(nint raw, bool release) : base(raw, release)
        {
        }

        public NSComboBoxCell()
        {
        }
    }
}
