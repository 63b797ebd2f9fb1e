/*
 * Wraps a native text view so managed code can drive it. Each property and method forwards to its
 * own exported function in the AppKitGlue library. Every instance member passes the wrapper's Raw
 * pointer as the receiver. RegisterForServices instead passes the class pointer, which
 * NSTextView_classPtr looks up by name and caches. Object arguments go out through
 * NSObject.Net2NS, and object results come back through NSObject.NS2Net, cast to the expected
 * wrapper type; structs, enums and primitives cross by value. No per-instance managed state is
 * kept, so every read or write reaches the native object, and the frame and coder constructors run
 * the parameterless constructor before sending an init message to Raw.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.AppKit
{
	/// <summary>
	/// Many members here carry the new modifier, which hides an inherited member of the same name
	/// instead of overriding it. A call made through a variable typed as the base class binds to
	/// the base member, not to these wrappers, so callers need an NSTextView-typed reference to
	/// reach them.
	/// </summary>
	public class NSTextView : NSText, INSTextInput, INSUserInterfaceValidations
	{
		/// <summary>
		/// Holds the cached native class pointer, and zero means it has not been looked up yet. The
		/// field is protected internal and not readonly, so code outside the getter can set it back
		/// to zero, and the next access then repeats the lookup.
		/// </summary>
		protected internal static System.IntPtr _NSTextView_classPtr = System.IntPtr.Zero;

		protected internal static System.IntPtr NSTextView_classPtr {
			get {
				// The lookup runs only while the cache holds zero. The first access stores the
				// pointer, and later accesses return it without calling Class.Get. If the lookup
				// itself yields zero, nothing useful is cached and every access tries again. No
				// lock is taken, so two threads arriving together may both perform the lookup and
				// both store a result.
				if (_NSTextView_classPtr == System.IntPtr.Zero)
					_NSTextView_classPtr = Apple.Foundation.Class.Get ("NSTextView");
				return _NSTextView_classPtr;
			}
		}
		
		/// <summary>
		/// The verbose flag lives in the native glue library rather than in managed memory; in this
		/// class this extern and its setter below are used only through _Verbose.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="IsNSTextViewVerbose")]
		protected static extern bool IsNSTextViewVerbose ();

		[DllImport ("AppKitGlue", EntryPoint="SetNSTextViewVerbose")]
		protected static extern void SetNSTextViewVerbose (bool verbose);

		/// <summary>
		/// Static, so one flag is shared by every NSTextView wrapper rather than held per instance.
		/// Each get and each set is a separate native call, and no managed copy of the value exists
		/// to go stale.
		/// </summary>
		public static bool _Verbose 
		{
			get {
				return IsNSTextViewVerbose ();
			}
			set {
				SetNSTextViewVerbose (value);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer: raw and release are handed unchanged to the base
		/// constructor, and this class adds nothing to how the pointer is held or released.
		/// </summary>
		protected internal NSTextView (System.IntPtr raw, bool release) : base (raw, release) {}

		/// <summary>
		/// The other public constructors chain here before sending their init message. It does no
		/// initialization of its own, so whatever Raw holds afterwards comes from the base class.
		/// </summary>
		public NSTextView() {}

		/// <summary>
		/// The parameterless constructor runs first, and then the native
		/// initWithFrame:textContainer: is sent through Raw. The object returned by the init call
		/// is discarded. Afterwards the wrapper goes on using whatever Raw holds. Raw was already
		/// inited with a text container of its own, which a second init does not replace, so the
		/// given container is set afterwards.
		/// </summary>
		public NSTextView (Apple.Foundation.NSRect p0, Apple.AppKit.NSTextContainer p1) : this ()
		{
			this.initWithFrame_textContainer (p0, p1);
			this.textContainer = p1;
		}

		public NSTextView (Apple.Foundation.NSRect p0) : this ()
		{
			// Same order as the two-argument constructor: the parameterless constructor runs
			// first, then initWithFrame is sent to Raw and its return value is dropped. Unlike the
			// two-argument constructor, no text container is assigned afterwards.
			this.initWithFrame (p0);
		}

		public NSTextView (Apple.Foundation.NSCoder p0) : this ()
		{
			// Runs after the parameterless constructor like the other init paths; nothing from
			// this call is stored in the wrapper.
			initWithCoder (p0);
		}
		/// <summary>
		/// Sets paragraph alignment over a character range. The alignment enum and the NSRange both
		/// pass by value, so no conversion happens; for example, location 10 with length 5 covers
		/// characters 10 through 14.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setAlignment_range2")]
		protected internal static extern void NSTextView_setAlignment_range2 (System.IntPtr THIS, Apple.AppKit.NSTextAlignment p0, Apple.Foundation.NSRange p1);
		public new void setAlignment_range (Apple.AppKit.NSTextAlignment p0, Apple.Foundation.NSRange p1)
		{
			NSTextView_setAlignment_range2 (Raw, p0, p1);
		}

		/// <summary>
		/// Computed by the native side on every read. The NSRange comes back as a struct copy, so
		/// changing the returned value does not touch the view.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rangeForUserTextChange0")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_rangeForUserTextChange0 (System.IntPtr THIS);
		public new Apple.Foundation.NSRange rangeForUserTextChange {
			get { return NSTextView_rangeForUserTextChange0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_hasMarkedText0")]
		protected internal static extern bool NSTextView_hasMarkedText0 (System.IntPtr THIS);
		/// <summary>
		/// Read fresh on every access, because no managed flag mirrors whether marked text exists.
		/// </summary>
		public new bool hasMarkedText {
			get { return NSTextView_hasMarkedText0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setContinuousSpellCheckingEnabled1")]
		protected internal static extern void NSTextView_setContinuousSpellCheckingEnabled1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// The getter calls NSTextView_isContinuousSpellCheckingEnabled0, declared much further
		/// down. C# does not care where an extern sits, so getter and setter externs in this class
		/// are often not next to each other.
		/// </summary>
		public new bool continuousSpellCheckingEnabled {
			get { return NSTextView_isContinuousSpellCheckingEnabled0 (Raw); }
			set { NSTextView_setContinuousSpellCheckingEnabled1 (Raw, value); }
		}
		/// <summary>
		/// The event goes through Net2NS, while the offset size and the slide-back flag pass by
		/// value; the boolean result is returned exactly as the native call gives it.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_dragSelectionWithEvent_offset_slideBack3")]
		protected internal static extern bool NSTextView_dragSelectionWithEvent_offset_slideBack3 (System.IntPtr THIS, System.IntPtr p0, Apple.Foundation.NSSize p1, bool p2);
		public new bool dragSelectionWithEvent_offset_slideBack (Apple.AppKit.NSEvent p0, Apple.Foundation.NSSize p1, bool p2)
		{
			return NSTextView_dragSelectionWithEvent_offset_slideBack3 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, p2);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_selectionGranularity0")]
		protected internal static extern NSSelectionGranularity NSTextView_selectionGranularity0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setSelectionGranularity1")]
		protected internal static extern void NSTextView_setSelectionGranularity1 (System.IntPtr THIS, NSSelectionGranularity p0);
		/// <summary>
		/// Neither accessor keeps a managed copy, so a get after a set returns what the native
		/// object reports, not a remembered value.
		/// </summary>
		public NSSelectionGranularity selectionGranularity {
			get { return NSTextView_selectionGranularity0 (Raw); }
			set { NSTextView_setSelectionGranularity1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_textContainer0")]
		protected internal static extern System.IntPtr NSTextView_textContainer0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setTextContainer1")]
		protected internal static extern void NSTextView_setTextContainer1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// The getter casts NS2Net's result to NSTextContainer; if NS2Net hands back a wrapper of
		/// another type, the cast throws InvalidCastException. The two-argument constructor uses
		/// the setter right after init.
		/// </summary>
		public Apple.AppKit.NSTextContainer textContainer {
			get { return (Apple.AppKit.NSTextContainer)Apple.Foundation.NSObject.NS2Net (NSTextView_textContainer0 (Raw)); }
			set { NSTextView_setTextContainer1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		/// <summary>
		/// Range, affinity and the still-selecting flag all cross by value. The selectedRange
		/// property further down sets only the range, and selectionAffinity exposes the affinity
		/// read-only.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setSelectedRange_affinity_stillSelecting3")]
		protected internal static extern void NSTextView_setSelectedRange_affinity_stillSelecting3 (System.IntPtr THIS, Apple.Foundation.NSRange p0, Apple.AppKit.NSSelectionAffinity p1, bool p2);
		public new void setSelectedRange_affinity_stillSelecting (Apple.Foundation.NSRange p0, Apple.AppKit.NSSelectionAffinity p1, bool p2)
		{
			NSTextView_setSelectedRange_affinity_stillSelecting3 (Raw, p0, p1, p2);
		}
		/// <summary>
		/// No MarshalAs attribute is given here or on any other bool in this class, so the default
		/// P/Invoke bool marshaling applies to every boolean argument and result.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_importsGraphics0")]
		protected internal static extern bool NSTextView_importsGraphics0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setImportsGraphics1")]
		protected internal static extern void NSTextView_setImportsGraphics1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// This is a plain getter/setter pair with no caching; each access is one native call.
		/// </summary>
		public bool importsGraphics {
			get { return NSTextView_importsGraphics0 (Raw); }
			set { NSTextView_setImportsGraphics1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_acceptsGlyphInfo0")]
		protected internal static extern bool NSTextView_acceptsGlyphInfo0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setAcceptsGlyphInfo1")]
		protected internal static extern void NSTextView_setAcceptsGlyphInfo1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// This property hides any inherited acceptsGlyphInfo, so it is reached only through an
		/// NSTextView-typed reference.
		/// </summary>
		public new bool acceptsGlyphInfo {
			get { return NSTextView_acceptsGlyphInfo0 (Raw); }
			set { NSTextView_setAcceptsGlyphInfo1 (Raw, value); }
		}
		/// <summary>
		/// The managed string becomes a native object through Net2NS, and the result is cast back
		/// to string. It takes the same string and range as
		/// smartInsertBeforeStringForString_replacingRange and
		/// smartInsertForString_replacingRange_beforeString_afterString.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_smartInsertAfterStringForString_replacingRange2")]
		protected internal static extern System.IntPtr NSTextView_smartInsertAfterStringForString_replacingRange2 (System.IntPtr THIS, System.IntPtr p0, Apple.Foundation.NSRange p1);
		public new string smartInsertAfterStringForString_replacingRange (string p0, Apple.Foundation.NSRange p1)
		{
			return (string)Apple.Foundation.NSObject.NS2Net (NSTextView_smartInsertAfterStringForString_replacingRange2 (Raw, Apple.Foundation.NSObject.Net2NS(p0), p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_spellCheckerDocumentTag0")]
		protected internal static extern int NSTextView_spellCheckerDocumentTag0 (System.IntPtr THIS);
		/// <summary>
		/// This read-only int is fetched from the native side on every access; there is no setter.
		/// </summary>
		public int spellCheckerDocumentTag {
			get { return NSTextView_spellCheckerDocumentTag0 (Raw); }
		}
		/// <summary>
		/// Action-style methods in this class take the sender as object and pass it through Net2NS.
		/// Which conversion applies therefore depends on the runtime type of the value passed, not
		/// on a declared parameter type.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_toggleBaseWritingDirection1")]
		protected internal static extern void NSTextView_toggleBaseWritingDirection1 (System.IntPtr THIS, System.IntPtr p0);
		public new void toggleBaseWritingDirection (object p0)
		{
			NSTextView_toggleBaseWritingDirection1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		/// <summary>
		/// The kerning actions each have their own glue entry point: loosen here, and tighten,
		/// standard and off further down. None of them keeps managed state.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_loosenKerning1")]
		protected internal static extern void NSTextView_loosenKerning1 (System.IntPtr THIS, System.IntPtr p0);
		public new void loosenKerning (object p0)
		{
			NSTextView_loosenKerning1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		/// <summary>
		/// The ruler callbacks convert both the ruler view and the marker with Net2NS before the
		/// call. The did-variants return nothing, the should-variants return a bool and the
		/// will-variants return a float.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_didRemoveMarker2")]
		protected internal static extern void NSTextView_rulerView_didRemoveMarker2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new void rulerView_didRemoveMarker (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1)
		{
			NSTextView_rulerView_didRemoveMarker2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		/// <summary>
		/// This method is paired with raiseBaseline further down; both take only a sender.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_lowerBaseline1")]
		protected internal static extern void NSTextView_lowerBaseline1 (System.IntPtr THIS, System.IntPtr p0);
		public new void lowerBaseline (object p0)
		{
			NSTextView_lowerBaseline1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		/// <summary>
		/// Ligature actions are split across three entry points: this one, useAllLigatures and
		/// useStandardLigatures.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_turnOffLigatures1")]
		protected internal static extern void NSTextView_turnOffLigatures1 (System.IntPtr THIS, System.IntPtr p0);
		public new void turnOffLigatures (object p0)
		{
			NSTextView_turnOffLigatures1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		/// <summary>
		/// The rectangle is passed by value as an NSRect, with no conversion and no managed
		/// clipping.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_drawViewBackgroundInRect1")]
		protected internal static extern void NSTextView_drawViewBackgroundInRect1 (System.IntPtr THIS, Apple.Foundation.NSRect p0);
		public new void drawViewBackgroundInRect (Apple.Foundation.NSRect p0)
		{
			NSTextView_drawViewBackgroundInRect1 (Raw, p0);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setSelectedTextAttributes1")]
		protected internal static extern void NSTextView_setSelectedTextAttributes1 (System.IntPtr THIS, System.IntPtr p0);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_selectedTextAttributes0")]
		protected internal static extern System.IntPtr NSTextView_selectedTextAttributes0 (System.IntPtr THIS);
		/// <summary>
		/// The attribute dictionaries (selected, marked, link and typing) share one shape. The
		/// getter casts NS2Net's result to NSDictionary, and the setter converts the value through
		/// Net2NS.
		/// </summary>
		public Apple.Foundation.NSDictionary selectedTextAttributes {
			get { return (Apple.Foundation.NSDictionary)Apple.Foundation.NSObject.NS2Net (NSTextView_selectedTextAttributes0 (Raw)); }
			set { NSTextView_setSelectedTextAttributes1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setAllowsDocumentBackgroundColorChange1")]
		protected internal static extern void NSTextView_setAllowsDocumentBackgroundColorChange1 (System.IntPtr THIS, bool p0);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_allowsDocumentBackgroundColorChange0")]
		protected internal static extern bool NSTextView_allowsDocumentBackgroundColorChange0 (System.IntPtr THIS);
		/// <summary>
		/// The flag is stored natively only; changeDocumentBackgroundColor is a separate action
		/// further down.
		/// </summary>
		public bool allowsDocumentBackgroundColorChange {
			get { return NSTextView_allowsDocumentBackgroundColorChange0 (Raw); }
			set { NSTextView_setAllowsDocumentBackgroundColorChange1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_insertCompletion_forPartialWordRange_movement_isFinal4")]
		protected internal static extern void NSTextView_insertCompletion_forPartialWordRange_movement_isFinal4 (System.IntPtr THIS, System.IntPtr p0, Apple.Foundation.NSRange p1, int p2, bool p3);
		/// <summary>
		/// The completion string goes through Net2NS, while movement is a plain int and the final
		/// flag a bool. Unlike most of its neighbors, this method has no new modifier.
		/// </summary>
		public void insertCompletion_forPartialWordRange_movement_isFinal (string p0, Apple.Foundation.NSRange p1, int p2, bool p3)
		{
			NSTextView_insertCompletion_forPartialWordRange_movement_isFinal4 (Raw, Apple.Foundation.NSObject.Net2NS(p0), p1, p2, p3);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setUsesFindPanel1")]
		protected internal static extern void NSTextView_setUsesFindPanel1 (System.IntPtr THIS, bool p0);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_usesFindPanel0")]
		protected internal static extern bool NSTextView_usesFindPanel0 (System.IntPtr THIS);
		/// <summary>
		/// This is a flag only; the find actions themselves go through performFindPanelAction.
		/// </summary>
		public bool usesFindPanel {
			get { return NSTextView_usesFindPanel0 (Raw); }
			set { NSTextView_setUsesFindPanel1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_selectionRangeForProposedRange_granularity2")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_selectionRangeForProposedRange_granularity2 (System.IntPtr THIS, Apple.Foundation.NSRange p0, Apple.AppKit.NSSelectionGranularity p1);
		/// <summary>
		/// The proposed range and the granularity go in by value, and the adjusted range comes back
		/// by value; the wrapper does not compare the result with the input.
		/// </summary>
		public new Apple.Foundation.NSRange selectionRangeForProposedRange_granularity (Apple.Foundation.NSRange p0, Apple.AppKit.NSSelectionGranularity p1)
		{
			return NSTextView_selectionRangeForProposedRange_granularity2 (Raw, p0, p1);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_clickedOnLink_atIndex2")]
		protected internal static extern void NSTextView_clickedOnLink_atIndex2 (System.IntPtr THIS, System.IntPtr p0, uint p1);
		/// <summary>
		/// The link object is converted through Net2NS, and the character index is unsigned. The
		/// wrapper does no managed check of the index against the text length.
		/// </summary>
		public new void clickedOnLink_atIndex (object p0, uint p1)
		{
			NSTextView_clickedOnLink_atIndex2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}
		/// <summary>
		/// This is the backing extern for the continuousSpellCheckingEnabled getter declared
		/// earlier; no property sits directly below it.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_isContinuousSpellCheckingEnabled0")]
		protected internal static extern bool NSTextView_isContinuousSpellCheckingEnabled0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_conversationIdentifier0")]
		protected internal static extern int NSTextView_conversationIdentifier0 (System.IntPtr THIS);
		/// <summary>
		/// This is a read-only int fetched on every access.
		/// </summary>
		public int conversationIdentifier {
			get { return NSTextView_conversationIdentifier0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_useAllLigatures1")]
		protected internal static extern void NSTextView_useAllLigatures1 (System.IntPtr THIS, System.IntPtr p0);
		public new void useAllLigatures (object p0)
		{
			NSTextView_useAllLigatures1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_updateFontPanel0")]
		protected internal static extern void NSTextView_updateFontPanel0 (System.IntPtr THIS);
		/// <summary>
		/// This call takes no arguments beyond the receiver and returns nothing.
		/// </summary>
		public new void updateFontPanel ()
		{
			NSTextView_updateFontPanel0 (Raw);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_toggleTraditionalCharacterShape1")]
		protected internal static extern void NSTextView_toggleTraditionalCharacterShape1 (System.IntPtr THIS, System.IntPtr p0);
		public new void toggleTraditionalCharacterShape (object p0)
		{
			NSTextView_toggleTraditionalCharacterShape1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_startSpeaking1")]
		protected internal static extern void NSTextView_startSpeaking1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This method is paired with stopSpeaking further down; each forwards only the sender.
		/// </summary>
		public new void startSpeaking (object p0)
		{
			NSTextView_startSpeaking1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_updateDragTypeRegistration0")]
		protected internal static extern void NSTextView_updateDragTypeRegistration0 (System.IntPtr THIS);
		/// <summary>
		/// This method has no new modifier and no arguments besides the receiver.
		/// acceptableDragTypes further down reads the current drag types.
		/// </summary>
		public void updateDragTypeRegistration ()
		{
			NSTextView_updateDragTypeRegistration0 (Raw);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_initWithFrame_textContainer2")]
		protected internal static extern System.IntPtr NSTextView_initWithFrame_textContainer2 (System.IntPtr THIS, Apple.Foundation.NSRect p0, System.IntPtr p1);
		/// <summary>
		/// Sends initWithFrame:textContainer: to Raw and wraps the returned pointer as a plain
		/// object with NS2Net. The two-argument constructor calls this and ignores the result.
		/// </summary>
		public object initWithFrame_textContainer (Apple.Foundation.NSRect p0, Apple.AppKit.NSTextContainer p1)
		{
			return Apple.Foundation.NSObject.NS2Net (NSTextView_initWithFrame_textContainer2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1)));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_markedTextAttributes0")]
		protected internal static extern System.IntPtr NSTextView_markedTextAttributes0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setMarkedTextAttributes1")]
		protected internal static extern void NSTextView_setMarkedTextAttributes1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This property follows the same dictionary pattern as selectedTextAttributes.
		/// </summary>
		public Apple.Foundation.NSDictionary markedTextAttributes {
			get { return (Apple.Foundation.NSDictionary)Apple.Foundation.NSObject.NS2Net (NSTextView_markedTextAttributes0 (Raw)); }
			set { NSTextView_setMarkedTextAttributes1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_raiseBaseline1")]
		protected internal static extern void NSTextView_raiseBaseline1 (System.IntPtr THIS, System.IntPtr p0);
		public new void raiseBaseline (object p0)
		{
			NSTextView_raiseBaseline1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_firstRectForCharacterRange1")]
		protected internal static extern Apple.Foundation.NSRect NSTextView_firstRectForCharacterRange1 (System.IntPtr THIS, Apple.Foundation.NSRange p0);
		/// <summary>
		/// The range goes in by value, and the rectangle comes back by value.
		/// </summary>
		public new Apple.Foundation.NSRect firstRectForCharacterRange (Apple.Foundation.NSRange p0)
		{
			return NSTextView_firstRectForCharacterRange1 (Raw, p0);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_markedRange0")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_markedRange0 (System.IntPtr THIS);
		/// <summary>
		/// This property is read-only. Marked text is changed through setMarkedText_selectedRange
		/// and unmarkText, not through this property.
		/// </summary>
		public Apple.Foundation.NSRange markedRange {
			get { return NSTextView_markedRange0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_usesFontPanel0")]
		protected internal static extern bool NSTextView_usesFontPanel0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setUsesFontPanel1")]
		protected internal static extern void NSTextView_setUsesFontPanel1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// This is a native flag only; updateFontPanel is the separate call that refreshes the
		/// panel.
		/// </summary>
		public bool usesFontPanel {
			get { return NSTextView_usesFontPanel0 (Raw); }
			set { NSTextView_setUsesFontPanel1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_backgroundColor0")]
		protected internal static extern System.IntPtr NSTextView_backgroundColor0 (System.IntPtr THIS);
		/// <summary>
		/// The setter calls NSTextView_setBackgroundColor1, which is declared further down next to
		/// NSTextView_selectedRange0. The getter casts NS2Net's result to NSColor.
		/// </summary>
		public Apple.AppKit.NSColor backgroundColor {
			get { return (Apple.AppKit.NSColor)Apple.Foundation.NSObject.NS2Net (NSTextView_backgroundColor0 (Raw)); }
			set { NSTextView_setBackgroundColor1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_linkTextAttributes0")]
		protected internal static extern System.IntPtr NSTextView_linkTextAttributes0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setLinkTextAttributes1")]
		protected internal static extern void NSTextView_setLinkTextAttributes1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This property follows the same dictionary pattern as the other text-attribute
		/// properties.
		/// </summary>
		public Apple.Foundation.NSDictionary linkTextAttributes {
			get { return (Apple.Foundation.NSDictionary)Apple.Foundation.NSObject.NS2Net (NSTextView_linkTextAttributes0 (Raw)); }
			set { NSTextView_setLinkTextAttributes1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setDrawsBackground1")]
		protected internal static extern void NSTextView_setDrawsBackground1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// The getter calls NSTextView_drawsBackground0, which is declared further down near
		/// becomeFirstResponder.
		/// </summary>
		public bool drawsBackground {
			get { return NSTextView_drawsBackground0 (Raw); }
			set { NSTextView_setDrawsBackground1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_changeAttributes1")]
		protected internal static extern void NSTextView_changeAttributes1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// The sender is converted through Net2NS, and nothing is returned.
		/// </summary>
		public new void changeAttributes (object p0)
		{
			NSTextView_changeAttributes1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_cleanUpAfterDragOperation0")]
		protected internal static extern void NSTextView_cleanUpAfterDragOperation0 (System.IntPtr THIS);
		/// <summary>
		/// This call takes no arguments beyond Raw.
		/// </summary>
		public new void cleanUpAfterDragOperation ()
		{
			NSTextView_cleanUpAfterDragOperation0 (Raw);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_outline1")]
		protected internal static extern void NSTextView_outline1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This action takes only the sender.
		/// </summary>
		public new void outline (object p0)
		{
			NSTextView_outline1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setTypingAttributes1")]
		protected internal static extern void NSTextView_setTypingAttributes1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// The getter uses NSTextView_typingAttributes0, which is declared near the end of the
		/// class. The setter converts the dictionary with Net2NS.
		/// </summary>
		public Apple.Foundation.NSDictionary typingAttributes {
			get { return (Apple.Foundation.NSDictionary)Apple.Foundation.NSObject.NS2Net (NSTextView_typingAttributes0 (Raw)); }
			set { NSTextView_setTypingAttributes1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_willMoveMarker_toLocation3")]
		protected internal static extern float NSTextView_rulerView_willMoveMarker_toLocation3 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1, float p2);
		/// <summary>
		/// The proposed location p2 goes in as a float, and the native float result is returned
		/// unchanged; the wrapper does not compare it with p2.
		/// </summary>
		public new float rulerView_willMoveMarker_toLocation (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1, float p2)
		{
			return NSTextView_rulerView_willMoveMarker_toLocation3 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1), p2);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setAllowsUndo1")]
		protected internal static extern void NSTextView_setAllowsUndo1 (System.IntPtr THIS, bool p0);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_allowsUndo0")]
		protected internal static extern bool NSTextView_allowsUndo0 (System.IntPtr THIS);
		/// <summary>
		/// This is a plain flag pair with no managed copy.
		/// </summary>
		public bool allowsUndo {
			get { return NSTextView_allowsUndo0 (Raw); }
			set { NSTextView_setAllowsUndo1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_readSelectionFromPasteboard1")]
		protected internal static extern bool NSTextView_readSelectionFromPasteboard1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// The pasteboard wrapper is converted through Net2NS. The overload that also names a type
		/// is readSelectionFromPasteboard_type further down.
		/// </summary>
		public new bool readSelectionFromPasteboard (Apple.AppKit.NSPasteboard p0)
		{
			return NSTextView_readSelectionFromPasteboard1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_shouldRemoveMarker2")]
		protected internal static extern bool NSTextView_rulerView_shouldRemoveMarker2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new bool rulerView_shouldRemoveMarker (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1)
		{
			// The ruler view and the marker are each converted through Net2NS, and the boolean
			// answer is returned directly.
			return NSTextView_rulerView_shouldRemoveMarker2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_textContainerInset0")]
		protected internal static extern Apple.Foundation.NSSize NSTextView_textContainerInset0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setTextContainerInset1")]
		protected internal static extern void NSTextView_setTextContainerInset1 (System.IntPtr THIS, Apple.Foundation.NSSize p0);
		/// <summary>
		/// The NSSize crosses by value both ways; for example, width 5 and height 10 are sent
		/// exactly as given, with no managed clamping.
		/// </summary>
		public Apple.Foundation.NSSize textContainerInset {
			get { return NSTextView_textContainerInset0 (Raw); }
			set { NSTextView_setTextContainerInset1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_drawInsertionPointInRect_color_turnedOn3")]
		protected internal static extern void NSTextView_drawInsertionPointInRect_color_turnedOn3 (System.IntPtr THIS, Apple.Foundation.NSRect p0, System.IntPtr p1, bool p2);
		/// <summary>
		/// The color goes through Net2NS, while the rectangle and the on/off flag pass by value.
		/// </summary>
		public new void drawInsertionPointInRect_color_turnedOn (Apple.Foundation.NSRect p0, Apple.AppKit.NSColor p1, bool p2)
		{
			NSTextView_drawInsertionPointInRect_color_turnedOn3 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1), p2);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_handleMouseDown2")]
		protected internal static extern void NSTextView_rulerView_handleMouseDown2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new void rulerView_handleMouseDown (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSEvent p1)
		{
			// Both the ruler view and the event are converted before the call, and no result is
			// returned.
			NSTextView_rulerView_handleMouseDown2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setSelectedRange1")]
		protected internal static extern void NSTextView_setSelectedRange1 (System.IntPtr THIS, Apple.Foundation.NSRange p0);
		/// <summary>
		/// The getter calls NSTextView_selectedRange0, which is declared further down. Setting this
		/// property changes only the range; affinity and the still-selecting flag need
		/// setSelectedRange_affinity_stillSelecting.
		/// </summary>
		public Apple.Foundation.NSRange selectedRange {
			get { return NSTextView_selectedRange0 (Raw); }
			set { NSTextView_setSelectedRange1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_selectionAffinity0")]
		protected internal static extern Apple.AppKit.NSSelectionAffinity NSTextView_selectionAffinity0 (System.IntPtr THIS);
		/// <summary>
		/// This property is read-only here; the affinity is set only through
		/// setSelectedRange_affinity_stillSelecting.
		/// </summary>
		public Apple.AppKit.NSSelectionAffinity selectionAffinity {
			get { return NSTextView_selectionAffinity0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_isFieldEditor0")]
		protected internal static extern bool NSTextView_isFieldEditor0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setFieldEditor1")]
		protected internal static extern void NSTextView_setFieldEditor1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// The managed name drops the is prefix, but the getter still calls the isFieldEditor entry
		/// point.
		/// </summary>
		public bool fieldEditor {
			get { return NSTextView_isFieldEditor0 (Raw); }
			set { NSTextView_setFieldEditor1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_isEditable0")]
		protected internal static extern bool NSTextView_isEditable0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setEditable1")]
		protected internal static extern void NSTextView_setEditable1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// The getter calls the isEditable entry point, following the same prefix mapping as
		/// fieldEditor.
		/// </summary>
		public bool editable {
			get { return NSTextView_isEditable0 (Raw); }
			set { NSTextView_setEditable1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_attributedSubstringFromRange1")]
		protected internal static extern System.IntPtr NSTextView_attributedSubstringFromRange1 (System.IntPtr THIS, Apple.Foundation.NSRange p0);
		/// <summary>
		/// The range goes in by value, and NS2Net's result is cast to NSAttributedString.
		/// </summary>
		public new Apple.Foundation.NSAttributedString attributedSubstringFromRange (Apple.Foundation.NSRange p0)
		{
			return (Apple.Foundation.NSAttributedString)Apple.Foundation.NSObject.NS2Net (NSTextView_attributedSubstringFromRange1 (Raw, p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_textStorage0")]
		protected internal static extern System.IntPtr NSTextView_textStorage0 (System.IntPtr THIS);
		public Apple.AppKit.NSTextStorage textStorage {
			// This property is read-only, and NS2Net's result is cast to NSTextStorage on every
			// read.
			get { return (Apple.AppKit.NSTextStorage)Apple.Foundation.NSObject.NS2Net (NSTextView_textStorage0 (Raw)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_smartInsertDeleteEnabled0")]
		protected internal static extern bool NSTextView_smartInsertDeleteEnabled0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setSmartInsertDeleteEnabled1")]
		protected internal static extern void NSTextView_setSmartInsertDeleteEnabled1 (System.IntPtr THIS, bool p0);
		public bool smartInsertDeleteEnabled {
			get { return NSTextView_smartInsertDeleteEnabled0 (Raw); }
			// This is a plain flag pair; the smartInsert and smartDelete helpers are separate
			// calls.
			set { NSTextView_setSmartInsertDeleteEnabled1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_unmarkText0")]
		protected internal static extern void NSTextView_unmarkText0 (System.IntPtr THIS);
		public new void unmarkText ()
		{
			// This call takes no arguments and returns nothing; markedRange can be read afterwards
			// to see the native state.
			NSTextView_unmarkText0 (Raw);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setConstrainedFrameSize1")]
		protected internal static extern void NSTextView_setConstrainedFrameSize1 (System.IntPtr THIS, Apple.Foundation.NSSize p0);
		/// <summary>
		/// This property is write-only: it has no getter, so reading constrainedFrameSize does not
		/// compile, and the size is only forwarded.
		/// </summary>
		public Apple.Foundation.NSSize constrainedFrameSize {
			set { NSTextView_setConstrainedFrameSize1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_dragImageForSelectionWithEvent_origin2")]
		protected internal static extern System.IntPtr NSTextView_dragImageForSelectionWithEvent_origin2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		/// <summary>
		/// The origin is a nint that converts to System.IntPtr without a cast, so it crosses as a
		/// pointer-sized integer. The event goes through Net2NS, and the result is cast to NSImage.
		/// </summary>
		public new Apple.AppKit.NSImage dragImageForSelectionWithEvent_origin (Apple.AppKit.NSEvent p0, nint p1)
		{
			return (Apple.AppKit.NSImage)Apple.Foundation.NSObject.NS2Net (NSTextView_dragImageForSelectionWithEvent_origin2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setMarkedText_selectedRange2")]
		protected internal static extern void NSTextView_setMarkedText_selectedRange2 (System.IntPtr THIS, System.IntPtr p0, Apple.Foundation.NSRange p1);
		/// <summary>
		/// The marked text is typed as object, so Net2NS decides how whatever is passed gets
		/// converted; the selected range passes by value.
		/// </summary>
		public new void setMarkedText_selectedRange (object p0, Apple.Foundation.NSRange p1)
		{
			NSTextView_setMarkedText_selectedRange2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_willAddMarker_atLocation3")]
		protected internal static extern float NSTextView_rulerView_willAddMarker_atLocation3 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1, float p2);
		public new float rulerView_willAddMarker_atLocation (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1, float p2)
		{
			// Same shape as rulerView_willMoveMarker_toLocation: two wrappers are converted, and a
			// float location goes in and comes out.
			return NSTextView_rulerView_willAddMarker_atLocation3 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1), p2);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_textContainerOrigin0")]
		protected internal static extern Apple.Foundation.NSPoint NSTextView_textContainerOrigin0 (System.IntPtr THIS);
		/// <summary>
		/// This property is read-only and returned by value. invalidateTextContainerOrigin further
		/// down is the separate call for that origin.
		/// </summary>
		public Apple.Foundation.NSPoint textContainerOrigin {
			get { return NSTextView_textContainerOrigin0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_writeSelectionToPasteboard_type2")]
		protected internal static extern bool NSTextView_writeSelectionToPasteboard_type2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		/// <summary>
		/// The type string is converted through Net2NS. The plural overload,
		/// writeSelectionToPasteboard_types, takes an NSArray instead.
		/// </summary>
		public new bool writeSelectionToPasteboard_type (Apple.AppKit.NSPasteboard p0, string p1)
		{
			return NSTextView_writeSelectionToPasteboard_type2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_delegate0")]
		protected internal static extern System.IntPtr NSTextView_delegate0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setDelegate1")]
		protected internal static extern void NSTextView_setDelegate1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// The property is named delegate_ because delegate is a C# keyword. The getter returns
		/// NS2Net's result uncast, so callers get object and must cast it themselves.
		/// </summary>
		public new object delegate_ {
			get { return Apple.Foundation.NSObject.NS2Net (NSTextView_delegate0 (Raw)); }
			set { NSTextView_setDelegate1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_invalidateTextContainerOrigin0")]
		protected internal static extern void NSTextView_invalidateTextContainerOrigin0 (System.IntPtr THIS);
		public new void invalidateTextContainerOrigin ()
		{
			// This call takes no arguments and returns nothing; textContainerOrigin is read
			// separately.
			NSTextView_invalidateTextContainerOrigin0 (Raw);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rangeForUserCharacterAttributeChange0")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_rangeForUserCharacterAttributeChange0 (System.IntPtr THIS);
		public Apple.Foundation.NSRange rangeForUserCharacterAttributeChange {
			// This read-only range is computed natively on each access. The paragraph-level
			// counterpart is rangeForUserParagraphAttributeChange.
			get { return NSTextView_rangeForUserCharacterAttributeChange0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_alignJustified1")]
		protected internal static extern void NSTextView_alignJustified1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This action takes only the sender.
		/// </summary>
		public new void alignJustified (object p0)
		{
			NSTextView_alignJustified1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_isRichText0")]
		protected internal static extern bool NSTextView_isRichText0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setRichText1")]
		protected internal static extern void NSTextView_setRichText1 (System.IntPtr THIS, bool p0);
		public bool richText {
			get { return NSTextView_isRichText0 (Raw); }
			// The getter calls the isRichText entry point, and the setter calls setRichText.
			set { NSTextView_setRichText1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_defaultParagraphStyle0")]
		protected internal static extern System.IntPtr NSTextView_defaultParagraphStyle0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setDefaultParagraphStyle1")]
		protected internal static extern void NSTextView_setDefaultParagraphStyle1 (System.IntPtr THIS, System.IntPtr p0);
		public Apple.AppKit.NSParagraphStyle defaultParagraphStyle {
			// NS2Net's result is cast to NSParagraphStyle, and the setter converts through Net2NS.
			get { return (Apple.AppKit.NSParagraphStyle)Apple.Foundation.NSObject.NS2Net (NSTextView_defaultParagraphStyle0 (Raw)); }
			set { NSTextView_setDefaultParagraphStyle1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_stopSpeaking1")]
		protected internal static extern void NSTextView_stopSpeaking1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This action is the counterpart of startSpeaking; it forwards only the sender.
		/// </summary>
		public new void stopSpeaking (object p0)
		{
			NSTextView_stopSpeaking1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_useStandardKerning1")]
		protected internal static extern void NSTextView_useStandardKerning1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This is one of the four kerning actions, each with its own entry point.
		/// </summary>
		public new void useStandardKerning (object p0)
		{
			NSTextView_useStandardKerning1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setUsesRuler1")]
		protected internal static extern void NSTextView_setUsesRuler1 (System.IntPtr THIS, bool p0);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_usesRuler0")]
		protected internal static extern bool NSTextView_usesRuler0 (System.IntPtr THIS);
		public bool usesRuler {
			get { return NSTextView_usesRuler0 (Raw); }
			// This flag is separate from rulerVisible further down; each has its own getter and
			// setter entry point.
			set { NSTextView_setUsesRuler1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_smartInsertBeforeStringForString_replacingRange2")]
		protected internal static extern System.IntPtr NSTextView_smartInsertBeforeStringForString_replacingRange2 (System.IntPtr THIS, System.IntPtr p0, Apple.Foundation.NSRange p1);
		public new string smartInsertBeforeStringForString_replacingRange (string p0, Apple.Foundation.NSRange p1)
		{
			// The same string and range conversions apply as in the after-string helper.
			return (string)Apple.Foundation.NSObject.NS2Net (NSTextView_smartInsertBeforeStringForString_replacingRange2 (Raw, Apple.Foundation.NSObject.Net2NS(p0), p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_isRulerVisible0")]
		protected internal static extern bool NSTextView_isRulerVisible0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setRulerVisible1")]
		protected internal static extern void NSTextView_setRulerVisible1 (System.IntPtr THIS, bool p0);
		public bool rulerVisible {
			get { return NSTextView_isRulerVisible0 (Raw); }
			// The getter calls the isRulerVisible entry point.
			set { NSTextView_setRulerVisible1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_didAddMarker2")]
		protected internal static extern void NSTextView_rulerView_didAddMarker2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new void rulerView_didAddMarker (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1)
		{
			// This is the did-variant of the ruler callbacks, so no result is returned.
			NSTextView_rulerView_didAddMarker2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rangeForUserCompletion0")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_rangeForUserCompletion0 (System.IntPtr THIS);
		public Apple.Foundation.NSRange rangeForUserCompletion {
			// This read-only range is fetched on each access.
			get { return NSTextView_rangeForUserCompletion0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_updateInsertionPointStateAndRestartTimer1")]
		protected internal static extern void NSTextView_updateInsertionPointStateAndRestartTimer1 (System.IntPtr THIS, bool p0);
		public new void updateInsertionPointStateAndRestartTimer (bool p0)
		{
			// The single bool passes by value, and nothing is returned.
			NSTextView_updateInsertionPointStateAndRestartTimer1 (Raw, p0);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_writablePasteboardTypes0")]
		protected internal static extern System.IntPtr NSTextView_writablePasteboardTypes0 (System.IntPtr THIS);
		public Apple.Foundation.NSArray writablePasteboardTypes {
			// The array result is cast from NS2Net to NSArray on every read;
			// readablePasteboardTypes at the end of the class follows the same pattern.
			get { return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net (NSTextView_writablePasteboardTypes0 (Raw)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_complete1")]
		protected internal static extern void NSTextView_complete1 (System.IntPtr THIS, System.IntPtr p0);
		public new void complete (object p0)
		{
			// This action takes only the sender.
			NSTextView_complete1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_insertText1")]
		protected internal static extern void NSTextView_insertText1 (System.IntPtr THIS, System.IntPtr p0);
		public new void insertText (object p0)
		{
			// The text is typed as object and converted by Net2NS according to its runtime type.
			NSTextView_insertText1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_didChangeText0")]
		protected internal static extern void NSTextView_didChangeText0 (System.IntPtr THIS);
		public new void didChangeText ()
		{
			// This call takes no arguments and returns nothing.
			NSTextView_didChangeText0 (Raw);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_didMoveMarker2")]
		protected internal static extern void NSTextView_rulerView_didMoveMarker2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new void rulerView_didMoveMarker (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1)
		{
			// This is another did-variant ruler callback with no result.
			NSTextView_rulerView_didMoveMarker2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_updateRuler0")]
		protected internal static extern void NSTextView_updateRuler0 (System.IntPtr THIS);
		public new void updateRuler ()
		{
			// This call takes no arguments beyond Raw.
			NSTextView_updateRuler0 (Raw);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setNeedsDisplayInRect_avoidAdditionalLayout2")]
		protected internal static extern void NSTextView_setNeedsDisplayInRect_avoidAdditionalLayout2 (System.IntPtr THIS, Apple.Foundation.NSRect p0, bool p1);
		public new void setNeedsDisplayInRect_avoidAdditionalLayout (Apple.Foundation.NSRect p0, bool p1)
		{
			// The rectangle and the flag pass by value.
			NSTextView_setNeedsDisplayInRect_avoidAdditionalLayout2 (Raw, p0, p1);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_shouldDrawInsertionPoint0")]
		protected internal static extern bool NSTextView_shouldDrawInsertionPoint0 (System.IntPtr THIS);
		public bool shouldDrawInsertionPoint {
			// This is read-only and evaluated natively on every read.
			get { return NSTextView_shouldDrawInsertionPoint0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_shouldAddMarker2")]
		protected internal static extern bool NSTextView_rulerView_shouldAddMarker2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new bool rulerView_shouldAddMarker (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1)
		{
			// This is the should-variant for adding a marker; the native bool is returned
			// directly.
			return NSTextView_rulerView_shouldAddMarker2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		/// <summary>
		/// This is the getter extern for the selectedRange property declared earlier.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_selectedRange0")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_selectedRange0 (System.IntPtr THIS);
		/// <summary>
		/// This is the setter extern used by the backgroundColor property declared earlier.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setBackgroundColor1")]
		protected internal static extern void NSTextView_setBackgroundColor1 (System.IntPtr THIS, System.IntPtr p0);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_characterIndexForPoint1")]
		protected internal static extern uint NSTextView_characterIndexForPoint1 (System.IntPtr THIS, Apple.Foundation.NSPoint p0);
		/// <summary>
		/// The point passes by value, and the index comes back unsigned as uint.
		/// </summary>
		public new uint characterIndexForPoint (Apple.Foundation.NSPoint p0)
		{
			return NSTextView_characterIndexForPoint1 (Raw, p0);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setSelectable1")]
		protected internal static extern void NSTextView_setSelectable1 (System.IntPtr THIS, bool p0);
		/// <summary>
		/// The getter calls NSTextView_isSelectable0, which is declared near the end of the class.
		/// </summary>
		public bool selectable {
			get { return NSTextView_isSelectable0 (Raw); }
			set { NSTextView_setSelectable1 (Raw, value); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_pasteAsPlainText1")]
		protected internal static extern void NSTextView_pasteAsPlainText1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This is paired with pasteAsRichText further down; both forward only the sender.
		/// </summary>
		public new void pasteAsPlainText (object p0)
		{
			NSTextView_pasteAsPlainText1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView__registerForServices0")]
		protected internal static extern void NSTextView__registerForServices0 (System.IntPtr CLASS);
		/// <summary>
		/// Unlike every instance member, this passes the class pointer instead of Raw. Calling it
		/// runs the lazy class lookup if that has not happened yet, and no instance is needed.
		/// </summary>
		public new static void RegisterForServices ()
		{
			NSTextView__registerForServices0 (NSTextView_classPtr);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_initWithFrame1")]
		protected internal static extern System.IntPtr NSTextView_initWithFrame1 (System.IntPtr THIS, Apple.Foundation.NSRect p0);
		/// <summary>
		/// Sends initWithFrame to Raw and returns NS2Net's wrapper as a plain object. The
		/// frame-only constructor calls this and ignores the result.
		/// </summary>
		public new object initWithFrame (Apple.Foundation.NSRect p0)
		{
			return Apple.Foundation.NSObject.NS2Net (NSTextView_initWithFrame1 (Raw, p0));
		}
		/// <summary>
		/// This is the getter extern for the drawsBackground property declared earlier.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_drawsBackground0")]
		protected internal static extern bool NSTextView_drawsBackground0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_becomeFirstResponder0")]
		protected internal static extern bool NSTextView_becomeFirstResponder0 (System.IntPtr THIS);
		/// <summary>
		/// This is exposed as a read-only property, so every read issues the native call again.
		/// Nothing is cached, and reading it twice means two calls.
		/// </summary>
		public new bool becomeFirstResponder {
			get { return NSTextView_becomeFirstResponder0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_useStandardLigatures1")]
		protected internal static extern void NSTextView_useStandardLigatures1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This is one of the ligature actions; it forwards only the sender.
		/// </summary>
		public new void useStandardLigatures (object p0)
		{
			NSTextView_useStandardLigatures1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_toggleContinuousSpellChecking1")]
		protected internal static extern void NSTextView_toggleContinuousSpellChecking1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// This action is separate from the continuousSpellCheckingEnabled property; it forwards
		/// the sender and returns nothing.
		/// </summary>
		public new void toggleContinuousSpellChecking (object p0)
		{
			NSTextView_toggleContinuousSpellChecking1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rangeForUserParagraphAttributeChange0")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_rangeForUserParagraphAttributeChange0 (System.IntPtr THIS);
		public Apple.Foundation.NSRange rangeForUserParagraphAttributeChange {
			// This range is computed natively on each read; the character-level variant is
			// rangeForUserCharacterAttributeChange.
			get { return NSTextView_rangeForUserParagraphAttributeChange0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_resignFirstResponder0")]
		protected internal static extern bool NSTextView_resignFirstResponder0 (System.IntPtr THIS);
		public new bool resignFirstResponder {
			// Like becomeFirstResponder, this property makes a fresh native call on each read,
			// with no caching.
			get { return NSTextView_resignFirstResponder0 (Raw); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_shouldChangeTextInRange_replacementString2")]
		protected internal static extern bool NSTextView_shouldChangeTextInRange_replacementString2 (System.IntPtr THIS, Apple.Foundation.NSRange p0, System.IntPtr p1);
		public new bool shouldChangeTextInRange_replacementString (Apple.Foundation.NSRange p0, string p1)
		{
			// The range passes by value, and the replacement string goes through Net2NS; the
			// native bool is returned directly.
			return NSTextView_shouldChangeTextInRange_replacementString2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_completionsForPartialWordRange_indexOfSelectedItem2")]
		protected internal static extern System.IntPtr NSTextView_completionsForPartialWordRange_indexOfSelectedItem2 (System.IntPtr THIS, Apple.Foundation.NSRange p0, System.IntPtr p1);
		public new Apple.Foundation.NSArray completionsForPartialWordRange_indexOfSelectedItem (Apple.Foundation.NSRange p0, nint p1)
		{
			// The index argument is a nint passed by value as a pointer-sized integer, and the
			// result is cast from NS2Net to NSArray.
			return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net (NSTextView_completionsForPartialWordRange_indexOfSelectedItem2 (Raw, p0, p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_layoutManager0")]
		protected internal static extern System.IntPtr NSTextView_layoutManager0 (System.IntPtr THIS);
		public Apple.AppKit.NSLayoutManager layoutManager {
			// This property is read-only, and NS2Net's result is cast to NSLayoutManager on each
			// read.
			get { return (Apple.AppKit.NSLayoutManager)Apple.Foundation.NSObject.NS2Net (NSTextView_layoutManager0 (Raw)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_setInsertionPointColor1")]
		protected internal static extern void NSTextView_setInsertionPointColor1 (System.IntPtr THIS, System.IntPtr p0);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_insertionPointColor0")]
		protected internal static extern System.IntPtr NSTextView_insertionPointColor0 (System.IntPtr THIS);
		public Apple.AppKit.NSColor insertionPointColor {
			get { return (Apple.AppKit.NSColor)Apple.Foundation.NSObject.NS2Net (NSTextView_insertionPointColor0 (Raw)); }
			// The color is cast on read and converted through Net2NS on write.
			set { NSTextView_setInsertionPointColor1 (Raw, Apple.Foundation.NSObject.Net2NS (value)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_validAttributesForMarkedText0")]
		protected internal static extern System.IntPtr NSTextView_validAttributesForMarkedText0 (System.IntPtr THIS);
		public Apple.Foundation.NSArray validAttributesForMarkedText {
			// This is a read-only array, cast from NS2Net on every access.
			get { return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net (NSTextView_validAttributesForMarkedText0 (Raw)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_changeDocumentBackgroundColor1")]
		protected internal static extern void NSTextView_changeDocumentBackgroundColor1 (System.IntPtr THIS, System.IntPtr p0);
		public new void changeDocumentBackgroundColor (object p0)
		{
			// This action is separate from the allowsDocumentBackgroundColorChange flag; it
			// forwards only the sender.
			NSTextView_changeDocumentBackgroundColor1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_smartDeleteRangeForProposedRange1")]
		protected internal static extern Apple.Foundation.NSRange NSTextView_smartDeleteRangeForProposedRange1 (System.IntPtr THIS, Apple.Foundation.NSRange p0);
		public new Apple.Foundation.NSRange smartDeleteRangeForProposedRange (Apple.Foundation.NSRange p0)
		{
			// The range goes in and comes out by value; for example, a proposed range at location
			// 4 with length 3 is sent unchanged, and the adjusted range is returned.
			return NSTextView_smartDeleteRangeForProposedRange1 (Raw, p0);
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_acceptableDragTypes0")]
		protected internal static extern System.IntPtr NSTextView_acceptableDragTypes0 (System.IntPtr THIS);
		public Apple.Foundation.NSArray acceptableDragTypes {
			// This read-only array is fetched on every access; updateDragTypeRegistration is the
			// separate call that refreshes registration.
			get { return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net (NSTextView_acceptableDragTypes0 (Raw)); }
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_pasteAsRichText1")]
		protected internal static extern void NSTextView_pasteAsRichText1 (System.IntPtr THIS, System.IntPtr p0);
		public new void pasteAsRichText (object p0)
		{
			// This is the rich-text counterpart of pasteAsPlainText.
			NSTextView_pasteAsRichText1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_turnOffKerning1")]
		protected internal static extern void NSTextView_turnOffKerning1 (System.IntPtr THIS, System.IntPtr p0);
		public new void turnOffKerning (object p0)
		{
			// This is one of the four kerning actions.
			NSTextView_turnOffKerning1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_doCommandBySelector1")]
		protected internal static extern void NSTextView_doCommandBySelector1 (System.IntPtr THIS, System.IntPtr p0);
		public new void doCommandBySelector (string p0)
		{
			// Unlike the other string arguments, p0 is turned into a selector by
			// NSString.NSSelector, not into a string object. It is therefore a selector name, with
			// a trailing colon when the message takes one argument.
			NSTextView_doCommandBySelector1 (Raw, Apple.Foundation.NSString.NSSelector(p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_validRequestorForSendType_returnType2")]
		protected internal static extern System.IntPtr NSTextView_validRequestorForSendType_returnType2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new object validRequestorForSendType_returnType (string p0, string p1)
		{
			// Both type strings go through Net2NS, and the result is returned as an uncast object.
			return Apple.Foundation.NSObject.NS2Net (NSTextView_validRequestorForSendType_returnType2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1)));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_tightenKerning1")]
		protected internal static extern void NSTextView_tightenKerning1 (System.IntPtr THIS, System.IntPtr p0);
		public new void tightenKerning (object p0)
		{
			// This is one of the four kerning actions.
			NSTextView_tightenKerning1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_rulerView_shouldMoveMarker2")]
		protected internal static extern bool NSTextView_rulerView_shouldMoveMarker2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new bool rulerView_shouldMoveMarker (Apple.AppKit.NSRulerView p0, Apple.AppKit.NSRulerMarker p1)
		{
			// This is the should-variant for moving a marker; the bool result is returned
			// unchanged.
			return NSTextView_rulerView_shouldMoveMarker2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_smartInsertForString_replacingRange_beforeString_afterString4")]
		protected internal static extern void NSTextView_smartInsertForString_replacingRange_beforeString_afterString4 (System.IntPtr THIS, System.IntPtr p0, Apple.Foundation.NSRange p1, System.IntPtr p2, System.IntPtr p3);
		public new void smartInsertForString_replacingRange_beforeString_afterString (string p0, Apple.Foundation.NSRange p1, string p2, string p3)
		{
			// Each of the three strings is converted separately through Net2NS, and the range
			// passes by value; nothing is returned.
			NSTextView_smartInsertForString_replacingRange_beforeString_afterString4 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, Apple.Foundation.NSObject.Net2NS (p2), Apple.Foundation.NSObject.Net2NS (p3));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_preferredPasteboardTypeFromArray_restrictedToTypesFromArray2")]
		protected internal static extern System.IntPtr NSTextView_preferredPasteboardTypeFromArray_restrictedToTypesFromArray2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		public new string preferredPasteboardTypeFromArray_restrictedToTypesFromArray (Apple.Foundation.NSArray p0, Apple.Foundation.NSArray p1)
		{
			// Two arrays go in through Net2NS, and NS2Net's result is cast to string.
			return (string)Apple.Foundation.NSObject.NS2Net (NSTextView_preferredPasteboardTypeFromArray_restrictedToTypesFromArray2 (Raw, Apple.Foundation.NSObject.Net2NS(p0), Apple.Foundation.NSObject.Net2NS(p1)));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_changeColor1")]
		protected internal static extern void NSTextView_changeColor1 (System.IntPtr THIS, System.IntPtr p0);
		public new void changeColor (object p0)
		{
			// This action takes only the sender.
			NSTextView_changeColor1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_replaceTextContainer1")]
		protected internal static extern void NSTextView_replaceTextContainer1 (System.IntPtr THIS, System.IntPtr p0);
		public new void replaceTextContainer (Apple.AppKit.NSTextContainer p0)
		{
			// This is a separate entry point from the textContainer setter, and the container is
			// converted through Net2NS.
			NSTextView_replaceTextContainer1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		/// <summary>
		/// This is the getter extern for the selectable property declared earlier.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_isSelectable0")]
		protected internal static extern bool NSTextView_isSelectable0 (System.IntPtr THIS);
		/// <summary>
		/// This is the getter extern for the typingAttributes property declared earlier.
		/// </summary>
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_typingAttributes0")]
		protected internal static extern System.IntPtr NSTextView_typingAttributes0 (System.IntPtr THIS);
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_writeSelectionToPasteboard_types2")]
		protected internal static extern bool NSTextView_writeSelectionToPasteboard_types2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		/// <summary>
		/// This is the array-of-types overload; both the pasteboard and the array go through
		/// Net2NS.
		/// </summary>
		public new bool writeSelectionToPasteboard_types (Apple.AppKit.NSPasteboard p0, Apple.Foundation.NSArray p1)
		{
			return NSTextView_writeSelectionToPasteboard_types2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_readSelectionFromPasteboard_type2")]
		protected internal static extern bool NSTextView_readSelectionFromPasteboard_type2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);
		/// <summary>
		/// This is the single-type overload; the type string is converted through Net2NS like the
		/// pasteboard.
		/// </summary>
		public new bool readSelectionFromPasteboard_type (Apple.AppKit.NSPasteboard p0, string p1)
		{
			return NSTextView_readSelectionFromPasteboard_type2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_performFindPanelAction1")]
		protected internal static extern void NSTextView_performFindPanelAction1 (System.IntPtr THIS, System.IntPtr p0);
		/// <summary>
		/// The sender is forwarded to the find-panel action, and nothing is returned.
		/// </summary>
		public new void performFindPanelAction (object p0)
		{
			NSTextView_performFindPanelAction1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		[DllImport ("AppKitGlue", EntryPoint="NSTextView_readablePasteboardTypes0")]
		protected internal static extern System.IntPtr NSTextView_readablePasteboardTypes0 (System.IntPtr THIS);
		/// <summary>
		/// This read-only array is cast from NS2Net on every access, mirroring
		/// writablePasteboardTypes.
		/// </summary>
		public Apple.Foundation.NSArray readablePasteboardTypes {
			get { return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net (NSTextView_readablePasteboardTypes0 (Raw)); }
		}
	}
}
