/*
 * Wraps a native form object for managed code. Each method and property forwards through P/Invoke
 * to an AppKitGlue entry point, passing the object's Raw handle first. Strings and objects go out
 * as nint handles through Net2NS, and returned handles come back through NS2Net, cast when the
 * wrapper knows the type. The native class pointer is looked up by name once and cached in a
 * static field. Most properties here are setters only, so values can be sent to the form but not
 * read back through this class.
 */
namespace Apple.AppKit {
public class NSForm : NSMatrix {
/// <summary>
/// Cached native class pointer, where zero means it has not been looked up yet. NSForm_classPtr
/// below fills it on first use, and all instances share it.
/// </summary>
protected internal static nint _NSForm_classPtr;
/// <summary>
/// The verbose flag is kept on the native side, and the static _Verbose property below reads and
/// writes it through this pair of imports.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="IsNSFormVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern bool IsNSFormVerbose();
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="SetNSFormVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern void SetNSFormVerbose(bool verbose);
/// <summary>
/// Each instance import takes the object handle as THIS. The digit that ends each entry point name
/// equals the count of arguments after THIS, so indexOfSelectedItem0 takes none and
/// insertEntry_atIndex2 takes two.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_indexOfSelectedItem0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern int NSForm_indexOfSelectedItem0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setTextAlignment1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setTextAlignment1(nint THIS, int p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setTitleFont1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setTitleFont1(nint THIS, nint p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setTextFont1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setTextFont1(nint THIS, nint p0);
/// <summary>
/// Returns a handle to the cell of the new entry. insertEntry_atIndex converts it with NS2Net and
/// casts it to NSFormCell.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_insertEntry_atIndex2", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSForm_insertEntry_atIndex2(nint THIS, nint p0, int p1);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_drawCellAtIndex1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_drawCellAtIndex1(nint THIS, int p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_indexOfCellWithTag1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern int NSForm_indexOfCellWithTag1(nint THIS, int p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setBezeled1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setBezeled1(nint THIS, bool p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_removeEntryAtIndex1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_removeEntryAtIndex1(nint THIS, int p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_cellAtIndex1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSForm_cellAtIndex1(nint THIS, int p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setInterlineSpacing1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setInterlineSpacing1(nint THIS, float p0);
/// <summary>
/// NSSize goes over by value as a struct, not as an object handle, so the frameSize setter calls
/// this without Net2NS.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setFrameSize1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setFrameSize1(nint THIS, Apple.Foundation.NSSize p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setBordered1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setBordered1(nint THIS, bool p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setTitleAlignment1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setTitleAlignment1(nint THIS, NSTextAlignment p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_addEntry1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSForm_addEntry1(nint THIS, nint p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_setEntryWidth1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_setEntryWidth1(nint THIS, float p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSForm_selectTextAtIndex1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSForm_selectTextAtIndex1(nint THIS, int p0);


/// <summary>
/// Hands raw and release to the base constructor unchanged. This is how a wrapper is built around a
/// handle that is already given.
/// </summary>
protected internal NSForm (nint raw, bool release) : base(raw, release){}
/// <summary>
/// Runs only the base class's parameterless constructor. The other public constructors chain here
/// first and then call an init method on the new object.
/// </summary>
public NSForm () { }
public NSForm (Apple.Foundation.NSRect p0) : this () {
NSForm o = this;
o.initWithFrame (p0);
 }
/// <summary>
/// The arguments go to initWithFrame_mode_cellClass_numberOfRows_numberOfColumns in the same order,
/// with the mode as a plain int. The value that call returns is discarded.
/// </summary>
public NSForm (Apple.Foundation.NSRect p0, int p1, Apple.Foundation.Class p2, int p3, int p4) : this () {
NSForm o = this;
o.initWithFrame_mode_cellClass_numberOfRows_numberOfColumns (p0, p1, p2, p3, p4);
 }
/// <summary>
/// This follows the previous constructor, but p2 is a cell instance used with the prototype form of
/// the init call instead of a Class. The init result is again discarded.
/// </summary>
public NSForm (Apple.Foundation.NSRect p0, int p1, Apple.AppKit.NSCell p2, int p3, int p4) : this () {
NSForm o = this;
o.initWithFrame_mode_prototype_numberOfRows_numberOfColumns (p0, p1, p2, p3, p4);
 }
/// <summary>
/// Calls initWithCoder on the new object and ignores what it returns.
/// </summary>
public NSForm (Apple.Foundation.NSCoder p0) : this () { initWithCoder (p0); }
/// <summary>
/// The title string goes out as a handle through Net2NS. The returned handle comes back through
/// NS2Net. The explicit cast throws InvalidCastException if that object is not an NSFormCell, while
/// a null result stays null.
/// </summary>
public  Apple.AppKit.NSFormCell  insertEntry_atIndex (string p0, int p1) { return (Apple.AppKit.NSFormCell) Apple.Foundation.NSObject.NS2Net(NSForm_insertEntry_atIndex2(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)p0), (int)p1)); }
public  void  drawCellAtIndex (int p0) { NSForm_drawCellAtIndex1(Raw, (int)p0); }
public  int  indexOfCellWithTag (int p0) { return (int)NSForm_indexOfCellWithTag1(Raw, (int)p0); }
public  void  removeEntryAtIndex (int p0) { NSForm_removeEntryAtIndex1(Raw, (int)p0); }
/// <summary>
/// Unlike addEntry and insertEntry_atIndex, this leaves the result as System.Object, so callers
/// must cast it themselves.
/// </summary>
public  System.Object  cellAtIndex (int p0) { return Apple.Foundation.NSObject.NS2Net(NSForm_cellAtIndex1(Raw, (int)p0)); }
public  Apple.AppKit.NSFormCell  addEntry (string p0) { return (Apple.AppKit.NSFormCell) Apple.Foundation.NSObject.NS2Net(NSForm_addEntry1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)p0))); }
public  void  selectTextAtIndex (int p0) { NSForm_selectTextAtIndex1(Raw, (int)p0); }

