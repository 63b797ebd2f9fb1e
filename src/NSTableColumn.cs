/*
 * Wraps a native table-column object from the AppKitGlue library so managed code can read and
 * change the column's header cell, data cell, identifier, widths, sort prototype, editability and
 * resizability. Each property and method takes the native handle Raw and forwards to one P/Invoke
 * entry point. Object arguments go out through NSObject.Net2NS, object results come back through
 * NSObject.NS2Net, and float, int and bool values cross unchanged. The public constructors chain
 * to the parameterless one first and then run a native init call. The class pointer is looked up
 * by name once and cached in a static field.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;

namespace Apple.AppKit {
// @interface NSTableColumn : NSObject <NSCoding>
public class NSTableColumn : NSObject, INSCoding {
    /// <summary>
    /// Backing store for NSTableColumn_classPtr; IntPtr.Zero means the class has not been looked up
    /// yet. Because it is static, every instance shares one cached pointer.
    /// </summary>
    static protected internal IntPtr _NSTableColumn_classPtr;
    /// <summary>
    /// The verbose flag lives in the glue library; this import and the next back the _Verbose
    /// property and keep no managed copy of the flag.
    /// </summary>
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSTableColumnVerbose();
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void SetNSTableColumnVerbose(bool verbose);
    /// <summary>
    /// The trailing digit in each import name is the count of arguments after THIS:
    /// initWithIdentifier1 takes one and headerCell0 takes none. Setters use the same name with a
    /// set prefix.
    /// </summary>
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_initWithIdentifier1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_headerCell0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setDataCell1(IntPtr THIS, IntPtr p0);
    /// <summary>
    /// Widths cross as System.Single to match the native float. No range check is made in managed
    /// code, so any float, including a negative one, is passed straight through.
    /// </summary>
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setMinWidth1(IntPtr THIS, System.Single p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern System.Single NSTableColumn_width0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_sizeToFit0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setWidth1(IntPtr THIS, System.Single p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_identifier0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setIdentifier1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_tableView0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setSortDescriptorPrototype1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_dataCell0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setTableView1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern System.Single NSTableColumn_minWidth0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern System.Single NSTableColumn_maxWidth0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_sortDescriptorPrototype0(IntPtr THIS);
    /// <summary>
    /// Booleans use default marshalling; the editable and resizable getters map to the is-prefixed
    /// native names.
    /// </summary>
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSTableColumn_isEditable0(IntPtr THIS);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setResizable1(IntPtr THIS, bool p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_initWithCoder1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setMaxWidth1(IntPtr THIS, System.Single p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setHeaderCell1(IntPtr THIS, IntPtr p0);
    /// <summary>
    /// The row index goes across as a 32-bit int exactly as given; negative or out-of-range rows
    /// are not checked here.
    /// </summary>
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern IntPtr NSTableColumn_dataCellForRow1(IntPtr THIS, System.Int32 p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSTableColumn_setEditable1(IntPtr THIS, bool p0);
    [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSTableColumn_isResizable0(IntPtr THIS);
    /// <summary>
    /// Wraps an existing native handle; raw and the release flag are passed unchanged to the base
    /// constructor.
    /// </summary>
    protected internal NSTableColumn(
            IntPtr raw, bool release) : base(raw, release) {}
    /// <summary>
    /// Has no body of its own; only the implicit base constructor runs. The overloads below chain
    /// here before sending their init message.
    /// </summary>
    public NSTableColumn() { }
    /// <summary>
    /// Chains to the parameterless constructor, then sends initWithIdentifier to the native object.
    /// The object that call returns is not stored.
    /// </summary>
    public NSTableColumn(Object p0) : this() { initWithIdentifier(p0); }
    /// <summary>
    /// Used to restore a column through the INSCoding path: chain first, then initWithCoder with
    /// the given coder.
    /// </summary>
    public NSTableColumn(NSCoder p0) : this() { initWithCoder(p0); }
    // @property (assign) NSTableHeaderCell *headerCell;
    //==========================================================================
    // method: headerCell
    // @property (assign) NSTableHeaderCell *headerCell;
    //==========================================================================
    public Object headerCell {
        get {
            // NS2Net turns the native pointer into a managed object. The getter is typed Object,
            // so callers must cast it to the header cell type they expect.
            return NSObject.NS2Net(NSTableColumn_headerCell0(Raw));
        }
        set {
            // Net2NS converts the managed value to a native pointer before the setter import
            // receives it.
            NSTableColumn_setHeaderCell1(Raw, NSObject.Net2NS(value));
        }
    }
    // @property (assign) id dataCell;
    //==========================================================================
    // method: dataCell
    // @property (assign) id dataCell;
    //==========================================================================
    public Object dataCell {
        get {
            // Returns the single column-wide cell; dataCellForRow below asks the native object for
            // a cell for one particular row instead.
            return NSObject.NS2Net(NSTableColumn_dataCell0(Raw));
        }
        set {
            NSTableColumn_setDataCell1(Raw, NSObject.Net2NS(value));
        }
    }
    // @property (assign) float minWidth;
    //==========================================================================
    // method: minWidth
    // @property (assign) float minWidth;
    //==========================================================================
    public System.Single minWidth {
        get {
            // Read from the native object on every access; no managed copy exists, so the value is
            // always current.
            return NSTableColumn_minWidth0(Raw);
        }
        set {
            NSTableColumn_setMinWidth1(Raw, value);
        }
    }
    // @property (assign) float width;
    //==========================================================================
    // method: width
    // @property (assign) float width;
    //==========================================================================
    public System.Single width {
        get {
            // Because this is read fresh each time, a value read after sizeToFit or setting width
            // shows whatever the native side settled on.
            return NSTableColumn_width0(Raw);
        }
        set {
            NSTableColumn_setWidth1(Raw, value);
        }
    }
    // @property (assign) id identifier;
    //==========================================================================
    // method: identifier
    // @property (assign) id identifier;
    //==========================================================================
    public Object identifier {
        get {
            // The identifier can be any object; it goes through NS2Net here and Net2NS in the
            // setter, so what callers get back is NS2Net's form of the stored native object.
            return NSObject.NS2Net(NSTableColumn_identifier0(Raw));
        }
        set {
            NSTableColumn_setIdentifier1(Raw, NSObject.Net2NS(value));
        }
    }
    // @property (readonly) NSTableView *tableView;
    //==========================================================================
    // method: tableView
    // @property (readonly) NSTableView *tableView;
    //==========================================================================
    public NSTableView tableView {
        get {
            // The NS2Net result is cast to NSTableView. Another object type throws
            // InvalidCastException, and a null result casts to null.
            return (NSTableView)NSObject.NS2Net(NSTableColumn_tableView0(Raw));
        }
        set {
            // Converts the table view with Net2NS and hands the pointer to the native setTableView
            // import.
            NSTableColumn_setTableView1(Raw, NSObject.Net2NS(value));
        }
    }
    // @property (retain) NSSortDescriptor *sortDescriptorPrototype;
    //==========================================================================
    // method: sortDescriptorPrototype
    // @property (retain) NSSortDescriptor *sortDescriptorPrototype;
    //==========================================================================
    public NSSortDescriptor sortDescriptorPrototype {
        get {
            // Same cast pattern as tableView: a non-NSSortDescriptor result throws
            // InvalidCastException, and null stays null.
            return (NSSortDescriptor)NSObject.NS2Net(NSTableColumn_sortDescriptorPrototype0(Raw));
        }
        set {
            NSTableColumn_setSortDescriptorPrototype1(Raw, NSObject.Net2NS(value));
        }
    }
    // @property (assign) float maxWidth;
    //==========================================================================
    // method: maxWidth
    // @property (assign) float maxWidth;
    //==========================================================================
    public System.Single maxWidth {
        get {
            // Upper width limit, read fresh from the native object like minWidth and width.
            return NSTableColumn_maxWidth0(Raw);
        }
        set {
            // Passed through unchanged; no managed code compares it against minWidth.
            NSTableColumn_setMaxWidth1(Raw, value);
        }
    }
    // @property BOOL editable;
    //==========================================================================
    // method: editable
    // @property BOOL editable;
    //==========================================================================
    public bool editable {
        get {
            // Editability is held only in the native object; this getter and the setter below
            // simply forward to it.
            return NSTableColumn_isEditable0(Raw);
        }
        set {
            // Passed straight through to the native setter as a bool.
            NSTableColumn_setEditable1(Raw, value);
        }
    }
    // @property BOOL resizable;
    //==========================================================================
    // method: resizable
    // @property BOOL resizable;
    //==========================================================================
    public bool resizable {
        get {
            // Resizability is held only in the native object, like editable.
            return NSTableColumn_isResizable0(Raw);
        }
        set {
            NSTableColumn_setResizable1(Raw, value);
        }
    }
    //--------------------------------------------------------------------------
    // static method: _Verbose
    // Is the NSTableColumn class in "verbose" mode.
    //--------------------------------------------------------------------------
    public static bool _Verbose {
        get {
            // The flag applies to the whole class rather than to one instance, and each read
            // queries the glue library.
            return IsNSTableColumnVerbose();
        }
        set {
            SetNSTableColumnVerbose(value);
        }
    }
    // - (id)initWithIdentifier:(id)identifier;
    //==========================================================================
    // method: initWithIdentifier:
    // - (id)initWithIdentifier:(id)identifier;
    //==========================================================================
    public Object initWithIdentifier(Object p0) {
        // Converts the identifier with Net2NS, runs the native initializer on Raw, and returns the
        // result converted by NS2Net.
        return NSObject.NS2Net(NSTableColumn_initWithIdentifier1(Raw, NSObject.Net2NS(p0)));
    }
    // - (void)sizeToFit;
    //==========================================================================
    // method: sizeToFit
    // - (void)sizeToFit;
    //==========================================================================
    public void sizeToFit() {
        // Returns nothing; read width afterwards to learn the size the native call chose.
        NSTableColumn_sizeToFit0(Raw);
    }
    // - (id)initWithCoder:(NSCoder *)coder;
    //==========================================================================
    // method: initWithCoder:
    // - (id)initWithCoder:(NSCoder *)coder;
    //==========================================================================
    public Object initWithCoder(NSCoder p0) {
        // Same pattern as initWithIdentifier, but the argument is a coder.
        return NSObject.NS2Net(NSTableColumn_initWithCoder1(Raw, NSObject.Net2NS(p0)));
    }
    // - (id)dataCellForRow:(int)row;
    //==========================================================================
    // method: dataCellForRow:
    // - (id)dataCellForRow:(int)row;
    //==========================================================================
    public Object dataCellForRow(System.Int32 p0) {
        // For example, dataCellForRow(3) passes 3 unchanged and returns the NS2Net form of the
        // cell the native object gives for row 3.
        return NSObject.NS2Net(NSTableColumn_dataCellForRow1(Raw, p0));
    }
    protected internal static IntPtr NSTableColumn_classPtr {
        get {
            // This lookup is lazy. The first read, with the cache at IntPtr.Zero, calls Class.Get
            // with the class name and stores the result, and later reads return the stored
            // pointer. If the lookup itself yields zero, the next read tries again.
            if (_NSTableColumn_classPtr == IntPtr.Zero) {
                _NSTableColumn_classPtr = Class.Get("NSTableColumn");
            }
            return _NSTableColumn_classPtr;
        }
    }
}
}
