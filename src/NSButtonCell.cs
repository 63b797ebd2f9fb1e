/*
 * Wraps the native NSButtonCell under NSActionCell, so it inherits NSCell's init methods through
 * two levels. It adds only a class pointer, a verbosity switch and constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSButtonCell : NSActionCell
    {
        protected internal static nint _NSButtonCell_classPtr;
        protected internal static nint NSButtonCell_classPtr => _NSButtonCell_classPtr != IntPtr.Zero ? _NSButtonCell_classPtr : _NSButtonCell_classPtr = Class.Get("NSButtonCell");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSButtonCellVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSButtonCellVerbose(bool verbose);

        /// <summary>
        /// Each access calls the AppKitGlue entry points directly and stores nothing in managed
        /// code.
        /// </summary>
        public static bool _Verbose { get => IsNSButtonCellVerbose(); set => SetNSButtonCellVerbose(value); }

        protected internal NSButtonCell(nint raw, bool release) : base(raw, release)
        {
        }

        public NSButtonCell()
        {
        }
    }
}
