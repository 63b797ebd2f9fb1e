/*
 * Exposes the native text container to managed code by forwarding each call to AppKitGlue, with
 * the object's Raw handle as the receiver. Object-valued properties such as layoutManager and
 * textView convert inward with Net2NS and back with NS2Net plus a cast. Sizes, flags and padding
 * cross as plain values. The constructors that take a size or a coder first run the parameterless
 * constructor, then call the matching init method and keep none of its returned wrapper. Apart
 * from the lazily cached class pointer, no managed state is held.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;
	public class NSTextContainer : Apple.Foundation.NSObject, Apple.Foundation.INSCoding {
		/// <summary>
		/// Stays zero until NSTextContainer_classPtr is first read.
		/// </summary>
		protected internal static IntPtr _NSTextContainer_classPtr;

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern bool IsNSTextContainerVerbose ();

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern void SetNSTextContainerVerbose (bool verbose);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextContainer_replaceLayoutManager1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// The last argument is a raw pointer for the remaining rect, passed through without
		/// marshalling.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern Apple.Foundation.NSRect NSTextContainer_lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect4 (IntPtr THIS, Apple.Foundation.NSRect p0, NSLineSweepDirection p1, NSLineMovementDirection p2, IntPtr p3);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextContainer_layoutManager0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextContainer_containsPoint1 (IntPtr THIS, Apple.Foundation.NSPoint p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextContainer_widthTracksTextView0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextContainer_setLineFragmentPadding1 (IntPtr THIS, float p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextContainer_setTextView1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextContainer_textView0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern Apple.Foundation.NSSize NSTextContainer_containerSize0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextContainer_setContainerSize1 (IntPtr THIS, Apple.Foundation.NSSize p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextContainer_setWidthTracksTextView1 (IntPtr THIS, bool p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextContainer_initWithContainerSize1 (IntPtr THIS, Apple.Foundation.NSSize p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextContainer_setHeightTracksTextView1 (IntPtr THIS, bool p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextContainer_isSimpleRectangularTextContainer0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextContainer_setLayoutManager1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextContainer_initWithCoder1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextContainer_heightTracksTextView0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern float NSTextContainer_lineFragmentPadding0 (IntPtr THIS);

		/// <summary>
		/// Adopts an existing native handle without calling any init method.
		/// </summary>
		protected internal NSTextContainer (IntPtr raw, bool release) : base (raw, release)
		{
		}

		public NSTextContainer ()
		{
		}

		/// <summary>
		/// Runs initWithContainerSize with the given size after the parameterless constructor has
		/// run.
		/// </summary>
		public NSTextContainer (Apple.Foundation.NSSize p0) : this ()
		{
			initWithContainerSize (p0);
		}

		public NSTextContainer (Apple.Foundation.NSCoder p0) : this ()
		{
			initWithCoder (p0);
		}

		/// <summary>
		/// Calls the native replaceLayoutManager entry point, which differs from the layoutManager
		/// setter, which calls setLayoutManager.
		/// </summary>
		public void replaceLayoutManager (NSLayoutManager p0)
		{
			NSTextContainer_replaceLayoutManager1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		/// <summary>
		/// p3 is an IntPtr passed unchanged to the native call. The caller supplies and owns the
		/// memory it points to and must keep it valid for the call. The returned NSRect is a copy.
		/// </summary>
		public Apple.Foundation.NSRect lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect (Apple.Foundation.NSRect p0, NSLineSweepDirection p1, NSLineMovementDirection p2, IntPtr p3)
		{
			return NSTextContainer_lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect4 (Raw, p0, p1, p2, p3);
		}

		public bool containsPoint (Apple.Foundation.NSPoint p0)
		{
			return NSTextContainer_containsPoint1 (Raw, p0);
		}

		/// <summary>
		/// Calls the native init on the current Raw handle and wraps whatever pointer comes back
		/// with NS2Net. The wrapper returned is not necessarily this object.
		/// </summary>
		public new object initWithContainerSize (Apple.Foundation.NSSize p0)
		{
			return Apple.Foundation.NSObject.NS2Net (NSTextContainer_initWithContainerSize1 (Raw, p0));
		}

		/// <summary>
		/// Converts the coder with Net2NS first, then wraps the init result with NS2Net, as
		/// initWithContainerSize does.
		/// </summary>
		public new object initWithCoder (Apple.Foundation.NSCoder p0)
		{
			return Apple.Foundation.NSObject.NS2Net (NSTextContainer_initWithCoder1 (Raw, Apple.Foundation.NSObject.Net2NS (p0)));
		}

		protected internal static IntPtr NSTextContainer_classPtr {
			get {
				if (_NSTextContainer_classPtr == IntPtr.Zero) _NSTextContainer_classPtr = Class.Get ("NSTextContainer");
				return _NSTextContainer_classPtr;
			}
		}

		public static new bool _Verbose {
			get { return IsNSTextContainerVerbose (); }
			set { SetNSTextContainerVerbose (value); }
		}

		/// <summary>
		/// The getter casts the NS2Net result to NSLayoutManager, so a wrapper of any other managed
		/// type makes the cast throw.
		/// </summary>
		public new NSLayoutManager layoutManager {
			get { return (NSLayoutManager) Apple.Foundation.NSObject.NS2Net (NSTextContainer_layoutManager0 (Raw)); }
			set { NSTextContainer_setLayoutManager1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}

		/// <summary>
		/// widthTracksTextView and heightTracksTextView each map to their own pair of getter and
		/// setter entry points.
		/// </summary>
		public new bool widthTracksTextView {
			get { return NSTextContainer_widthTracksTextView0 (Raw); }
			set { NSTextContainer_setWidthTracksTextView1 (Raw, value); }
		}

		/// <summary>
		/// Padding crosses as a 32-bit float in both directions.
		/// </summary>
		public new float lineFragmentPadding {
			get { return NSTextContainer_lineFragmentPadding0 (Raw); }
			set { NSTextContainer_setLineFragmentPadding1 (Raw, value); }
		}

		public new NSTextView textView {
			get { return (NSTextView) Apple.Foundation.NSObject.NS2Net (NSTextContainer_textView0 (Raw)); }
			set { NSTextContainer_setTextView1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}

		/// <summary>
		/// The setter passes the NSSize by value. Reading it back calls the native getter again; no
		/// stored managed copy is returned.
		/// </summary>
		public new Apple.Foundation.NSSize containerSize {
			get { return NSTextContainer_containerSize0 (Raw); }
			set { NSTextContainer_setContainerSize1 (Raw, value); }
		}

		public new bool heightTracksTextView {
			get { return NSTextContainer_heightTracksTextView0 (Raw); }
			set { NSTextContainer_setHeightTracksTextView1 (Raw, value); }
		}

		/// <summary>
		/// Read-only: only a getter entry point is declared for it.
		/// </summary>
		public new bool isSimpleRectangularTextContainer {
			get { return NSTextContainer_isSimpleRectangularTextContainer0 (Raw); }
		}
	}
}