/// <summary>
/// Looks the class up by name on first read and caches it. Because zero marks an empty cache, a
/// zero result from Class.Get causes another lookup on the next read.
/// </summary>
protected internal static nint NSForm_classPtr { get { if (_NSForm_classPtr == System.IntPtr.Zero) { _NSForm_classPtr = Apple.Foundation.Class.Get ("NSForm"); } return _NSForm_classPtr; } }
/// <summary>
/// This is static, so it reads and sets the native verbose flag for the class as a whole, not for
/// one instance.
/// </summary>
public static bool _Verbose { get { return IsNSFormVerbose (); } set { SetNSFormVerbose (value); } }
/// <summary>
/// Each read calls into native code, and nothing is cached on the managed side.
/// </summary>
public int indexOfSelectedItem { get { return NSForm_indexOfSelectedItem0(Raw); } }
/// <summary>
/// This property and the ones after it are set-only, so reading them is a compile error. The
/// alignment goes out here as a plain int, while titleAlignment takes NSTextAlignment.
/// </summary>
public int textAlignment { set { NSForm_setTextAlignment1(Raw, value); } }
/// <summary>
/// The font passes through Net2NS and reaches native code as a handle.
/// </summary>
public Apple.AppKit.NSFont titleFont { set { NSForm_setTitleFont1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)value)); } }
public Apple.AppKit.NSFont textFont { set { NSForm_setTextFont1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)value)); } }
public bool bezeled { set { NSForm_setBezeled1(Raw, value); } }
public float interlineSpacing { set { NSForm_setInterlineSpacing1(Raw, value); } }
public Apple.Foundation.NSSize frameSize { set { NSForm_setFrameSize1(Raw, value); } }
public bool bordered { set { NSForm_setBordered1(Raw, value); } }
public Apple.AppKit.NSTextAlignment titleAlignment { set { NSForm_setTitleAlignment1(Raw, value); } }
public float entryWidth { set { NSForm_setEntryWidth1(Raw, value); } }

}
}
