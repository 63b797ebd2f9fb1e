/*
 * Wraps a native status bar item so .NET code can read and set its title, image, menu, view,
 * tooltip, length and target-action pair. Each property forwards the Raw handle to a matching
 * getter or setter in AppKitGlue. Object values are converted with Net2NS on the way in and NS2Net
 * on the way out, then cast to the expected wrapper type. Strings travel through the same
 * converters, while the action is carried as a selector handle. NSStatusBar.statusItemWithLength
 * returns instances of this type, and statusBar reads the owning bar back.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;
using SEL = System.IntPtr;
namespace Apple.AppKit {
    public class NSStatusItem:NSObject {
        /// <summary>
        /// Cache for the class pointer; zero until NSStatusItem_classPtr is first read.
        /// </summary>
        new protected internal static nint _NSStatusItem_classPtr=nint.Zero;
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSStatusItemVerbose();
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void  SetNSStatusItemVerbose(bool verbose);
        
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_image0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSStatusItem_highlightMode0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_alternateImage0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setImage1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setAttributedTitle1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setView1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_target0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setLength1(nint THIS,float p0);
        /// <summary>
        /// Two arguments after THIS, matching the trailing 2: the rectangle to draw in and the
        /// highlight flag.
        /// </summary>
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_drawStatusBarBackgroundInRect_withHighlight2(nint THIS,NSRect p0,bool p1);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setAlternateImage1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_attributedTitle0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_toolTip0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setToolTip1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_view0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setHighlightMode1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setTarget1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern float NSStatusItem_length0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setEnabled1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_title0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setMenu1(nint THIS,nint p0);
        /// <summary>
        /// Takes a plain int that is passed on unchanged, unlike the object setters that need
        /// Net2NS.
        /// </summary>
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_sendActionOn1(nint THIS,int p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_statusBar0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setAction1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_setTitle1(nint THIS,nint p0);
        /// <summary>
        /// Returns a selector handle rather than an object; the action property turns it into a
        /// string.
        /// </summary>
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_action0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSStatusItem_isEnabled0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStatusItem_popUpStatusItemMenu1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSStatusItem_menu0(nint THIS);
        /// <summary>
        /// Wraps an existing native handle; release goes unchanged to the base constructor.
        /// </summary>
        protected internal NSStatusItem(IntPtr raw, bool release):base(raw,release) {}
        public NSStatusItem() { }
        public void drawStatusBarBackgroundInRect_withHighlight(NSRect p0,bool p1)
		{
			NSStatusItem_drawStatusBarBackgroundInRect_withHighlight2(Raw,p0,p1);
		}
        /// <summary>
        /// The int is forwarded as is; its meaning is defined on the native side.
        /// </summary>
        public void sendActionOn(int p0)
		{
			NSStatusItem_sendActionOn1(Raw,p0);
		}
        /// <summary>
        /// The menu is converted to its native handle for the call.
        /// </summary>
        public void popUpStatusItemMenu(NSMenu p0)
		{
			NSStatusItem_popUpStatusItemMenu1(Raw,NSObject.Net2NS(p0));
		}
        
        new protected internal static nint NSStatusItem_classPtr { get { if (_NSStatusItem_classPtr==nint.Zero) { _NSStatusItem_classPtr=Class.Get("NSStatusItem"); } return _NSStatusItem_classPtr; } }
        public static bool _Verbose { get { return IsNSStatusItemVerbose(); } set { SetNSStatusItemVerbose(value); } }
        /// <summary>
        /// The getter casts the converted result to NSImage; alternateImage, attributedTitle, view
        /// and menu follow the same pattern with their own types.
        /// </summary>
        public NSImage image { get { return (NSImage)NSObject.NS2Net(NSStatusItem_image0(Raw)); } set { NSStatusItem_setImage1(Raw,NSObject.Net2NS(value)); } }
        public bool highlightMode { get { return NSStatusItem_highlightMode0(Raw); } set { NSStatusItem_setHighlightMode1(Raw,value); } }
        public NSImage alternateImage { get { return (NSImage)NSObject.NS2Net(NSStatusItem_alternateImage0(Raw)); } set { NSStatusItem_setAlternateImage1(Raw,NSObject.Net2NS(value)); } }
        public NSAttributedString attributedTitle { get { return (NSAttributedString)NSObject.NS2Net(NSStatusItem_attributedTitle0(Raw)); } set { NSStatusItem_setAttributedTitle1(Raw,NSObject.Net2NS(value)); } }
        public NSView view { get { return (NSView)NSObject.NS2Net(NSStatusItem_view0(Raw)); } set { NSStatusItem_setView1(Raw,NSObject.Net2NS(value)); } }
        /// <summary>
        /// Left as object with no cast, so whatever wrapper NS2Net produces for the target comes
        /// back unchanged.
        /// </summary>
        public object target { get { return NSObject.NS2Net(NSStatusItem_target0(Raw)); } set { NSStatusItem_setTarget1(Raw,NSObject.Net2NS(value)); } }
        public float length { get { return NSStatusItem_length0(Raw); } set { NSStatusItem_setLength1(Raw,value); } }
        /// <summary>
        /// Both toolTip and title rely on NS2Net yielding a .NET string for the native value; the
        /// cast throws if it yields a non-null object of another type.
        /// </summary>
        public string toolTip { get { return (string)NSObject.NS2Net(NSStatusItem_toolTip0(Raw)); } set { NSStatusItem_setToolTip1(Raw,NSObject.Net2NS(value)); } }
        public bool enabled { get { return NSStatusItem_isEnabled0(Raw); } set { NSStatusItem_setEnabled1(Raw,value); } }
        public string title { get { return (string)NSObject.NS2Net(NSStatusItem_title0(Raw)); } set { NSStatusItem_setTitle1(Raw,NSObject.Net2NS(value)); } }
        public NSMenu menu { get { return (NSMenu)NSObject.NS2Net(NSStatusItem_menu0(Raw)); } set { NSStatusItem_setMenu1(Raw,NSObject.Net2NS(value)); } }
        /// <summary>
        /// Read-only, since only a getter glue function exists for the owning bar.
        /// </summary>
        public NSStatusBar statusBar { get { return (NSStatusBar)NSObject.NS2Net(NSStatusItem_statusBar0(Raw)); } }
        /// <summary>
        /// The getter turns the selector handle into a string with NSString.FromSEL and ToString;
        /// the setter goes the other way, mapping the name to a selector handle with
        /// NSString.NSSelector.
        /// </summary>
        public string action { get { return NSString.FromSEL(NSStatusItem_action0(Raw)).ToString(); } set { NSStatusItem_setAction1(Raw,NSString.NSSelector(value)); } }
    }
}
