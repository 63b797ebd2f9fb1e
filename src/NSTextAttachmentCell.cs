/*
 * Wraps the native text attachment cell for managed code: each method and property forwards to a
 * same-named entry point in the AppKitGlue native library, with the object's Raw handle as the
 * receiver. Managed object arguments become native pointers through Net2NS before the call. Object
 * results come back through NS2Net and are cast to the expected managed type. Structs such as
 * NSRect, NSSize and NSPoint, and scalar values, cross unchanged. Beyond the lazily cached class
 * pointer, no state is kept on the managed side.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;
	public class NSTextAttachmentCell : NSCell, INSTextAttachmentCell {
		/// <summary>
		/// Cache for the native class pointer. Zero means it has not been looked up yet; it is
		/// filled on the first read of NSTextAttachmentCell_classPtr.
		/// </summary>
		protected internal static IntPtr _NSTextAttachmentCell_classPtr;

		/// <summary>
		/// Native verbosity flag for this class, read and written through the static _Verbose
		/// property.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern bool IsNSTextAttachmentCellVerbose ();

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern void SetNSTextAttachmentCellVerbose (bool verbose);

		/// <summary>
		/// The numeric suffix on each entry point equals its count of arguments after THIS, which
		/// tells overloads apart, for example the 2-, 3- and 4-argument drawWithFrame variants.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextAttachmentCell_drawWithFrame_inView_characterIndex_layoutManager4 (IntPtr THIS, Apple.Foundation.NSRect p0, IntPtr p1, uint p2, IntPtr p3);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern Apple.Foundation.NSSize NSTextAttachmentCell_cellSize0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextAttachmentCell_wantsToTrackMouse0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextAttachmentCell_trackMouse_inRect_ofView_untilMouseUp4 (IntPtr THIS, IntPtr p0, Apple.Foundation.NSRect p1, IntPtr p2, bool p3);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextAttachmentCell_attachment0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextAttachmentCell_drawWithFrame_inView2 (IntPtr THIS, Apple.Foundation.NSRect p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextAttachmentCell_wantsToTrackMouseForEvent_inRect_ofView_atCharacterIndex4 (IntPtr THIS, IntPtr p0, Apple.Foundation.NSRect p1, IntPtr p2, uint p3);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSTextAttachmentCell_trackMouse_inRect_ofView_atCharacterIndex_untilMouseUp5 (IntPtr THIS, IntPtr p0, Apple.Foundation.NSRect p1, IntPtr p2, uint p3, bool p4);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern Apple.Foundation.NSPoint NSTextAttachmentCell_cellBaselineOffset0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextAttachmentCell_setAttachment1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern Apple.Foundation.NSRect NSTextAttachmentCell_cellFrameForTextContainer_proposedLineFragment_glyphPosition_characterIndex4 (IntPtr THIS, IntPtr p0, Apple.Foundation.NSRect p1, Apple.Foundation.NSPoint p2, uint p3);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextAttachmentCell_drawWithFrame_inView_characterIndex3 (IntPtr THIS, Apple.Foundation.NSRect p0, IntPtr p1, uint p2);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSTextAttachmentCell_highlight_withFrame_inView3 (IntPtr THIS, bool p0, Apple.Foundation.NSRect p1, IntPtr p2);

		/// <summary>
		/// Adopts an existing native handle: raw and release go straight to the base constructor,
		/// and no init method runs on this path.
		/// </summary>
		protected internal NSTextAttachmentCell (IntPtr raw, bool release) : base (raw, release)
		{
		}

		/// <summary>
		/// Does no native work itself; the constructors below chain here first and then call an
		/// initializer.
		/// </summary>
		public NSTextAttachmentCell ()
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor, then calls the inherited initWithCoder with the
		/// coder; the image and string constructors follow the same pattern with initImageCell and
		/// initTextCell.
		/// </summary>
		public NSTextAttachmentCell (NSCoder p0) : this ()
		{
			initWithCoder (p0);
		}

		public NSTextAttachmentCell (NSImage p0) : this ()
		{
			initImageCell (p0);
		}

		public NSTextAttachmentCell (string p0) : this ()
		{
			initTextCell (p0);
		}

		/// <summary>
		/// Of the three drawWithFrame overloads, only this one also passes a layout manager. Each
		/// overload calls its own glue entry point, and none calls another.
		/// </summary>
		public void drawWithFrame_inView_characterIndex_layoutManager (Apple.Foundation.NSRect p0, NSView p1, uint p2, NSLayoutManager p3)
		{
			NSTextAttachmentCell_drawWithFrame_inView_characterIndex_layoutManager4 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1), p2, Apple.Foundation.NSObject.Net2NS (p3));
		}

		/// <summary>
		/// Returns the native result directly; p3 is passed through as the untilMouseUp flag.
		/// </summary>
		public bool trackMouse_inRect_ofView_untilMouseUp (NSEvent p0, Apple.Foundation.NSRect p1, NSView p2, bool p3)
		{
			return NSTextAttachmentCell_trackMouse_inRect_ofView_untilMouseUp4 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, Apple.Foundation.NSObject.Net2NS (p2), p3);
		}

		public void drawWithFrame_inView (Apple.Foundation.NSRect p0, NSView p1)
		{
			NSTextAttachmentCell_drawWithFrame_inView2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1));
		}

		/// <summary>
		/// Together with trackMouse_inRect_ofView_atCharacterIndex_untilMouseUp, this is the pair
		/// that carries a character index. The wantsToTrackMouse property and
		/// trackMouse_inRect_ofView_untilMouseUp are the pair without one.
		/// </summary>
		public bool wantsToTrackMouseForEvent_inRect_ofView_atCharacterIndex (NSEvent p0, Apple.Foundation.NSRect p1, NSView p2, uint p3)
		{
			return NSTextAttachmentCell_wantsToTrackMouseForEvent_inRect_ofView_atCharacterIndex4 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, Apple.Foundation.NSObject.Net2NS (p2), p3);
		}

		public bool trackMouse_inRect_ofView_atCharacterIndex_untilMouseUp (NSEvent p0, Apple.Foundation.NSRect p1, NSView p2, uint p3, bool p4)
		{
			return NSTextAttachmentCell_trackMouse_inRect_ofView_atCharacterIndex_untilMouseUp5 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, Apple.Foundation.NSObject.Net2NS (p2), p3, p4);
		}

		/// <summary>
		/// The returned NSRect is a struct copied back by value, so changing it does not affect the
		/// cell.
		/// </summary>
		public Apple.Foundation.NSRect cellFrameForTextContainer_proposedLineFragment_glyphPosition_characterIndex (NSTextContainer p0, Apple.Foundation.NSRect p1, Apple.Foundation.NSPoint p2, uint p3)
		{
			return NSTextAttachmentCell_cellFrameForTextContainer_proposedLineFragment_glyphPosition_characterIndex4 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, p2, p3);
		}

		public void drawWithFrame_inView_characterIndex (Apple.Foundation.NSRect p0, NSView p1, uint p2)
		{
			NSTextAttachmentCell_drawWithFrame_inView_characterIndex3 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1), p2);
		}

		public void highlight_withFrame_inView (bool p0, Apple.Foundation.NSRect p1, NSView p2)
		{
			NSTextAttachmentCell_highlight_withFrame_inView3 (Raw, p0, p1, Apple.Foundation.NSObject.Net2NS (p2));
		}

		/// <summary>
		/// Calls Class.Get by name only while the cached value is zero; later reads return the
		/// cached pointer.
		/// </summary>
		protected internal static IntPtr NSTextAttachmentCell_classPtr {
			get {
				if (_NSTextAttachmentCell_classPtr == IntPtr.Zero) _NSTextAttachmentCell_classPtr = Class.Get ("NSTextAttachmentCell");
				return _NSTextAttachmentCell_classPtr;
			}
		}

		/// <summary>
		/// Hides the base _Verbose so that this class's native flag is reached; access through the
		/// base type gets the base flag instead.
		/// </summary>
		public static new bool _Verbose {
			get { return IsNSTextAttachmentCellVerbose (); }
			set { SetNSTextAttachmentCellVerbose (value); }
		}

		/// <summary>
		/// Read-only, and it hides the base cellSize, so a reference typed as NSCell reaches the
		/// base member rather than this entry point.
		/// </summary>
		public new Apple.Foundation.NSSize cellSize {
			get { return NSTextAttachmentCell_cellSize0 (Raw); }
		}

		public new bool wantsToTrackMouse {
			get { return NSTextAttachmentCell_wantsToTrackMouse0 (Raw); }
		}

		/// <summary>
		/// The getter casts the NS2Net result to NSTextAttachment, so a wrapper of any other
		/// managed type makes the cast throw InvalidCastException.
		/// </summary>
		public NSTextAttachment attachment {
			get { return (NSTextAttachment) Apple.Foundation.NSObject.NS2Net (NSTextAttachmentCell_attachment0 (Raw)); }
			set { NSTextAttachmentCell_setAttachment1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}

		public Apple.Foundation.NSPoint cellBaselineOffset {
			get { return NSTextAttachmentCell_cellBaselineOffset0 (Raw); }
		}
	}
}
