/*
 * Wraps a native split view for .NET callers: each member forwards the wrapper's Raw handle, plus
 * any converted arguments, to a function in the AppKitGlue library and returns its result. Object
 * arguments and results cross the boundary through NSObject.Net2NS and NS2Net, while bool, float
 * and NSRect values pass directly. The class pointer is looked up by name once and cached in a
 * static field shared by every instance.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;
using SEL = System.IntPtr;
namespace Apple.AppKit {
    public class NSSplitView:NSView {
        /// <summary>
        /// Zero means not yet looked up; it is filled on the first read of NSSplitView_classPtr.
        /// </summary>
        new protected internal static nint _NSSplitView_classPtr=nint.Zero;
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSSplitViewVerbose();
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void  SetNSSplitViewVerbose(bool verbose);
        
        /// <summary>
        /// The trailing digit of each glue name is the count of arguments after THIS, so
        /// setIsPaneSplitter1 takes one and isVertical0 none.
        /// </summary>
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSSplitView_isVertical0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern nint NSSplitView_delegate0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSSplitView_setIsPaneSplitter1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSSplitView_drawDividerInRect1(nint THIS,NSRect p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern float NSSplitView_dividerThickness0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSSplitView_setVertical1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSSplitView_adjustSubviews0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSSplitView_isSubviewCollapsed1(nint THIS,nint p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSSplitView_isPaneSplitter0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSSplitView_setDelegate1(nint THIS,nint p0);
        /// <summary>
        /// Adopts an existing native handle; release is handed unchanged to the base constructor.
        /// </summary>
        protected internal NSSplitView(IntPtr raw, bool release):base(raw,release) {}
        public NSSplitView() { }
        /// <summary>
        /// Chains to the parameterless constructor first, then runs initWithFrame with the given
        /// frame; the coder constructor below follows the same two-step order.
        /// </summary>
        public NSSplitView(NSRect p0):this() { initWithFrame(p0); }
        public NSSplitView(NSCoder p0):this() { initWithCoder(p0); }
        public void drawDividerInRect(NSRect p0)
		{
			NSSplitView_drawDividerInRect1(Raw,p0);
		}
        public void adjustSubviews()
		{
			NSSplitView_adjustSubviews0(Raw);
		}
        public bool isSubviewCollapsed(NSView p0)
		{
			// The view is converted to its native handle before the call, so the glue only ever
			// receives pointers.
			return NSSplitView_isSubviewCollapsed1(Raw,NSObject.Net2NS(p0));
		}
        
        /// <summary>
        /// Calls Class.Get only while the cached value is zero, then returns the cache on later
        /// reads.
        /// </summary>
        new protected internal static nint NSSplitView_classPtr { get { if (_NSSplitView_classPtr==nint.Zero) { _NSSplitView_classPtr=Class.Get("NSSplitView"); } return _NSSplitView_classPtr; } }
        /// <summary>
        /// Static, so it reads and sets one flag in the glue library for the whole class rather
        /// than per instance.
        /// </summary>
        public static bool _Verbose { get { return IsNSSplitViewVerbose(); } set { SetNSSplitViewVerbose(value); } }
        public bool vertical { get { return NSSplitView_isVertical0(Raw); } set { NSSplitView_setVertical1(Raw,value); } }
        /// <summary>
        /// Typed as object: whatever NS2Net yields for the native delegate is returned uncast, and
        /// any value set goes through Net2NS.
        /// </summary>
        public object delegate_ { get { return NSObject.NS2Net(NSSplitView_delegate0(Raw)); } set { NSSplitView_setDelegate1(Raw,NSObject.Net2NS(value)); } }
        public bool isPaneSplitter { get { return NSSplitView_isPaneSplitter0(Raw); } set { NSSplitView_setIsPaneSplitter1(Raw,value); } }
        /// <summary>
        /// Read-only, since no setter glue function is declared.
        /// </summary>
        public float dividerThickness { get { return NSSplitView_dividerThickness0(Raw); } }
    }
}
