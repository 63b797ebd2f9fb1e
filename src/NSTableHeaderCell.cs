/*
 * Wraps the native header cell of a table column, adding sort-indicator geometry and drawing to
 * the text-field cell behaviour it inherits. Each member passes the handle Raw to an AppKitGlue
 * import. NSRect values cross by value, and the view argument is converted with NSObject.Net2NS.
 * The constructors chain to the parameterless one, run one of the inherited init methods, and the
 * class pointer is looked up once and cached.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;

namespace Apple.AppKit {
// @interface NSTableHeaderCell : NSTextFieldCell
public class NSTableHeaderCell : NSTextFieldCell {
    static protected internal IntPtr _NSTableHeaderCell_classPtr;
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSTableHeaderCellVerbose();
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void SetNSTableHeaderCellVerbose(bool verbose);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern NSRect NSTableHeaderCell_sortIndicatorRectForBounds1(IntPtr THIS, NSRect p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableHeaderCell_drawSortIndicatorWithFrame_inView_ascending_priority4(IntPtr THIS, NSRect p0, IntPtr p1, bool p2, System.Int32 p3);
    protected internal NSTableHeaderCell(
            IntPtr raw, bool release) : base(raw, release) {}
    public NSTableHeaderCell() { }
    /// <summary>
    /// The overloads pick an inherited initializer by argument type: this one takes a coder, the
    /// next an image, and the last a string.
    /// </summary>
    public NSTableHeaderCell(NSCoder p0) : this() { initWithCoder(p0); }
    public NSTableHeaderCell(NSImage p0) : this() { initImageCell(p0); }
    public NSTableHeaderCell(System.String p0) : this() { initTextCell(p0); }
    //--------------------------------------------------------------------------
    // static method: _Verbose
    // Is the NSTableHeaderCell class in "verbose" mode.
    //--------------------------------------------------------------------------
    public static bool _Verbose {
        get {
            return IsNSTableHeaderCellVerbose();
        }
        set {
            SetNSTableHeaderCellVerbose(value);
        }
    }
    // - (NSRect)sortIndicatorRectForBounds:(NSRect)bounds;
    //==========================================================================
    // method: sortIndicatorRectForBounds:
    // - (NSRect)sortIndicatorRectForBounds:(NSRect)bounds;
    //==========================================================================
    public NSRect sortIndicatorRectForBounds(NSRect p0) {
        // The rectangle goes in and comes back by value; the result is computed natively from the
        // given bounds.
        return NSTableHeaderCell_sortIndicatorRectForBounds1(Raw, p0);
    }
    // - (void)drawSortIndicatorWithFrame:(NSRect)cellFrame inView:(NSView *)controlView ascending:(BOOL)ascending priority:(int)priority;
    //==========================================================================
    // method: drawSortIndicatorWithFrame:inView:ascending:priority:
    // - (void)drawSortIndicatorWithFrame:(NSRect)cellFrame inView:(NSView *)controlView ascending:(BOOL)ascending priority:(int)priority;
    //==========================================================================
    public void drawSortIndicatorWithFrame_inView_ascending_priority(NSRect p0, NSView p1, bool p2, System.Int32 p3) {
        // Only the view needs converting. The ascending flag and the int priority cross unchanged.
        NSTableHeaderCell_drawSortIndicatorWithFrame_inView_ascending_priority4(Raw, p0, NSObject.Net2NS(p1), p2, p3);
    }
    protected internal static IntPtr NSTableHeaderCell_classPtr {
        get {
            // Lazy one-time lookup by class name, cached in the static field; a zero result is
            // retried on the next read.
            if (_NSTableHeaderCell_classPtr == IntPtr.Zero) {
                _NSTableHeaderCell_classPtr = Class.Get("NSTableHeaderCell");
            }
            return _NSTableHeaderCell_classPtr;
        }
    }
}
}
