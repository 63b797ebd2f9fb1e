/*
 * Wraps the native glyph generator class, and its one operation fetches the shared generator. The
 * static getter passes the cached class pointer rather than an instance handle, so it can be
 * called with no instance.
 */
namespace Apple.AppKit {
public class NSGlyphGenerator : Apple.Foundation.NSObject {
protected internal static nint _NSGlyphGenerator_classPtr;
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="IsNSGlyphGeneratorVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern bool IsNSGlyphGeneratorVerbose();
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="SetNSGlyphGeneratorVerbose", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected static extern void SetNSGlyphGeneratorVerbose(bool verbose);
/// <summary>
/// Takes the class pointer as CLASS instead of an instance handle.
/// </summary>
[System.Runtime.InteropServices.DllImport("AppKitGlue",EntryPoint="NSGlyphGenerator__sharedGlyphGenerator0", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
protected internal static extern nint NSGlyphGenerator__sharedGlyphGenerator0(nint CLASS);


protected internal NSGlyphGenerator (nint raw, bool release) : base(raw, release){}
public NSGlyphGenerator () { }

/// <summary>
/// Looks the class up by name on first use and caches it. A zero result is not cached, so it is
/// looked up again on the next read.
/// </summary>
protected internal static nint NSGlyphGenerator_classPtr { get { if (_NSGlyphGenerator_classPtr == System.IntPtr.Zero) { _NSGlyphGenerator_classPtr = Apple.Foundation.Class.Get ("NSGlyphGenerator"); } return _NSGlyphGenerator_classPtr; } }
public static bool _Verbose { get { return IsNSGlyphGeneratorVerbose (); } set { SetNSGlyphGeneratorVerbose (value); } }
/// <summary>
/// Each read calls native code again and returns the result uncast as System.Object.
/// </summary>
static public System.Object SharedGlyphGenerator { get { return Apple.Foundation.NSObject.NS2Net(NSGlyphGenerator__sharedGlyphGenerator0(NSGlyphGenerator_classPtr)); } }
}
}
