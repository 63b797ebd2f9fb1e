/*
 * Wraps the Objective-C NSScroller class for .NET by routing each member through a native entry
 * point in the AppKitGlue library. Instance members pass the object's Raw handle as the first
 * argument. The two static width members pass the class pointer instead, which NSScroller_classPtr
 * resolves by name on first use and caches in _NSScroller_classPtr. Event arguments are converted
 * with NSObject.Net2NS before they cross into native code. The verbose switch is per class and is
 * read and written through its own pair of native functions.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;

	public class NSScroller : NSControl {

		[DllImport ("AppKitGlue")]
		extern protected static bool IsNSScrollerVerbose();

		/// <summary>
		/// Cache for the class pointer, shared by all instances; it stays IntPtr.Zero until
		/// NSScroller_classPtr first resolves it.
		/// </summary>
		protected internal static IntPtr _NSScroller_classPtr;

		/// <summary>
		/// Wraps an existing native handle; the release flag is handed to the base constructor
		/// unchanged.
		/// </summary>
		protected internal NSScroller(IntPtr raw, bool release) : base (raw, release) { }
		public NSScroller() { }
		/// <summary>
		/// Chains to the parameterless constructor first, then calls initWithFrame with the given
		/// frame, so native initialization runs after base construction.
		/// </summary>
		public NSScroller(NSRect p0) : this() { initWithFrame(p0); }
		public NSScroller(NSCoder p0) : this() { initWithCoder(p0); }

		[DllImport ("AppKitGlue")]
		extern protected static void SetNSScrollerVerbose(bool verbose);

		/// <summary>
		/// In this class, the trailing digit in each entry-point name matches the number of
		/// arguments after THIS or CLASS.
		/// </summary>
		[DllImport ("AppKitGlue")]
		extern protected internal static NSRect NSScroller_rectForPart1(IntPtr THIS, NSScrollerPart p0);
		public NSRect rectForPart(NSScrollerPart p0) {
			return NSScroller_rectForPart1(Raw, p0);
		}

		/// <summary>
		/// No public method wraps this directly; the arrowsPosition setter is its only caller.
		/// </summary>
		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_setArrowsPosition1(IntPtr THIS, NSScrollArrowPosition p0);
		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_drawArrow_highlight2(IntPtr THIS, NSScrollerArrow p0, bool p1);
		public void drawArrow_highlight(NSScrollerArrow p0, bool p1) {
			NSScroller_drawArrow_highlight2(Raw, p0, p1);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static NSControlTint NSScroller_controlTint0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static NSScrollArrowPosition NSScroller_arrowsPosition0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_drawKnob0(IntPtr THIS);
		public void drawKnob() {
			NSScroller_drawKnob0(Raw);
		}

		/// <summary>
		/// The two entries with a double underscore take the class pointer as CLASS rather than an
		/// instance handle.
		/// </summary>
		[DllImport ("AppKitGlue")]
		extern protected internal static float NSScroller__scrollerWidthForControlSize1(IntPtr CLASS, NSControlSize p0);
		/// <summary>
		/// Needs no instance: the class pointer comes from NSScroller_classPtr, which looks it up
		/// on the first call.
		/// </summary>
		public static float ScrollerWidthForControlSize(NSControlSize p0) {
			return NSScroller__scrollerWidthForControlSize1(NSScroller_classPtr, p0);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static NSScrollerPart NSScroller_testPart1(IntPtr THIS, NSPoint p0);
		public NSScrollerPart testPart(NSPoint p0) {
			return NSScroller_testPart1(Raw, p0);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_setControlTint1(IntPtr THIS, NSControlTint p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static float NSScroller_knobProportion0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_setControlSize1(IntPtr THIS, NSControlSize p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_trackScrollButtons1(IntPtr THIS, IntPtr p0);
		/// <summary>
		/// The event is turned into its native handle with Net2NS before the call.
		/// </summary>
		public void trackScrollButtons(NSEvent p0) {
			NSScroller_trackScrollButtons1(Raw, Foundation.NSObject.Net2NS(p0));
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static NSUsableScrollerParts NSScroller_usableParts0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_highlight1(IntPtr THIS, bool p0);
		public void highlight(bool p0) {
			NSScroller_highlight1(Raw, p0);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_setFloatValue_knobProportion2(IntPtr THIS, float p0, float p1);
		/// <summary>
		/// Sets both values in one native call, and it is the only member shown that changes
		/// knobProportion, because that property has no setter.
		/// </summary>
		public void setFloatValue_knobProportion(float p0, float p1) {
			NSScroller_setFloatValue_knobProportion2(Raw, p0, p1);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_checkSpaceForParts0(IntPtr THIS);
		public void checkSpaceForParts() {
			NSScroller_checkSpaceForParts0(Raw);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_drawParts0(IntPtr THIS);
		public void drawParts() {
			NSScroller_drawParts0(Raw);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static float NSScroller__scrollerWidth0(IntPtr CLASS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSScroller_trackKnob1(IntPtr THIS, IntPtr p0);
		public void trackKnob(NSEvent p0) {
			NSScroller_trackKnob1(Raw, Foundation.NSObject.Net2NS(p0));
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static NSScrollerPart NSScroller_hitPart0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static NSControlSize NSScroller_controlSize0(IntPtr THIS);


		/// <summary>
		/// Looks the class up by name only while the cache is zero, so after a successful lookup
		/// every read returns the stored pointer. If Class.Get gives back zero, the lookup simply
		/// runs again on the next read.
		/// </summary>
		protected internal static IntPtr NSScroller_classPtr {
			get {
				if (_NSScroller_classPtr == IntPtr.Zero) {
					_NSScroller_classPtr = Foundation.Class.Get("NSScroller");
				}
				return _NSScroller_classPtr;
			}
		}

		/// <summary>
		/// Static and tied to no instance: both accessors go straight to the native verbose flag
		/// for this class.
		/// </summary>
		public static bool _Verbose {
			get { return IsNSScrollerVerbose(); }
			set { SetNSScrollerVerbose(value); }
		}

		public NSScrollArrowPosition arrowsPosition {
			get { return NSScroller_arrowsPosition0(Raw); }
			set { NSScroller_setArrowsPosition1(Raw, value); }
		}
		public NSControlTint controlTint {
			get { return NSScroller_controlTint0(Raw); }
			set { NSScroller_setControlTint1(Raw, value); }
		}
		/// <summary>
		/// Read-only here; change it through setFloatValue_knobProportion.
		/// </summary>
		public float knobProportion {
			get { return NSScroller_knobProportion0(Raw); }
		}
		public NSControlSize controlSize {
			get { return NSScroller_controlSize0(Raw); }
			set { NSScroller_setControlSize1(Raw, value); }
		}
		public NSUsableScrollerParts usableParts {
			get { return NSScroller_usableParts0(Raw); }
		}
		/// <summary>
		/// Class-level value, fetched through the class pointer rather than an instance handle.
		/// </summary>
		public static float ScrollerWidth {
			get { return NSScroller__scrollerWidth0(NSScroller_classPtr); }
		}
		public NSScrollerPart hitPart {
			get { return NSScroller_hitPart0(Raw); }
		}
	}
}
