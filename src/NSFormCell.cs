/*
 * Wraps a native form cell. Each property and method forwards to an AppKitGlue entry point with
 * the cell's Raw handle. Strings, fonts and attributed strings go out as handles through Net2NS,
 * and returned handles come back through NS2Net plus a cast. Most title properties can be both
 * read and written, with the getter and setter bound to separate entry points. The class pointer
 * is cached in a static field after its first lookup.
 */
namespace Apple.AppKit {
public class NSFormCell : NSActionCell {
/// <summary>
/// Cached native class pointer, where zero means it has not been looked up yet. NSFormCell_classPtr
/// fills it lazily.
/// </summary>
protected internal static nint _NSFormCell_classPtr;
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="IsNSFormCellVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern bool IsNSFormCellVerbose();
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="SetNSFormCellVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern void SetNSFormCellVerbose(bool verbose);
/// <summary>
/// Returns a handle. initTextCell passes it through NS2Net and hands it back uncast.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_initTextCell1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSFormCell_initTextCell1(nint THIS, nint p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_setTitleFont1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSFormCell_setTitleFont1(nint THIS, nint p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_setTitleWithMnemonic1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSFormCell_setTitleWithMnemonic1(nint THIS, nint p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_titleAlignment0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern Apple.AppKit.NSTextAlignment NSFormCell_titleAlignment0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_setTitle1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSFormCell_setTitle1(nint THIS, nint p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_attributedTitle0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSFormCell_attributedTitle0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_setAttributedTitle1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSFormCell_setAttributedTitle1(nint THIS, nint p0);
/// <summary>
/// This overload takes a size and backs titleWidthForSize. The argument-free titleWidth0 below
/// backs the titleWidth getter instead.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_titleWidth1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern float NSFormCell_titleWidth1(nint THIS, Apple.Foundation.NSSize p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_setTitleAlignment1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSFormCell_setTitleAlignment1(nint THIS, Apple.AppKit.NSTextAlignment p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_title0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSFormCell_title0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_setTitleWidth1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern void NSFormCell_setTitleWidth1(nint THIS, float p0);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_titleWidth0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern float NSFormCell_titleWidth0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_isOpaque0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern bool NSFormCell_isOpaque0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSFormCell_titleFont0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSFormCell_titleFont0(nint THIS);


/// <summary>
/// Hands raw and release to the base constructor unchanged, to wrap a handle that is already given.
/// </summary>
protected internal NSFormCell (nint raw, bool release) : base(raw, release){}
public NSFormCell () { }
/// <summary>
/// Chains to the parameterless constructor, then sends the text to initTextCell. The object
/// initTextCell returns is dropped.
/// </summary>
public NSFormCell (string p0) : this () {
NSFormCell o = this;
o.initTextCell (p0);
 }
/// <summary>
/// Calls initWithCoder on the new object and ignores its result.
/// </summary>
public NSFormCell (Apple.Foundation.NSCoder p0) : this () { initWithCoder (p0); }
/// <summary>
/// Same pattern as the text constructor, but it calls initImageCell with the image.
/// </summary>
public NSFormCell (Apple.AppKit.NSImage p0) : this () {
NSFormCell o = this;
o.initImageCell (p0);
 }
/// <summary>
/// The string passes through Net2NS, and the returned object is left as System.Object for the
/// caller to cast.
/// </summary>
public  System.Object  initTextCell (string p0) { return Apple.Foundation.NSObject.NS2Net(NSFormCell_initTextCell1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)p0))); }
/// <summary>
/// The size goes to native code by value, and the float result is returned as is.
/// </summary>
public  float  titleWidthForSize (Apple.Foundation.NSSize p0) { return (float)NSFormCell_titleWidth1(Raw, p0); }

/// <summary>
/// Looks the class up by name on first read. A zero result from Class.Get is not cached, so it is
/// looked up again on the next read.
/// </summary>
protected internal static nint NSFormCell_classPtr { get { if (_NSFormCell_classPtr == System.IntPtr.Zero) { _NSFormCell_classPtr = Apple.Foundation.Class.Get ("NSFormCell"); } return _NSFormCell_classPtr; } }
public static bool _Verbose { get { return IsNSFormCellVerbose (); } set { SetNSFormCellVerbose (value); } }
/// <summary>
/// The getter casts the NS2Net result to NSFont, so a non-font object throws InvalidCastException.
/// The setter sends a handle made by Net2NS.
/// </summary>
public Apple.AppKit.NSFont titleFont { get { return (Apple.AppKit.NSFont) Apple.Foundation.NSObject.NS2Net(NSFormCell_titleFont0(Raw)); } set { NSFormCell_setTitleFont1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)value)); } }
/// <summary>
/// Set-only, so there is no getter to read the title back in this form. Use title or
/// attributedTitle to read it.
/// </summary>
public string titleWithMnemonic { set { NSFormCell_setTitleWithMnemonic1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)value)); } }
public Apple.AppKit.NSTextAlignment titleAlignment { get { return NSFormCell_titleAlignment0(Raw); } set { NSFormCell_setTitleAlignment1(Raw, value); } }
/// <summary>
/// The getter casts to string, so a null handle result yields null and a non-string object throws
/// InvalidCastException.
/// </summary>
public string title { get { return (string) Apple.Foundation.NSObject.NS2Net(NSFormCell_title0(Raw)); } set { NSFormCell_setTitle1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)value)); } }
public Apple.Foundation.NSAttributedString attributedTitle { get { return (Apple.Foundation.NSAttributedString) Apple.Foundation.NSObject.NS2Net(NSFormCell_attributedTitle0(Raw)); } set { NSFormCell_setAttributedTitle1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)value)); } }
/// <summary>
/// The getter uses NSFormCell_titleWidth0 and the setter uses NSFormCell_setTitleWidth1. Neither
/// caches the value.
/// </summary>
public float titleWidth { get { return NSFormCell_titleWidth0(Raw); } set { NSFormCell_setTitleWidth1(Raw, (float)value); } }
/// <summary>
/// Read-only, and it asks native code on every access.
/// </summary>
public bool opaque { get { return NSFormCell_isOpaque0(Raw); } }

}
}
