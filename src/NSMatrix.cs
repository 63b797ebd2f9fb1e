/*
 * Wraps the native NSMatrix, a subclass of NSControl, with two init methods. They differ only in
 * whether the cells come from a class or from a prototype cell. Both send a frame, mode, row count
 * and column count to the native object behind Raw, and both return an uncast object.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSMatrix : NSControl
    {
        protected internal static nint _NSMatrix_classPtr;
        protected internal static nint NSMatrix_classPtr => _NSMatrix_classPtr != IntPtr.Zero ? _NSMatrix_classPtr : _NSMatrix_classPtr = Class.Get("NSMatrix");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSMatrixVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSMatrixVerbose(bool verbose);

        public static bool _Verbose { get => IsNSMatrixVerbose(); set => SetNSMatrixVerbose(value); }

        protected internal NSMatrix(nint raw, bool release) : base(raw, release)
        {
        }

        public NSMatrix()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSMatrix_initWithFrame_mode_cellClass_numberOfRows_numberOfColumns5(nint THIS, NSRect p0, int p1, nint p2, int p3, int p4);

        /// <summary>
        /// The NSRect is passed by value, the mode and the row and column counts go through as
        /// plain ints, and only the Class argument is converted to a handle by Net2NS. For example,
        /// p3 = 2 and p4 = 3 request 2 rows and 3 columns.
        /// </summary>
        public object initWithFrame_mode_cellClass_numberOfRows_numberOfColumns(NSRect p0, int p1, Class p2, int p3, int p4)
        {
            return NSObject.NS2Net(NSMatrix_initWithFrame_mode_cellClass_numberOfRows_numberOfColumns5(Raw, p0, p1, NSObject.Net2NS(p2), p3, p4));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSMatrix_initWithFrame_mode_prototype_numberOfRows_numberOfColumns5(nint THIS, NSRect p0, int p1, nint p2, int p3, int p4);

        /// <summary>
        /// Same argument layout as the class-based overload, except that p2 is an NSCell wrapper
        /// converted by Net2NS.
        /// </summary>
        public object initWithFrame_mode_prototype_numberOfRows_numberOfColumns(NSRect p0, int p1, NSCell p2, int p3, int p4)
        {
            return NSObject.NS2Net(NSMatrix_initWithFrame_mode_prototype_numberOfRows_numberOfColumns5(Raw, p0, p1, NSObject.Net2NS(p2), p3, p4));
        }
    }
}
