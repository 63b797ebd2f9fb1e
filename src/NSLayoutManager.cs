/*
 * Exposes the native NSLayoutManager class to managed code as a thin wrapper in which each public
 * instance method and property forwards to one extern function in the AppKitGlue library, passing
 * the instance's Raw handle as THIS. Object arguments become nint handles through Net2NS, and
 * object results come back through NS2Net, mostly followed by a cast to the expected wrapper type.
 * NSRange, NSRect, NSPoint, NSSize, enums and uint indices cross by value, while nint parameters
 * in output positions are forwarded untouched, so the memory behind them stays the caller's. Apart
 * from the cached class pointer, no managed state is kept: glyphs, containers, attributes and
 * settings are all read from and written to the native object on every call.
 */
namespace Apple.AppKit {
	/// <summary>
	/// Subclasses NSObject, which supplies Raw, Net2NS and NS2Net. Because all state sits behind
	/// Raw, two wrappers built around the same handle drive the same native layout manager.
	/// </summary>
	public class NSLayoutManager : Apple.Foundation.NSObject, Apple.Foundation.INSCoding, INSGlyphStorage {
		/// <summary>
		/// Cached native class handle, where zero means it has not been looked up yet. Because it
		/// is protected internal, code elsewhere in the assembly can write it, and setting it back
		/// to zero makes the next read of NSLayoutManager_classPtr look the class up again.
		/// </summary>
		protected internal static nint _NSLayoutManager_classPtr;
		protected internal static nint NSLayoutManager_classPtr {
			get {
				// The first read resolves the class by name through Class.Get and stores the
				// result, and later reads return the stored value. If Class.Get yields zero,
				// nothing sticks, so every later read repeats the lookup until a nonzero handle
				// comes back.
				if (_NSLayoutManager_classPtr == (nint)System.IntPtr.Zero) {
					_NSLayoutManager_classPtr = Apple.Foundation.Class.Get ("NSLayoutManager");
				}
				return _NSLayoutManager_classPtr;
			}
		}

		/// <summary>
		/// Reads the glue library's verbose flag for this class. The flag lives in native code and
		/// takes no instance handle, so it is one setting for the whole process.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "IsNSLayoutManagerVerbose")]
		protected static extern bool	IsNSLayoutManagerVerbose ();

		/// <summary>
		/// Holds no field of its own. Each get calls IsNSLayoutManagerVerbose and each set calls
		/// SetNSLayoutManagerVerbose, so every NSLayoutManager wrapper in the process sees the same
		/// value.
		/// </summary>
		public static bool _Verbose {
			get {
				return IsNSLayoutManagerVerbose ();
			}
			set {
				SetNSLayoutManagerVerbose (value);
			}
		}

		/// <summary>
		/// Write side of the process-wide verbose flag that _Verbose exposes, again with no THIS
		/// handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "SetNSLayoutManagerVerbose")]
		protected static extern void	SetNSLayoutManagerVerbose (bool verbose);

		/// <summary>
		/// Entry points are named NSLayoutManager_, then the selector-style name, then the count of
		/// arguments after THIS. Here that count is 0, and drawGlyphsForGlyphRange_atPoint2 takes
		/// two. Any change to a member's arguments has to keep the EntryPoint string in step, or
		/// the call throws EntryPointNotFoundException when it runs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_backgroundLayoutEnabled0")]
		protected internal static extern bool	NSLayoutManager_backgroundLayoutEnabled0 (nint THIS);

		/// <summary>
		/// Getter and setter go to two separate entry points, and the setter's extern,
		/// NSLayoutManager_setBackgroundLayoutEnabled1, is declared near the end of the class.
		/// Nothing is cached, so each read asks the native object again.
		/// </summary>
		public bool backgroundLayoutEnabled {
			get {
				return NSLayoutManager_backgroundLayoutEnabled0 (Raw);
			}
			set {
				NSLayoutManager_setBackgroundLayoutEnabled1 (Raw, value);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_drawGlyphsForGlyphRange_atPoint2")]
		protected internal static extern void	NSLayoutManager_drawGlyphsForGlyphRange_atPoint2 (nint THIS, Apple.Foundation.NSRange p0, Apple.Foundation.NSPoint p1);

		/// <summary>
		/// Both structs are copied into the call unchanged. The wrapper checks neither the range
		/// against numberOfGlyphs nor the point against any container, so whatever happens with
		/// out-of-range input is decided natively.
		/// </summary>
		public void drawGlyphsForGlyphRange_atPoint (Apple.Foundation.NSRange p0, Apple.Foundation.NSPoint p1) {
			NSLayoutManager_drawGlyphsForGlyphRange_atPoint2 (Raw, p0, p1);
		}

		/// <summary>
		/// Setter extern for usesScreenFonts, declared ahead of the property. The matching getter
		/// extern, NSLayoutManager_usesScreenFonts0, is further down.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setUsesScreenFonts1")]
		protected internal static extern void	NSLayoutManager_setUsesScreenFonts1 (nint THIS, bool p0);

		/// <summary>
		/// Each read and each write is a native call, so a value set here can be read straight back
		/// only if the native object keeps it.
		/// </summary>
		public bool usesScreenFonts {
			get {
				return NSLayoutManager_usesScreenFonts0 (Raw);
			}
			set {
				NSLayoutManager_setUsesScreenFonts1 (Raw, value);
			}
		}

		/// <summary>
		/// p1 to p4 are raw nint pointers. p5 is a string marshalled under CharSet.Ansi, so it
		/// reaches native code as a null-terminated single-byte copy.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels6")]
		protected internal static extern uint	NSLayoutManager_getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels6 (nint THIS, Apple.Foundation.NSRange p0, nint p1, nint p2, nint p3, nint p4, string p5);

		/// <summary>
		/// p1 and p3 go through Net2NS to become the nint handles the extern expects, while p2 and
		/// p4 are already nint and pass through unchanged. The uint result is handed back exactly
		/// as returned. The five-argument variant further down is the same call without p5.
		/// </summary>
		public uint getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels (Apple.Foundation.NSRange p0, NSGlyph p1, nint p2, NSGlyphInscription p3, nint p4, string p5) {
			return NSLayoutManager_getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels6 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1), p2, Apple.Foundation.NSObject.Net2NS (p3), p4, p5);
		}

		/// <summary>
		/// Read-only pair of externs for the extra line fragment: this one returns the full
		/// rectangle and NSLayoutManager_extraLineFragmentUsedRect0 returns the used part.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_extraLineFragmentRect0")]
		protected internal static extern Apple.Foundation.NSRect	NSLayoutManager_extraLineFragmentRect0 (nint THIS);

		/// <summary>
		/// The rectangle comes back by value from a fresh native call on each read. It can only be
		/// changed through setExtraLineFragmentRect_usedRect_textContainer.
		/// </summary>
		public Apple.Foundation.NSRect extraLineFragmentRect {
			get {
				return NSLayoutManager_extraLineFragmentRect0 (Raw);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_getGlyphs_range2")]
		protected internal static extern uint	NSLayoutManager_getGlyphs_range2 (nint THIS, nint p0, Apple.Foundation.NSRange p1);

		/// <summary>
		/// The NSGlyph argument is converted with Net2NS before the call. The range is passed by
		/// value and the uint result is returned untouched.
		/// </summary>
		public uint getGlyphs_range (NSGlyph p0, Apple.Foundation.NSRange p1) {
			return NSLayoutManager_getGlyphs_range2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled4")]
		protected internal static extern nint	NSLayoutManager_rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled4 (nint THIS, nint p0, nint p1, nint p2, bool p3);

		/// <summary>
		/// The text view, paragraph style and ruler are each converted with Net2NS, and the bool is
		/// passed as is. The returned handle is wrapped by NS2Net and cast with (NSView), a cast
		/// that throws InvalidCastException if NS2Net produces a non-null object of another type.
		/// </summary>
		public NSView rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled (NSTextView p0, NSParagraphStyle p1, NSRulerView p2, bool p3) {
			return (NSView) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled4 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1), Apple.Foundation.NSObject.Net2NS (p2), p3));
		}

