/*
 * Wraps the native header view above a table, exposing hit-testing, header rectangles per column,
 * and the state of a column drag or resize. Every read goes straight to the native object through
 * an AppKitGlue import, so draggedColumn, draggedDistance and resizedColumn reflect the moment of
 * the call and are never cached in managed code. tableView is the only writable property and is
 * converted with Net2NS and NS2Net. The constructors chain to the parameterless one before running
 * initWithFrame or initWithCoder, and the class pointer is fetched once by name and kept in a
 * static field.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;

namespace Apple.AppKit {
// @interface NSTableHeaderView : NSView
public class NSTableHeaderView : NSView {
    /// <summary>
    /// Static cache for NSTableHeaderView_classPtr; IntPtr.Zero means it has not been looked up
    /// yet.
    /// </summary>
    static protected internal IntPtr _NSTableHeaderView_classPtr;
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSTableHeaderViewVerbose();
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void SetNSTableHeaderViewVerbose(bool verbose);
    /// <summary>
    /// Column indexes cross as 32-bit ints in both directions, with no managed range check.
    /// </summary>
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern System.Int32 NSTableHeaderView_columnAtPoint1(IntPtr THIS, NSPoint p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern System.Single NSTableHeaderView_draggedDistance0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern NSRect NSTableHeaderView_headerRectOfColumn1(IntPtr THIS, System.Int32 p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern System.Int32 NSTableHeaderView_draggedColumn0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableHeaderView_tableView0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern System.Int32 NSTableHeaderView_resizedColumn0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableHeaderView_setTableView1(IntPtr THIS, IntPtr p0);
    protected internal NSTableHeaderView(
            IntPtr raw, bool release) : base(raw, release) {}
    public NSTableHeaderView() { }
    /// <summary>
    /// Chains to the parameterless constructor, then sends initWithFrame with the given rectangle.
    /// </summary>
    public NSTableHeaderView(NSRect p0) : this() { initWithFrame(p0); }
    /// <summary>
    /// Same chaining, but initialises from an archive through initWithCoder.
    /// </summary>
    public NSTableHeaderView(NSCoder p0) : this() { initWithCoder(p0); }
    // @property (readonly) float draggedDistance;
    //==========================================================================
    // method: draggedDistance
    // @property (readonly) float draggedDistance;
    //==========================================================================
    public System.Single draggedDistance {
        get {
            // Read-only, since no setter import exists for it. The float is returned exactly as
            // the native side reports it.
            return NSTableHeaderView_draggedDistance0(Raw);
        }
    }
    // @property (readonly) int draggedColumn;
    //==========================================================================
    // method: draggedColumn
    // @property (readonly) int draggedColumn;
    //==========================================================================
    public System.Int32 draggedColumn {
        get {
            // Read-only index of the column being dragged, fetched fresh on each access.
            return NSTableHeaderView_draggedColumn0(Raw);
        }
    }
    // @property (assign) NSTableView *tableView;
    //==========================================================================
    // method: tableView
    // @property (assign) NSTableView *tableView;
    //==========================================================================
    public NSTableView tableView {
        get {
            // The NS2Net result is cast to NSTableView. A different type throws
            // InvalidCastException, and null stays null.
            return (NSTableView)NSObject.NS2Net(NSTableHeaderView_tableView0(Raw));
        }
        set {
            // Converts the table view with Net2NS before calling the native setter.
            NSTableHeaderView_setTableView1(Raw, NSObject.Net2NS(value));
        }
    }
    // @property (readonly) int resizedColumn;
    //==========================================================================
    // method: resizedColumn
    // @property (readonly) int resizedColumn;
    //==========================================================================
    public System.Int32 resizedColumn {
        get {
            // Read-only index of the column being resized, fetched fresh on each access like
            // draggedColumn.
            return NSTableHeaderView_resizedColumn0(Raw);
        }
    }
    //--------------------------------------------------------------------------
    // static method: _Verbose
    // Is the NSTableHeaderView class in "verbose" mode.
    //--------------------------------------------------------------------------
    public static bool _Verbose {
        get {
            return IsNSTableHeaderViewVerbose();
        }
        set {
            SetNSTableHeaderViewVerbose(value);
        }
    }
    // - (int)columnAtPoint:(NSPoint)point;
    //==========================================================================
    // method: columnAtPoint:
    // - (int)columnAtPoint:(NSPoint)point;
    //==========================================================================
    public System.Int32 columnAtPoint(NSPoint p0) {
        // The point goes by value, and the native int comes back as-is with no managed mapping or
        // check.
        return NSTableHeaderView_columnAtPoint1(Raw, p0);
    }
    // - (NSRect)headerRectOfColumn:(int)columnIndex;
    //==========================================================================
    // method: headerRectOfColumn:
    // - (NSRect)headerRectOfColumn:(int)columnIndex;
    //==========================================================================
    public NSRect headerRectOfColumn(System.Int32 p0) {
        // For example, headerRectOfColumn(2) passes 2 unchanged and returns the native rectangle
        // by value; no managed code validates the index.
        return NSTableHeaderView_headerRectOfColumn1(Raw, p0);
    }
    protected internal static IntPtr NSTableHeaderView_classPtr {
        get {
            // This lookup is lazy. The first read at IntPtr.Zero calls Class.Get and stores the
            // result, and later reads reuse it. A zero result means the next read tries again.
            if (_NSTableHeaderView_classPtr == IntPtr.Zero) {
                _NSTableHeaderView_classPtr = Class.Get("NSTableHeaderView");
            }
            return _NSTableHeaderView_classPtr;
        }
    }
}
}
