/*
 * Exposes the native status bar to .NET, chiefly as a factory for status items. SystemStatusBar
 * obtains the bar through a class-level glue call, and statusItemWithLength and removeStatusItem
 * then create and drop items on it. Every instance member passes the Raw handle to AppKitGlue and
 * converts objects with NS2Net and Net2NS.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;
using SEL = System.IntPtr;
namespace Apple.AppKit {
    public class NSStatusBar:NSObject {
        new protected internal static nint _NSStatusBar_classPtr=nint.Zero;
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSStatusBarVerbose();
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void  SetNSStatusBarVerbose(bool verbose);
        
        /// <summary>
        /// Takes the class pointer, not an instance handle, as its first argument.
        /// </summary>
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern  nint NSStatusBar__systemStatusBar0(nint CLASS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusBar_statusItemWithLength1(nint THIS,float p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern float NSStatusBar_thickness0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusBar_removeStatusItem1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSStatusBar_isVertical0(nint THIS);
        protected internal NSStatusBar(IntPtr raw, bool release):base(raw,release) {}
        public NSStatusBar() { }
        public NSStatusItem statusItemWithLength(float p0)
		{
			// The wrapper returned by NS2Net is cast to NSStatusItem, so a non-null object of
			// another type throws InvalidCastException.
			return (NSStatusItem)NSObject.NS2Net(NSStatusBar_statusItemWithLength1(Raw,p0));
		}
        public void removeStatusItem(NSStatusItem p0)
		{
			NSStatusBar_removeStatusItem1(Raw,NSObject.Net2NS(p0));
		}
        
        new protected internal static nint NSStatusBar_classPtr { get { if (_NSStatusBar_classPtr==nint.Zero) { _NSStatusBar_classPtr=Class.Get("NSStatusBar"); } return _NSStatusBar_classPtr; } }
        public static bool _Verbose { get { return IsNSStatusBarVerbose(); } set { SetNSStatusBarVerbose(value); } }
        /// <summary>
        /// Each read calls the glue again with NSStatusBar_classPtr, which triggers the class
        /// lookup on first use; no wrapper is cached here.
        /// </summary>
        public static NSStatusBar SystemStatusBar { get { return (NSStatusBar)NSObject.NS2Net(NSStatusBar__systemStatusBar0(NSStatusBar_classPtr)); } }
        public float thickness { get { return NSStatusBar_thickness0(Raw); } }
        public bool vertical { get { return NSStatusBar_isVertical0(Raw); } }
    }
}