		/// <summary>
		/// Setter extern for showsControlCharacters. Its getter extern,
		/// NSLayoutManager_showsControlCharacters0, is declared further down.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setShowsControlCharacters1")]
		protected internal static extern void	NSLayoutManager_setShowsControlCharacters1 (nint THIS, bool p0);

		public bool showsControlCharacters {
			get {
				return NSLayoutManager_showsControlCharacters0 (Raw);
			}
			set {
				NSLayoutManager_setShowsControlCharacters1 (Raw, value);
			}
		}

		/// <summary>
		/// The glyph index is a uint and the second argument is a raw nint, forwarded as is.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_lineFragmentUsedRectForGlyphAtIndex_effectiveRange2")]
		protected internal static extern Apple.Foundation.NSRect	NSLayoutManager_lineFragmentUsedRectForGlyphAtIndex_effectiveRange2 (nint THIS, uint p0, nint p1);

		/// <summary>
		/// p1 sits in the effectiveRange position and is forwarded without allocation or reading.
		/// Any range the native side writes is only visible through the memory the caller pointed
		/// p1 at.
		/// </summary>
		public Apple.Foundation.NSRect lineFragmentUsedRectForGlyphAtIndex_effectiveRange (uint p0, nint p1) {
			return NSLayoutManager_lineFragmentUsedRectForGlyphAtIndex_effectiveRange2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_textContainers0")]
		protected internal static extern nint	NSLayoutManager_textContainers0 (nint THIS);

		/// <summary>
		/// Each read builds an NSArray wrapper through NS2Net from the native list. No managed copy
		/// exists that addTextContainer, insertTextContainer_atIndex or removeTextContainerAtIndex
		/// would need to keep in step.
		/// </summary>
		public Apple.Foundation.NSArray textContainers {
			get {
				return (Apple.Foundation.NSArray) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_textContainers0 (Raw));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_attachmentSizeForGlyphAtIndex1")]
		protected internal static extern Apple.Foundation.NSSize	NSLayoutManager_attachmentSizeForGlyphAtIndex1 (nint THIS, uint p0);

		/// <summary>
		/// The glyph index is a uint, so negative indices cannot be expressed at all. What happens
		/// for an index past numberOfGlyphs is left to the native call.
		/// </summary>
		public Apple.Foundation.NSSize attachmentSizeForGlyphAtIndex (uint p0) {
			return NSLayoutManager_attachmentSizeForGlyphAtIndex1 (Raw, p0);
		}

		/// <summary>
		/// Setter extern used by hyphenationFactor's set accessor. The getter extern,
		/// NSLayoutManager_hyphenationFactor0, sits next to that property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setHyphenationFactor1")]
		protected internal static extern void	NSLayoutManager_setHyphenationFactor1 (nint THIS, float p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin6")]
		protected internal static extern void	NSLayoutManager_drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin6 (nint THIS, Apple.Foundation.NSRange p0, int p1, float p2, Apple.Foundation.NSRect p3, Apple.Foundation.NSRange p4, Apple.Foundation.NSPoint p5);

		/// <summary>
		/// All six arguments pass through untouched: two NSRange values, an int, a float, an NSRect
		/// and an NSPoint. p1 is a plain int, so any style constants have to be given to this
		/// method as integers.
		/// </summary>
		public void drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin (Apple.Foundation.NSRange p0, int p1, float p2, Apple.Foundation.NSRect p3, Apple.Foundation.NSRange p4, Apple.Foundation.NSPoint p5) {
			NSLayoutManager_drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin6 (Raw, p0, p1, p2, p3, p4, p5);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setCharacterIndex_forGlyphAtIndex2")]
		protected internal static extern void	NSLayoutManager_setCharacterIndex_forGlyphAtIndex2 (nint THIS, uint p0, uint p1);

		/// <summary>
		/// p0 and p1 are both uint and go out in the order written, so swapping them still compiles
		/// but addresses a different glyph.
		/// </summary>
		public void setCharacterIndex_forGlyphAtIndex (uint p0, uint p1) {
			NSLayoutManager_setCharacterIndex_forGlyphAtIndex2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setAttachmentSize_forGlyphRange2")]
		protected internal static extern void	NSLayoutManager_setAttachmentSize_forGlyphRange2 (nint THIS, Apple.Foundation.NSSize p0, Apple.Foundation.NSRange p1);

		/// <summary>
		/// The size and the range are copied into the call by value. No Net2NS conversion is needed
		/// because neither is an object.
		/// </summary>
		public void setAttachmentSize_forGlyphRange (Apple.Foundation.NSSize p0, Apple.Foundation.NSRange p1) {
			NSLayoutManager_setAttachmentSize_forGlyphRange2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_numberOfGlyphs0")]
		protected internal static extern uint	NSLayoutManager_numberOfGlyphs0 (nint THIS);

		/// <summary>
		/// Read-only count fetched from the native object on each read. It can differ between reads
		/// after insertGlyph_atGlyphIndex_characterIndex, deleteGlyphsInRange or any invalidation.
		/// </summary>
		public uint numberOfGlyphs {
			get {
				return NSLayoutManager_numberOfGlyphs0 (Raw);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setNotShownAttribute_forGlyphAtIndex2")]
		protected internal static extern void	NSLayoutManager_setNotShownAttribute_forGlyphAtIndex2 (nint THIS, bool p0, uint p1);

		/// <summary>
		/// The flag comes first and the glyph index second, the same order as
		/// setDrawsOutsideLineFragment_forGlyphAtIndex. The read side,
		/// notShownAttributeForGlyphAtIndex, takes only the index.
		/// </summary>
		public void setNotShownAttribute_forGlyphAtIndex (bool p0, uint p1) {
			NSLayoutManager_setNotShownAttribute_forGlyphAtIndex2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_getFirstUnlaidCharacterIndex_glyphIndex2")]
		protected internal static extern void	NSLayoutManager_getFirstUnlaidCharacterIndex_glyphIndex2 (nint THIS, nint p0, nint p1);

		/// <summary>
		/// Both parameters are raw pointers passed straight through, and the method returns
		/// nothing. Results are therefore only available through the memory p0 and p1 point to.
		/// firstUnlaidCharacterIndex and firstUnlaidGlyphIndex return uint values directly instead.
		/// </summary>
		public void getFirstUnlaidCharacterIndex_glyphIndex (nint p0, nint p1) {
			NSLayoutManager_getFirstUnlaidCharacterIndex_glyphIndex2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_lineFragmentRectForGlyphAtIndex_effectiveRange2")]
		protected internal static extern Apple.Foundation.NSRect	NSLayoutManager_lineFragmentRectForGlyphAtIndex_effectiveRange2 (nint THIS, uint p0, nint p1);

		/// <summary>
		/// Same shape as lineFragmentUsedRectForGlyphAtIndex_effectiveRange: a uint glyph index,
		/// plus a raw nint forwarded unread, with the rectangle returned by value.
		/// </summary>
		public Apple.Foundation.NSRect lineFragmentRectForGlyphAtIndex_effectiveRange (uint p0, nint p1) {
			return NSLayoutManager_lineFragmentRectForGlyphAtIndex_effectiveRange2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_replaceTextStorage1")]
		protected internal static extern void	NSLayoutManager_replaceTextStorage1 (nint THIS, nint p0);

		/// <summary>
		/// Converts the storage with Net2NS and calls replaceTextStorage1. This is a different
		/// entry point from setTextStorage1, which the textStorage property setter uses.
		/// </summary>
		public void replaceTextStorage (NSTextStorage p0) {
			NSLayoutManager_replaceTextStorage1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_showAttachmentCell_inRect_characterIndex3")]
		protected internal static extern void	NSLayoutManager_showAttachmentCell_inRect_characterIndex3 (nint THIS, nint p0, Apple.Foundation.NSRect p1, uint p2);

		/// <summary>
		/// The cell is converted with Net2NS. The rectangle and the uint character index are passed
		/// by value.
		/// </summary>
		public void showAttachmentCell_inRect_characterIndex (NSCell p0, Apple.Foundation.NSRect p1, uint p2) {
			NSLayoutManager_showAttachmentCell_inRect_characterIndex3 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, p2);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_usedRectForTextContainer1")]
		protected internal static extern Apple.Foundation.NSRect	NSLayoutManager_usedRectForTextContainer1 (nint THIS, nint p0);

		/// <summary>
		/// The container is converted with Net2NS, and the rectangle comes back by value from the
		/// native call.
		/// </summary>
		public Apple.Foundation.NSRect usedRectForTextContainer (NSTextContainer p0) {
			return NSLayoutManager_usedRectForTextContainer1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_textContainerChangedGeometry1")]
		protected internal static extern void	NSLayoutManager_textContainerChangedGeometry1 (nint THIS, nint p0);

		/// <summary>
		/// Forwards only the container handle. The native object decides what follows from the
		/// notification.
		/// </summary>
		public void textContainerChangedGeometry (NSTextContainer p0) {
			NSLayoutManager_textContainerChangedGeometry1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_drawBackgroundForGlyphRange_atPoint2")]
		protected internal static extern void	NSLayoutManager_drawBackgroundForGlyphRange_atPoint2 (nint THIS, Apple.Foundation.NSRange p0, Apple.Foundation.NSPoint p1);

		/// <summary>
		/// Same argument pattern as drawGlyphsForGlyphRange_atPoint: a glyph range and an origin
		/// point, both copied by value.
		/// </summary>
		public void drawBackgroundForGlyphRange_atPoint (Apple.Foundation.NSRange p0, Apple.Foundation.NSPoint p1) {
			NSLayoutManager_drawBackgroundForGlyphRange_atPoint2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setLocation_forStartOfGlyphRange2")]
		protected internal static extern void	NSLayoutManager_setLocation_forStartOfGlyphRange2 (nint THIS, Apple.Foundation.NSPoint p0, Apple.Foundation.NSRange p1);

		/// <summary>
		/// The point comes first and the range second. Both are structs, so no conversion or null
		/// check is involved.
		/// </summary>
		public void setLocation_forStartOfGlyphRange (Apple.Foundation.NSPoint p0, Apple.Foundation.NSRange p1) {
			NSLayoutManager_setLocation_forStartOfGlyphRange2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_substituteFontForFont1")]
		protected internal static extern nint	NSLayoutManager_substituteFontForFont1 (nint THIS, nint p0);

		/// <summary>
		/// The font is converted with Net2NS, and the returned handle is wrapped by NS2Net and cast
		/// to NSFont. The cast throws InvalidCastException if the wrapped object is some other
		/// non-null type.
		/// </summary>
		public NSFont substituteFontForFont (NSFont p0) {
			return (NSFont) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_substituteFontForFont1 (Raw, Apple.Foundation.NSObject.Net2NS (p0)));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_firstUnlaidCharacterIndex0")]
		protected internal static extern uint	NSLayoutManager_firstUnlaidCharacterIndex0 (nint THIS);

		/// <summary>
		/// Returns the native uint on each read, with no setter. The pointer-based
		/// getFirstUnlaidCharacterIndex_glyphIndex covers the same names in one call.
		/// </summary>
		public uint firstUnlaidCharacterIndex {
			get {
				return NSLayoutManager_firstUnlaidCharacterIndex0 (Raw);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_notShownAttributeForGlyphAtIndex1")]
		protected internal static extern bool	NSLayoutManager_notShownAttributeForGlyphAtIndex1 (nint THIS, uint p0);

		/// <summary>
		/// Read side of setNotShownAttribute_forGlyphAtIndex. It takes only the uint index and
		/// returns the native bool.
		/// </summary>
		public bool notShownAttributeForGlyphAtIndex (uint p0) {
			return NSLayoutManager_notShownAttributeForGlyphAtIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_rangeOfNominallySpacedGlyphsContainingIndex1")]
		protected internal static extern Apple.Foundation.NSRange	NSLayoutManager_rangeOfNominallySpacedGlyphsContainingIndex1 (nint THIS, uint p0);

		/// <summary>
		/// The uint index goes in and an NSRange comes back by value, with no handle conversions on
		/// either side.
		/// </summary>
		public Apple.Foundation.NSRange rangeOfNominallySpacedGlyphsContainingIndex (uint p0) {
			return NSLayoutManager_rangeOfNominallySpacedGlyphsContainingIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_textViewForBeginningOfSelection0")]
		protected internal static extern nint	NSLayoutManager_textViewForBeginningOfSelection0 (nint THIS);

		/// <summary>
		/// Read-only. The native handle is wrapped with NS2Net and cast to NSTextView, with the
		/// same cast rule as the other typed getters.
		/// </summary>
		public NSTextView textViewForBeginningOfSelection {
			get {
				return (NSTextView) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_textViewForBeginningOfSelection0 (Raw));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin6")]
		protected internal static extern void	NSLayoutManager_drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin6 (nint THIS, Apple.Foundation.NSRange p0, int p1, float p2, Apple.Foundation.NSRect p3, Apple.Foundation.NSRange p4, Apple.Foundation.NSPoint p5);

		/// <summary>
		/// Same six-argument layout as
		/// drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin,
		/// ending in a different entry point.
		/// </summary>
		public void drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin (Apple.Foundation.NSRange p0, int p1, float p2, Apple.Foundation.NSRect p3, Apple.Foundation.NSRange p4, Apple.Foundation.NSPoint p5) {
			NSLayoutManager_drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin6 (Raw, p0, p1, p2, p3, p4, p5);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_addTemporaryAttributes_forCharacterRange2")]
		protected internal static extern void	NSLayoutManager_addTemporaryAttributes_forCharacterRange2 (nint THIS, nint p0, Apple.Foundation.NSRange p1);

		/// <summary>
		/// The dictionary is converted with Net2NS. This goes through
		/// addTemporaryAttributes_forCharacterRange2, a separate entry point from
		/// setTemporaryAttributes_forCharacterRange2.
		/// </summary>
		public void addTemporaryAttributes_forCharacterRange (Apple.Foundation.NSDictionary p0, Apple.Foundation.NSRange p1) {
			NSLayoutManager_addTemporaryAttributes_forCharacterRange2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_textStorage_edited_range_changeInLength_invalidatedRange5")]
		protected internal static extern void	NSLayoutManager_textStorage_edited_range_changeInLength_invalidatedRange5 (nint THIS, nint p0, uint p1, Apple.Foundation.NSRange p2, int p3, Apple.Foundation.NSRange p4);

		/// <summary>
		/// p1 is a uint and p3 a signed int, so a negative p3 such as -3 passes through unchanged.
		/// p2 and p4 are ranges copied by value, and only p0 needs Net2NS.
		/// </summary>
		public void textStorage_edited_range_changeInLength_invalidatedRange (NSTextStorage p0, uint p1, Apple.Foundation.NSRange p2, int p3, Apple.Foundation.NSRange p4) {
			NSLayoutManager_textStorage_edited_range_changeInLength_invalidatedRange5 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1, p2, p3, p4);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphAtIndex_isValidIndex2")]
		protected internal static extern uint	NSLayoutManager_glyphAtIndex_isValidIndex2 (nint THIS, uint p0, nint p1);

		/// <summary>
		/// p1 is a raw nint forwarded unread. The uint glyph comes back directly, and any validity
		/// answer is written only through p1's memory.
		/// </summary>
		public uint glyphAtIndex_isValidIndex (uint p0, nint p1) {
			return NSLayoutManager_glyphAtIndex_isValidIndex2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphIndexForPoint_inTextContainer2")]
		protected internal static extern uint	NSLayoutManager_glyphIndexForPoint_inTextContainer2 (nint THIS, Apple.Foundation.NSPoint p0, nint p1);

		/// <summary>
		/// The point is passed by value and the container through Net2NS. The uint glyph index is
		/// returned unchanged.
		/// </summary>
		public uint glyphIndexForPoint_inTextContainer (Apple.Foundation.NSPoint p0, NSTextContainer p1) {
			return NSLayoutManager_glyphIndexForPoint_inTextContainer2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_hyphenationFactor0")]
		protected internal static extern float	NSLayoutManager_hyphenationFactor0 (nint THIS);

		/// <summary>
		/// A float on both sides. The getter calls NSLayoutManager_hyphenationFactor0 and the
		/// setter calls NSLayoutManager_setHyphenationFactor1, declared earlier in the class.
		/// </summary>
		public float hyphenationFactor {
			get {
				return NSLayoutManager_hyphenationFactor0 (Raw);
			}
			set {
				NSLayoutManager_setHyphenationFactor1 (Raw, value);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_characterRangeForGlyphRange_actualGlyphRange2")]
		protected internal static extern Apple.Foundation.NSRange	NSLayoutManager_characterRangeForGlyphRange_actualGlyphRange2 (nint THIS, Apple.Foundation.NSRange p0, nint p1);

		/// <summary>
		/// The glyph range goes in by value and the character range comes back by value. p1 is a
		/// raw nint in the actualGlyphRange position and is not read by the wrapper.
		/// </summary>
		public Apple.Foundation.NSRange characterRangeForGlyphRange_actualGlyphRange (Apple.Foundation.NSRange p0, nint p1) {
			return NSLayoutManager_characterRangeForGlyphRange_actualGlyphRange2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_rulerMarkersForTextView_paragraphStyle_ruler3")]
		protected internal static extern nint	NSLayoutManager_rulerMarkersForTextView_paragraphStyle_ruler3 (nint THIS, nint p0, nint p1, nint p2);

		/// <summary>
		/// Three objects are converted with Net2NS, and the result is wrapped with NS2Net and cast
		/// to NSArray.
		/// </summary>
		public Apple.Foundation.NSArray rulerMarkersForTextView_paragraphStyle_ruler (NSTextView p0, NSParagraphStyle p1, NSRulerView p2) {
			return (Apple.Foundation.NSArray) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_rulerMarkersForTextView_paragraphStyle_ruler3 (Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1), Apple.Foundation.NSObject.Net2NS (p2)));
		}

		/// <summary>
		/// Getter extern behind showsControlCharacters, whose setter extern is declared beside that
		/// property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_showsControlCharacters0")]
		protected internal static extern bool	NSLayoutManager_showsControlCharacters0 (nint THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_textContainerChangedTextView1")]
		protected internal static extern void	NSLayoutManager_textContainerChangedTextView1 (nint THIS, nint p0);

		/// <summary>
		/// Forwards only the container handle, through its own entry point distinct from
		/// textContainerChangedGeometry1.
		/// </summary>
		public void textContainerChangedTextView (NSTextContainer p0) {
			NSLayoutManager_textContainerChangedTextView1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setLineFragmentRect_forGlyphRange_usedRect3")]
		protected internal static extern void	NSLayoutManager_setLineFragmentRect_forGlyphRange_usedRect3 (nint THIS, Apple.Foundation.NSRect p0, Apple.Foundation.NSRange p1, Apple.Foundation.NSRect p2);

		/// <summary>
		/// Takes two NSRect values around one NSRange. Because both rectangles share a type,
		/// passing them in swapped order compiles without complaint.
		/// </summary>
		public void setLineFragmentRect_forGlyphRange_usedRect (Apple.Foundation.NSRect p0, Apple.Foundation.NSRange p1, Apple.Foundation.NSRect p2) {
			NSLayoutManager_setLineFragmentRect_forGlyphRange_usedRect3 (Raw, p0, p1, p2);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_typesetter0")]
		protected internal static extern nint	NSLayoutManager_typesetter0 (nint THIS);

		/// <summary>
		/// The get accessor wraps the handle and casts it to NSTypesetter. The set accessor
		/// converts with Net2NS and calls NSLayoutManager_setTypesetter1, which is declared near
		/// the end of the class.
		/// </summary>
		public NSTypesetter typesetter {
			get {
				return (NSTypesetter) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_typesetter0 (Raw));
			}
			set {
				NSLayoutManager_setTypesetter1 (Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_characterIndexForGlyphAtIndex1")]
		protected internal static extern uint	NSLayoutManager_characterIndexForGlyphAtIndex1 (nint THIS, uint p0);

		/// <summary>
		/// A uint in, a uint out, with no conversion. This is the inverse direction of
		/// setCharacterIndex_forGlyphAtIndex.
		/// </summary>
		public uint characterIndexForGlyphAtIndex (uint p0) {
			return NSLayoutManager_characterIndexForGlyphAtIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_invalidateDisplayForGlyphRange1")]
		protected internal static extern void	NSLayoutManager_invalidateDisplayForGlyphRange1 (nint THIS, Apple.Foundation.NSRange p0);

		/// <summary>
		/// Takes a glyph range. invalidateDisplayForCharacterRange is the character-range
		/// counterpart and uses its own entry point.
		/// </summary>
		public void invalidateDisplayForGlyphRange (Apple.Foundation.NSRange p0) {
			NSLayoutManager_invalidateDisplayForGlyphRange1 (Raw, p0);
		}

		/// <summary>
		/// Setter extern for defaultAttachmentScaling. The NSImageScaling enum is marshalled as its
		/// underlying integer value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setDefaultAttachmentScaling1")]
		protected internal static extern void	NSLayoutManager_setDefaultAttachmentScaling1 (nint THIS, NSImageScaling p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_init0")]
		protected internal static extern nint	NSLayoutManager_init0 (nint THIS);

		/// <summary>
		/// Each read of this property calls NSLayoutManager_init0 on Raw again. The result is
		/// wrapped by NS2Net and returned as object without a cast.
		/// </summary>
		public object init {
			get {
				return Apple.Foundation.NSObject.NS2Net (NSLayoutManager_init0 (Raw));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_insertGlyph_atGlyphIndex_characterIndex3")]
		protected internal static extern void	NSLayoutManager_insertGlyph_atGlyphIndex_characterIndex3 (nint THIS, uint p0, uint p1, uint p2);

		/// <summary>
		/// Three uint arguments in the order given, so a mix-up between them compiles.
		/// numberOfGlyphs reflects the insertion only on its next native read.
		/// </summary>
		public void insertGlyph_atGlyphIndex_characterIndex (uint p0, uint p1, uint p2) {
			NSLayoutManager_insertGlyph_atGlyphIndex_characterIndex3 (Raw, p0, p1, p2);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setTemporaryAttributes_forCharacterRange2")]
		protected internal static extern void	NSLayoutManager_setTemporaryAttributes_forCharacterRange2 (nint THIS, nint p0, Apple.Foundation.NSRange p1);

		/// <summary>
		/// Converts the dictionary and passes the range by value, calling the set entry point
		/// rather than the add one used by addTemporaryAttributes_forCharacterRange.
		/// </summary>
		public void setTemporaryAttributes_forCharacterRange (Apple.Foundation.NSDictionary p0, Apple.Foundation.NSRange p1) {
			NSLayoutManager_setTemporaryAttributes_forCharacterRange2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_locationForGlyphAtIndex1")]
		protected internal static extern Apple.Foundation.NSPoint	NSLayoutManager_locationForGlyphAtIndex1 (nint THIS, uint p0);

		/// <summary>
		/// The uint index goes in and an NSPoint comes back by value from the native call.
		/// </summary>
		public Apple.Foundation.NSPoint locationForGlyphAtIndex (uint p0) {
			return NSLayoutManager_locationForGlyphAtIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_delegate0")]
		protected internal static extern nint	NSLayoutManager_delegate0 (nint THIS);

		/// <summary>
		/// Named delegate_ because delegate is a C# keyword, while the entry points keep delegate0
		/// and setDelegate1. Values cross as object both ways: the setter converts with Net2NS and
		/// the getter wraps with NS2Net, with no cast.
		/// </summary>
		public object delegate_ {
			get {
				return Apple.Foundation.NSObject.NS2Net (NSLayoutManager_delegate0 (Raw));
			}
			set {
				NSLayoutManager_setDelegate1 (Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_deleteGlyphsInRange1")]
		protected internal static extern void	NSLayoutManager_deleteGlyphsInRange1 (nint THIS, Apple.Foundation.NSRange p0);

		/// <summary>
		/// The range is copied by value. Glyph indices after it are only as the native side leaves
		/// them, and numberOfGlyphs must be read again to see the new count.
		/// </summary>
		public void deleteGlyphsInRange (Apple.Foundation.NSRange p0) {
			NSLayoutManager_deleteGlyphsInRange1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_removeTextContainerAtIndex1")]
		protected internal static extern void	NSLayoutManager_removeTextContainerAtIndex1 (nint THIS, uint p0);

		/// <summary>
		/// The index is a uint, so only non-negative positions can be named. A position past the
		/// container list is left to the native call.
		/// </summary>
		public void removeTextContainerAtIndex (uint p0) {
			NSLayoutManager_removeTextContainerAtIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_firstUnlaidGlyphIndex0")]
		protected internal static extern uint	NSLayoutManager_firstUnlaidGlyphIndex0 (nint THIS);

		/// <summary>
		/// Read-only uint from the native object, fetched on every read like
		/// firstUnlaidCharacterIndex.
		/// </summary>
		public uint firstUnlaidGlyphIndex {
			get {
				return NSLayoutManager_firstUnlaidGlyphIndex0 (Raw);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_invalidateDisplayForCharacterRange1")]
		protected internal static extern void	NSLayoutManager_invalidateDisplayForCharacterRange1 (nint THIS, Apple.Foundation.NSRange p0);

		/// <summary>
		/// Character-range form of display invalidation, with the range passed by value to its own
		/// entry point.
		/// </summary>
		public void invalidateDisplayForCharacterRange (Apple.Foundation.NSRange p0) {
			NSLayoutManager_invalidateDisplayForCharacterRange1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setTextContainer_forGlyphRange2")]
		protected internal static extern void	NSLayoutManager_setTextContainer_forGlyphRange2 (nint THIS, nint p0, Apple.Foundation.NSRange p1);

		/// <summary>
		/// The container is converted with Net2NS and the glyph range is copied by value.
		/// </summary>
		public void setTextContainer_forGlyphRange (NSTextContainer p0, Apple.Foundation.NSRange p1) {
			NSLayoutManager_setTextContainer_forGlyphRange2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_temporaryAttributesAtCharacterIndex_effectiveRange2")]
		protected internal static extern nint	NSLayoutManager_temporaryAttributesAtCharacterIndex_effectiveRange2 (nint THIS, uint p0, nint p1);

		/// <summary>
		/// The uint index is passed as is and p1 is a raw nint forwarded unread. The returned
		/// handle is wrapped and cast to NSDictionary.
		/// </summary>
		public Apple.Foundation.NSDictionary temporaryAttributesAtCharacterIndex_effectiveRange (uint p0, nint p1) {
			return (Apple.Foundation.NSDictionary) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_temporaryAttributesAtCharacterIndex_effectiveRange2 (Raw, p0, p1));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_removeTemporaryAttribute_forCharacterRange2")]
		protected internal static extern void	NSLayoutManager_removeTemporaryAttribute_forCharacterRange2 (nint THIS, nint p0, Apple.Foundation.NSRange p1);

		/// <summary>
		/// Unlike the string parameters of the glyph-packing calls, p0 here goes through Net2NS,
		/// because the extern takes an nint rather than an ANSI-marshalled string.
		/// </summary>
		public void removeTemporaryAttribute_forCharacterRange (string p0, Apple.Foundation.NSRange p1) {
			NSLayoutManager_removeTemporaryAttribute_forCharacterRange2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_firstTextView0")]
		protected internal static extern nint	NSLayoutManager_firstTextView0 (nint THIS);

		/// <summary>
		/// Read-only. The handle is wrapped with NS2Net and cast to NSTextView on every read.
		/// </summary>
		public NSTextView firstTextView {
			get {
				return (NSTextView) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_firstTextView0 (Raw));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_textContainerForGlyphAtIndex_effectiveRange2")]
		protected internal static extern nint	NSLayoutManager_textContainerForGlyphAtIndex_effectiveRange2 (nint THIS, uint p0, nint p1);

		/// <summary>
		/// The uint index goes in with p1 as a raw pointer, and the container handle comes back
		/// wrapped and cast to NSTextContainer.
		/// </summary>
		public NSTextContainer textContainerForGlyphAtIndex_effectiveRange (uint p0, nint p1) {
			return (NSTextContainer) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_textContainerForGlyphAtIndex_effectiveRange2 (Raw, p0, p1));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_layoutOptions0")]
		protected internal static extern uint	NSLayoutManager_layoutOptions0 (nint THIS);

		/// <summary>
		/// A uint read from the native object, with no setter in this class.
		/// </summary>
		public uint layoutOptions {
			get {
				return NSLayoutManager_layoutOptions0 (Raw);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_initWithCoder1")]
		protected internal static extern nint	NSLayoutManager_initWithCoder1 (nint THIS, nint p0);

		/// <summary>
		/// Chains to the parameterless constructor first, then sends initWithCoder to Raw. The
		/// object initWithCoder returns is discarded, so this wrapper keeps its own Raw afterwards.
		/// </summary>
		public NSLayoutManager (Apple.Foundation.NSCoder p0) : this () {
			initWithCoder (p0);
		}

		/// <summary>
		/// Converts the coder with Net2NS and returns the native result wrapped by NS2Net, typed
		/// object and not cast.
		/// </summary>
		public object initWithCoder (Apple.Foundation.NSCoder p0) {
			return Apple.Foundation.NSObject.NS2Net (NSLayoutManager_initWithCoder1 (Raw, Apple.Foundation.NSObject.Net2NS (p0)));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_drawsOutsideLineFragmentForGlyphAtIndex1")]
		protected internal static extern bool	NSLayoutManager_drawsOutsideLineFragmentForGlyphAtIndex1 (nint THIS, uint p0);

		/// <summary>
		/// Read side of setDrawsOutsideLineFragment_forGlyphAtIndex, taking only the uint index.
		/// </summary>
		public bool drawsOutsideLineFragmentForGlyphAtIndex (uint p0) {
			return NSLayoutManager_drawsOutsideLineFragmentForGlyphAtIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_extraLineFragmentUsedRect0")]
		protected internal static extern Apple.Foundation.NSRect	NSLayoutManager_extraLineFragmentUsedRect0 (nint THIS);

		/// <summary>
		/// Used-rectangle counterpart of extraLineFragmentRect, fetched by value on each read.
		/// </summary>
		public Apple.Foundation.NSRect extraLineFragmentUsedRect {
			get {
				return NSLayoutManager_extraLineFragmentUsedRect0 (Raw);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_defaultLineHeightForFont1")]
		protected internal static extern float	NSLayoutManager_defaultLineHeightForFont1 (nint THIS, nint p0);

		/// <summary>
		/// The font is converted with Net2NS, and the float result is returned unchanged.
		/// </summary>
		public float defaultLineHeightForFont (NSFont p0) {
			return NSLayoutManager_defaultLineHeightForFont1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_rectArrayForGlyphRange_withinSelectedGlyphRange_inTextContainer_rectCount4")]
		protected internal static extern nint	NSLayoutManager_rectArrayForGlyphRange_withinSelectedGlyphRange_inTextContainer_rectCount4 (nint THIS, Apple.Foundation.NSRange p0, Apple.Foundation.NSRange p1, nint p2, nint p3);

		/// <summary>
		/// Returns a raw nint, not a managed array, so the wrapper neither copies the rectangles
		/// nor frees their memory. p3 is a raw pointer passed through.
		/// rectArrayForCharacterRange_withinSelectedCharacterRange_inTextContainer_rectCount has
		/// the same shape.
		/// </summary>
		public nint rectArrayForGlyphRange_withinSelectedGlyphRange_inTextContainer_rectCount (Apple.Foundation.NSRange p0, Apple.Foundation.NSRange p1, NSTextContainer p2, nint p3) {
			return NSLayoutManager_rectArrayForGlyphRange_withinSelectedGlyphRange_inTextContainer_rectCount4 (Raw, p0, p1, Apple.Foundation.NSObject.Net2NS (p2), p3);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_intAttribute_forGlyphAtIndex2")]
		protected internal static extern int	NSLayoutManager_intAttribute_forGlyphAtIndex2 (nint THIS, int p0, uint p1);

		/// <summary>
		/// The int p0 comes first and the uint glyph index second.
		/// setIntAttribute_value_forGlyphAtIndex adds the int value between them.
		/// </summary>
		public int intAttribute_forGlyphAtIndex (int p0, uint p1) {
			return NSLayoutManager_intAttribute_forGlyphAtIndex2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer2")]
		protected internal static extern Apple.Foundation.NSRange	NSLayoutManager_glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer2 (nint THIS, Apple.Foundation.NSRect p0, nint p1);

		/// <summary>
		/// Same arguments as glyphRangeForBoundingRect_inTextContainer, but it calls a separate
		/// entry point.
		/// </summary>
		public Apple.Foundation.NSRange glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer (Apple.Foundation.NSRect p0, NSTextContainer p1) {
			return NSLayoutManager_glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin5")]
		protected internal static extern void	NSLayoutManager_underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin5 (nint THIS, Apple.Foundation.NSRange p0, int p1, Apple.Foundation.NSRect p2, Apple.Foundation.NSRange p3, Apple.Foundation.NSPoint p4);

		/// <summary>
		/// Five arguments, compared with the six of
		/// drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin:
		/// there is no float offset here, and everything else passes unchanged.
		/// </summary>
		public void underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin (Apple.Foundation.NSRange p0, int p1, Apple.Foundation.NSRect p2, Apple.Foundation.NSRange p3, Apple.Foundation.NSPoint p4) {
			NSLayoutManager_underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin5 (Raw, p0, p1, p2, p3, p4);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph3")]
		protected internal static extern uint	NSLayoutManager_glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph3 (nint THIS, Apple.Foundation.NSPoint p0, nint p1, nint p2);

		/// <summary>
		/// Extends glyphIndexForPoint_inTextContainer with p2, a raw nint forwarded unread. Any
		/// fraction written goes only to the caller's memory.
		/// </summary>
		public uint glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph (Apple.Foundation.NSPoint p0, NSTextContainer p1, nint p2) {
			return NSLayoutManager_glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph3 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1), p2);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphRangeForCharacterRange_actualCharacterRange2")]
		protected internal static extern Apple.Foundation.NSRange	NSLayoutManager_glyphRangeForCharacterRange_actualCharacterRange2 (nint THIS, Apple.Foundation.NSRange p0, nint p1);

		/// <summary>
		/// The character range goes in by value, and p1 is a raw nint in the actualCharacterRange
		/// position. The glyph range comes back by value.
		/// </summary>
		public Apple.Foundation.NSRange glyphRangeForCharacterRange_actualCharacterRange (Apple.Foundation.NSRange p0, nint p1) {
			return NSLayoutManager_glyphRangeForCharacterRange_actualCharacterRange2 (Raw, p0, p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_layoutManagerOwnsFirstResponderInWindow1")]
		protected internal static extern bool	NSLayoutManager_layoutManagerOwnsFirstResponderInWindow1 (nint THIS, nint p0);

		/// <summary>
		/// The window is converted with Net2NS, and the native bool is returned directly.
		/// </summary>
		public bool layoutManagerOwnsFirstResponderInWindow (NSWindow p0) {
			return NSLayoutManager_layoutManagerOwnsFirstResponderInWindow1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Setter extern behind the typesetter property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setTypesetter1")]
		protected internal static extern void	NSLayoutManager_setTypesetter1 (nint THIS, nint p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_insertTextContainer_atIndex2")]
		protected internal static extern void	NSLayoutManager_insertTextContainer_atIndex2 (nint THIS, nint p0, uint p1);

		/// <summary>
		/// The container is converted with Net2NS and the uint position is passed as is.
		/// textContainers shows the result on its next read.
		/// </summary>
		public void insertTextContainer_atIndex (NSTextContainer p0, uint p1) {
			NSLayoutManager_insertTextContainer_atIndex2 (Raw, Apple.Foundation.NSObject.Net2NS (p0), p1);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setExtraLineFragmentRect_usedRect_textContainer3")]
		protected internal static extern void	NSLayoutManager_setExtraLineFragmentRect_usedRect_textContainer3 (nint THIS, Apple.Foundation.NSRect p0, Apple.Foundation.NSRect p1, nint p2);

		/// <summary>
		/// Two NSRect values and a container. Only the container needs Net2NS, and the rectangle
		/// order matches the names in the method.
		/// </summary>
		public void setExtraLineFragmentRect_usedRect_textContainer (Apple.Foundation.NSRect p0, Apple.Foundation.NSRect p1, NSTextContainer p2) {
			NSLayoutManager_setExtraLineFragmentRect_usedRect_textContainer3 (Raw, p0, p1, Apple.Foundation.NSObject.Net2NS (p2));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_defaultAttachmentScaling0")]
		protected internal static extern NSImageScaling	NSLayoutManager_defaultAttachmentScaling0 (nint THIS);

		/// <summary>
		/// The NSImageScaling enum crosses as its integer value in both directions, through the
		/// getter and setter externs declared at different points in the class.
		/// </summary>
		public NSImageScaling defaultAttachmentScaling {
			get {
				return NSLayoutManager_defaultAttachmentScaling0 (Raw);
			}
			set {
				NSLayoutManager_setDefaultAttachmentScaling1 (Raw, value);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setShowsInvisibleCharacters1")]
		protected internal static extern void	NSLayoutManager_setShowsInvisibleCharacters1 (nint THIS, bool p0);

		/// <summary>
		/// The getter extern, NSLayoutManager_showsInvisibleCharacters0, is declared near the end
		/// of the class, and the setter extern sits just above this property.
		/// </summary>
		public bool showsInvisibleCharacters {
			get {
				return NSLayoutManager_showsInvisibleCharacters0 (Raw);
			}
			set {
				NSLayoutManager_setShowsInvisibleCharacters1 (Raw, value);
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_extraLineFragmentTextContainer0")]
		protected internal static extern nint	NSLayoutManager_extraLineFragmentTextContainer0 (nint THIS);

		/// <summary>
		/// Read-only. The handle is wrapped and cast to NSTextContainer, completing the
		/// extra-line-fragment trio with extraLineFragmentRect and extraLineFragmentUsedRect.
		/// </summary>
		public NSTextContainer extraLineFragmentTextContainer {
			get {
				return (NSTextContainer) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_extraLineFragmentTextContainer0 (Raw));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setDrawsOutsideLineFragment_forGlyphAtIndex2")]
		protected internal static extern void	NSLayoutManager_setDrawsOutsideLineFragment_forGlyphAtIndex2 (nint THIS, bool p0, uint p1);

		/// <summary>
		/// The flag comes first and the uint index second, the same order as
		/// setNotShownAttribute_forGlyphAtIndex.
		/// </summary>
		public void setDrawsOutsideLineFragment_forGlyphAtIndex (bool p0, uint p1) {
			NSLayoutManager_setDrawsOutsideLineFragment_forGlyphAtIndex2 (Raw, p0, p1);
		}

		/// <summary>
		/// Setter extern for typesetterBehavior. The NSTypesetterBehavior enum is marshalled as its
		/// integer value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setTypesetterBehavior1")]
		protected internal static extern void	NSLayoutManager_setTypesetterBehavior1 (nint THIS, NSTypesetterBehavior p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_boundingRectForGlyphRange_inTextContainer2")]
		protected internal static extern Apple.Foundation.NSRect	NSLayoutManager_boundingRectForGlyphRange_inTextContainer2 (nint THIS, Apple.Foundation.NSRange p0, nint p1);

		/// <summary>
		/// The glyph range is copied by value and the container converted with Net2NS. The
		/// rectangle comes back by value.
		/// </summary>
		public Apple.Foundation.NSRect boundingRectForGlyphRange_inTextContainer (Apple.Foundation.NSRange p0, NSTextContainer p1) {
			return NSLayoutManager_boundingRectForGlyphRange_inTextContainer2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_usesScreenFonts0")]
		protected internal static extern bool	NSLayoutManager_usesScreenFonts0 (nint THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_isValidGlyphIndex1")]
		protected internal static extern bool	NSLayoutManager_isValidGlyphIndex1 (nint THIS, uint p0);

		/// <summary>
		/// Asks the native object whether a uint glyph index is valid, without touching any output
		/// pointer.
		/// </summary>
		public bool isValidGlyphIndex (uint p0) {
			return NSLayoutManager_isValidGlyphIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_addTextContainer1")]
		protected internal static extern void	NSLayoutManager_addTextContainer1 (nint THIS, nint p0);

		/// <summary>
		/// Appends through its own entry point. insertTextContainer_atIndex is the positional form.
		/// </summary>
		public void addTextContainer (NSTextContainer p0) {
			NSLayoutManager_addTextContainer1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_attributedString0")]
		protected internal static extern nint	NSLayoutManager_attributedString0 (nint THIS);

		/// <summary>
		/// Read-only. Each read wraps the native handle and casts it to NSAttributedString.
		/// </summary>
		public Apple.Foundation.NSAttributedString attributedString {
			get {
				return (Apple.Foundation.NSAttributedString) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_attributedString0 (Raw));
			}
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_invalidateLayoutForCharacterRange_isSoft_actualCharacterRange3")]
		protected internal static extern void	NSLayoutManager_invalidateLayoutForCharacterRange_isSoft_actualCharacterRange3 (nint THIS, Apple.Foundation.NSRange p0, bool p1, nint p2);

		/// <summary>
		/// p1 is a plain bool and p2 a raw nint forwarded unread. The range is copied by value.
		/// </summary>
		public void invalidateLayoutForCharacterRange_isSoft_actualCharacterRange (Apple.Foundation.NSRange p0, bool p1, nint p2) {
			NSLayoutManager_invalidateLayoutForCharacterRange_isSoft_actualCharacterRange3 (Raw, p0, p1, p2);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin5")]
		protected internal static extern void	NSLayoutManager_strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin5 (nint THIS, Apple.Foundation.NSRange p0, int p1, Apple.Foundation.NSRect p2, Apple.Foundation.NSRange p3, Apple.Foundation.NSPoint p4);

		/// <summary>
		/// Five-argument strikethrough form, mirroring
		/// underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin
		/// argument for argument.
		/// </summary>
		public void strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin (Apple.Foundation.NSRange p0, int p1, Apple.Foundation.NSRect p2, Apple.Foundation.NSRange p3, Apple.Foundation.NSPoint p4) {
			NSLayoutManager_strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin5 (Raw, p0, p1, p2, p3, p4);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setTextStorage1")]
		protected internal static extern void	NSLayoutManager_setTextStorage1 (nint THIS, nint p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphRangeForTextContainer1")]
		protected internal static extern Apple.Foundation.NSRange	NSLayoutManager_glyphRangeForTextContainer1 (nint THIS, nint p0);

		/// <summary>
		/// The container is converted with Net2NS, and the glyph range is returned by value.
		/// </summary>
		public Apple.Foundation.NSRange glyphRangeForTextContainer (NSTextContainer p0) {
			return NSLayoutManager_glyphRangeForTextContainer1 (Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_rectArrayForCharacterRange_withinSelectedCharacterRange_inTextContainer_rectCount4")]
		protected internal static extern nint	NSLayoutManager_rectArrayForCharacterRange_withinSelectedCharacterRange_inTextContainer_rectCount4 (nint THIS, Apple.Foundation.NSRange p0, Apple.Foundation.NSRange p1, nint p2, nint p3);

		/// <summary>
		/// Character-range twin of the glyph-range rect array call. The returned nint and p3 are
		/// raw pointers the wrapper never reads.
		/// </summary>
		public nint rectArrayForCharacterRange_withinSelectedCharacterRange_inTextContainer_rectCount (Apple.Foundation.NSRange p0, Apple.Foundation.NSRange p1, NSTextContainer p2, nint p3) {
			return NSLayoutManager_rectArrayForCharacterRange_withinSelectedCharacterRange_inTextContainer_rectCount4 (Raw, p0, p1, Apple.Foundation.NSObject.Net2NS (p2), p3);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange3")]
		protected internal static extern void	NSLayoutManager_invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange3 (nint THIS, Apple.Foundation.NSRange p0, int p1, nint p2);

		/// <summary>
		/// p1 is a signed int, so negative length changes pass through unchanged. p2 is a raw nint
		/// forwarded unread.
		/// </summary>
		public void invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange (Apple.Foundation.NSRange p0, int p1, nint p2) {
			NSLayoutManager_invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange3 (Raw, p0, p1, p2);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setIntAttribute_value_forGlyphAtIndex3")]
		protected internal static extern void	NSLayoutManager_setIntAttribute_value_forGlyphAtIndex3 (nint THIS, int p0, int p1, uint p2);

		/// <summary>
		/// Three scalars in the order written: an int, an int value and a uint glyph index. The
		/// first two share a type, so swapping them compiles.
		/// </summary>
		public void setIntAttribute_value_forGlyphAtIndex (int p0, int p1, uint p2) {
			NSLayoutManager_setIntAttribute_value_forGlyphAtIndex3 (Raw, p0, p1, p2);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_fractionOfDistanceThroughGlyphForPoint_inTextContainer2")]
		protected internal static extern float	NSLayoutManager_fractionOfDistanceThroughGlyphForPoint_inTextContainer2 (nint THIS, Apple.Foundation.NSPoint p0, nint p1);

		/// <summary>
		/// The point is passed by value and the container through Net2NS. The float fraction is
		/// returned unchanged.
		/// </summary>
		public float fractionOfDistanceThroughGlyphForPoint_inTextContainer (Apple.Foundation.NSPoint p0, NSTextContainer p1) {
			return NSLayoutManager_fractionOfDistanceThroughGlyphForPoint_inTextContainer2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphAtIndex1")]
		protected internal static extern uint	NSLayoutManager_glyphAtIndex1 (nint THIS, uint p0);

		/// <summary>
		/// A uint glyph index in, a uint glyph out, without the validity pointer that
		/// glyphAtIndex_isValidIndex takes.
		/// </summary>
		public uint glyphAtIndex (uint p0) {
			return NSLayoutManager_glyphAtIndex1 (Raw, p0);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment7")]
		protected internal static extern void	NSLayoutManager_showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment7 (nint THIS, string p0, uint p1, Apple.Foundation.NSRange p2, Apple.Foundation.NSPoint p3, nint p4, nint p5, Apple.Foundation.NSSize p6);

		/// <summary>
		/// p0 is a string marshalled under CharSet.Ansi and p1 a uint. The font and color go
		/// through Net2NS, while the range, point and size are copied by value.
		/// </summary>
		public void showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment (string p0, uint p1, Apple.Foundation.NSRange p2, Apple.Foundation.NSPoint p3, NSFont p4, NSColor p5, Apple.Foundation.NSSize p6) {
			NSLayoutManager_showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment7 (Raw, p0, p1, p2, p3, Apple.Foundation.NSObject.Net2NS (p4), Apple.Foundation.NSObject.Net2NS (p5), p6);
		}

		/// <summary>
		/// Getter extern behind showsInvisibleCharacters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_showsInvisibleCharacters0")]
		protected internal static extern bool	NSLayoutManager_showsInvisibleCharacters0 (nint THIS);

		/// <summary>
		/// Setter extern behind delegate_.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setDelegate1")]
		protected internal static extern void	NSLayoutManager_setDelegate1 (nint THIS, nint p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_textStorage0")]
		protected internal static extern nint	NSLayoutManager_textStorage0 (nint THIS);

		/// <summary>
		/// The get accessor wraps the handle and casts it to NSTextStorage. The set accessor
		/// converts with Net2NS and calls setTextStorage1, which is a different entry point from
		/// replaceTextStorage.
		/// </summary>
		public NSTextStorage textStorage {
			get {
				return (NSTextStorage) Apple.Foundation.NSObject.NS2Net (NSLayoutManager_textStorage0 (Raw));
			}
			set {
				NSLayoutManager_setTextStorage1 (Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}

		/// <summary>
		/// Setter extern behind backgroundLayoutEnabled, declared far from its getter extern.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_setBackgroundLayoutEnabled1")]
		protected internal static extern void	NSLayoutManager_setBackgroundLayoutEnabled1 (nint THIS, bool p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits5")]
		protected internal static extern uint	NSLayoutManager_getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits5 (nint THIS, Apple.Foundation.NSRange p0, nint p1, nint p2, nint p3, nint p4);

		/// <summary>
		/// Same conversions as the six-argument variant: Net2NS for p1 and p3, and raw pass-through
		/// for p2 and p4. It has no string parameter.
		/// </summary>
		public uint getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits (Apple.Foundation.NSRange p0, NSGlyph p1, nint p2, NSGlyphInscription p3, nint p4) {
			return NSLayoutManager_getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits5 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1), p2, Apple.Foundation.NSObject.Net2NS (p3), p4);
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_glyphRangeForBoundingRect_inTextContainer2")]
		protected internal static extern Apple.Foundation.NSRange	NSLayoutManager_glyphRangeForBoundingRect_inTextContainer2 (nint THIS, Apple.Foundation.NSRect p0, nint p1);

		/// <summary>
		/// The rectangle is passed by value and the container through Net2NS. Its sibling with
		/// WithoutAdditionalLayout in the name uses another entry point.
		/// </summary>
		public Apple.Foundation.NSRange glyphRangeForBoundingRect_inTextContainer (Apple.Foundation.NSRect p0, NSTextContainer p1) {
			return NSLayoutManager_glyphRangeForBoundingRect_inTextContainer2 (Raw, p0, Apple.Foundation.NSObject.Net2NS (p1));
		}

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_replaceGlyphAtIndex_withGlyph2")]
		protected internal static extern void	NSLayoutManager_replaceGlyphAtIndex_withGlyph2 (nint THIS, uint p0, uint p1);

		/// <summary>
		/// Two uint arguments, the index first and the glyph second. Both share a type, so their
		/// order is not checked by the compiler.
		/// </summary>
		public void replaceGlyphAtIndex_withGlyph (uint p0, uint p1) {
			NSLayoutManager_replaceGlyphAtIndex_withGlyph2 (Raw, p0, p1);
		}

		/// <summary>
		/// Getter extern behind typesetterBehavior.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "NSLayoutManager_typesetterBehavior0")]
		protected internal static extern NSTypesetterBehavior	NSLayoutManager_typesetterBehavior0 (nint THIS);

		/// <summary>
		/// Hands an existing native handle and the release flag to NSObject's constructor. What
		/// release controls is decided there.
		/// </summary>
		protected internal NSLayoutManager (nint raw, bool release) : base (raw, release) {
		}

		/// <summary>
		/// Parameterless constructor with an empty body, so any setup of Raw comes from NSObject's
		/// parameterless constructor. The NSCoder constructor chains here first.
		/// </summary>
		public NSLayoutManager () {
		}

		/// <summary>
		/// The enum crosses as an integer in both directions, through
		/// NSLayoutManager_typesetterBehavior0 and NSLayoutManager_setTypesetterBehavior1.
		/// </summary>
		public NSTypesetterBehavior typesetterBehavior {
			get {
				return NSLayoutManager_typesetterBehavior0 (Raw);
			}
			set {
				NSLayoutManager_setTypesetterBehavior1 (Raw, value);
			}
		}
	}
}
