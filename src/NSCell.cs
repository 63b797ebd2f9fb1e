/*
 * Wraps the native NSCell. Three init methods each send a converted argument to the native object
 * behind this wrapper's Raw handle and return whatever NS2Net makes of the result. Together with
 * the class pointer and verbosity switch, they are inherited by the cell subclasses.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSCell : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSCell_classPtr;
        protected internal static nint NSCell_classPtr => _NSCell_classPtr != IntPtr.Zero ? _NSCell_classPtr : _NSCell_classPtr = Class.Get("NSCell");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSCellVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSCellVerbose(bool verbose);

        public static bool _Verbose { get => IsNSCellVerbose(); set => SetNSCellVerbose(value); }

        protected internal NSCell(nint raw, bool release) : base(raw, release)
        {
        }

        public NSCell()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSCell_initTextCell1(nint THIS, nint p0);

        /// <summary>
        /// Sends the message to the existing instance in Raw, so a wrapper must be constructed
        /// first. The result comes back typed as object, and the caller must cast it.
        /// </summary>
        public object initTextCell(string p0)
        {
            return NSObject.NS2Net(NSCell_initTextCell1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSCell_initImageCell1(nint THIS, nint p0);

        public object initImageCell(NSImage p0)
        {
            // The NSImage wrapper is turned into a native handle by Net2NS before the call, the
            // same way initTextCell converts its string.
            return NSObject.NS2Net(NSCell_initImageCell1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSCell_initWithCoder1(nint THIS, nint p0);

        public object initWithCoder(NSCoder p0)
        {
            // Like the other two init methods, this returns an uncast object rather than an
            // NSCell.
            return NSObject.NS2Net(NSCell_initWithCoder1(Raw, NSObject.Net2NS(p0)));
        }
    }
}
