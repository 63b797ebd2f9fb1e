/*
 * Wraps a native glyph-info object and can be created three ways. Static factories take a glyph
 * name plus font, a glyph number plus font, or a character identifier plus collection, each with a
 * base string. Every factory passes the lazily cached class pointer as CLASS, converts object
 * arguments to handles with Net2NS, and casts the NS2Net result to NSGlyphInfo. Instances can also
 * be built from a coder, and they expose the glyph name, character identifier and collection as
 * read-only properties.
 */
namespace Apple.AppKit {
public class NSGlyphInfo : Apple.Foundation.NSObject , Apple.Foundation.INSCoding {
/// <summary>
/// Cached native class pointer, where zero means it has not been looked up yet.
/// NSGlyphInfo_classPtr fills it on first use by any factory.
/// </summary>
protected internal static nint _NSGlyphInfo_classPtr;
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="IsNSGlyphInfoVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern bool IsNSGlyphInfoVerbose();
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="SetNSGlyphInfoVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern void SetNSGlyphInfoVerbose(bool verbose);
/// <summary>
/// The glyph name, font and base string all arrive as handles, and the result is a handle to a new
/// glyph-info object.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphInfo__glyphInfoWithGlyphName_forFont_baseString3", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSGlyphInfo__glyphInfoWithGlyphName_forFont_baseString3(nint CLASS, nint p0, nint p1, nint p2);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphInfo_characterIdentifier0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern uint NSGlyphInfo_characterIdentifier0(nint THIS);
/// <summary>
/// The identifier goes as a uint and the collection as an enum value, both by value. Only the base
/// string is converted to a handle.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphInfo__glyphInfoWithCharacterIdentifier_collection_baseString3", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSGlyphInfo__glyphInfoWithCharacterIdentifier_collection_baseString3(nint CLASS, uint p0, Apple.AppKit.NSCharacterCollection p1, nint p2);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphInfo_characterCollection0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern Apple.AppKit.NSCharacterCollection NSGlyphInfo_characterCollection0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphInfo__glyphInfoWithGlyph_forFont_baseString3", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSGlyphInfo__glyphInfoWithGlyph_forFont_baseString3(nint CLASS, uint p0, nint p1, nint p2);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphInfo_glyphName0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSGlyphInfo_glyphName0(nint THIS);
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphInfo_initWithCoder1", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSGlyphInfo_initWithCoder1(nint THIS, nint p0);


protected internal NSGlyphInfo (nint raw, bool release) : base(raw, release){}
public NSGlyphInfo () { }
/// <summary>
/// Chains to the parameterless constructor, then calls initWithCoder and ignores its return value.
/// </summary>
public NSGlyphInfo (Apple.Foundation.NSCoder p0) : this () { initWithCoder (p0); }
/// <summary>
/// The three factories share one shape. Arguments are converted, the class pointer comes first, and
/// the result is cast to NSGlyphInfo. The cast throws InvalidCastException on another type but lets
/// null through.
/// </summary>
static public Apple.AppKit.NSGlyphInfo GlyphInfoWithGlyphName_forFont_baseString (string p0, Apple.AppKit.NSFont p1, string p2) { return (Apple.AppKit.NSGlyphInfo) Apple.Foundation.NSObject.NS2Net(NSGlyphInfo__glyphInfoWithGlyphName_forFont_baseString3(NSGlyphInfo_classPtr, Apple.Foundation.NSObject.Net2NS((System.Object)p0), Apple.Foundation.NSObject.Net2NS((System.Object)p1), Apple.Foundation.NSObject.Net2NS((System.Object)p2))); }
static public Apple.AppKit.NSGlyphInfo GlyphInfoWithCharacterIdentifier_collection_baseString (uint p0, Apple.AppKit.NSCharacterCollection p1, string p2) { return (Apple.AppKit.NSGlyphInfo) Apple.Foundation.NSObject.NS2Net(NSGlyphInfo__glyphInfoWithCharacterIdentifier_collection_baseString3(NSGlyphInfo_classPtr, (uint)p0, p1, Apple.Foundation.NSObject.Net2NS((System.Object)p2))); }
/// <summary>
/// The glyph number p0 goes to native code as a uint, while the font and base string pass through
/// Net2NS.
/// </summary>
static public Apple.AppKit.NSGlyphInfo GlyphInfoWithGlyph_forFont_baseString (uint p0, Apple.AppKit.NSFont p1, string p2) { return (Apple.AppKit.NSGlyphInfo) Apple.Foundation.NSObject.NS2Net(NSGlyphInfo__glyphInfoWithGlyph_forFont_baseString3(NSGlyphInfo_classPtr, (uint)p0, Apple.Foundation.NSObject.Net2NS((System.Object)p1), Apple.Foundation.NSObject.Net2NS((System.Object)p2))); }
/// <summary>
/// Returns the NS2Net result uncast, and the coder constructor discards it.
/// </summary>
public  System.Object  initWithCoder (Apple.Foundation.NSCoder p0) { return Apple.Foundation.NSObject.NS2Net(NSGlyphInfo_initWithCoder1(Raw, Apple.Foundation.NSObject.Net2NS((System.Object)p0))); }

/// <summary>
/// Looks the class up by name on first read. A zero result is not cached, so it is looked up again
/// later.
/// </summary>
protected internal static nint NSGlyphInfo_classPtr { get { if (_NSGlyphInfo_classPtr == System.IntPtr.Zero) { _NSGlyphInfo_classPtr = Apple.Foundation.Class.Get ("NSGlyphInfo"); } return _NSGlyphInfo_classPtr; } }
public static bool _Verbose { get { return IsNSGlyphInfoVerbose (); } set { SetNSGlyphInfoVerbose (value); } }
/// <summary>
/// Read-only, with a fresh native call on each access.
/// </summary>
public uint characterIdentifier { get { return NSGlyphInfo_characterIdentifier0(Raw); } }
public Apple.AppKit.NSCharacterCollection characterCollection { get { return NSGlyphInfo_characterCollection0(Raw); } }
/// <summary>
/// Casts the NS2Net result to string, so a null handle gives null.
/// </summary>
public string glyphName { get { return (string) Apple.Foundation.NSObject.NS2Net(NSGlyphInfo_glyphName0(Raw)); } }
}
}
