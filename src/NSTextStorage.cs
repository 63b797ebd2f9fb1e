/*
 * Exposes AppKit's text storage, a mutable attributed string that records edits and feeds attached
 * layout managers, to .NET through P/Invoke calls into AppKitGlue. Object arguments cross to
 * native code as handles from NSObject.Net2NS. Object results come back through NSObject.NS2Net
 * and are cast to the declared wrapper type, while NSRange, uint and int values pass by value.
 * Changes are recorded with edited_range_changeInLength and applied by processEditing, and
 * editedMask, editedRange and changeInLength read back what was recorded. Layout managers are
 * attached and detached on the native side, and layoutManagers lists them.
 */
namespace Apple.AppKit {
	using System;
	using Apple.Foundation;
	using System.Runtime.InteropServices;

        /// <summary>
        /// Inherits Raw, and the init methods its constructors call, from
        /// NSMutableAttributedString.
        /// </summary>
        public class NSTextStorage : NSMutableAttributedString {
	#region Constructors
	/// <summary>
	/// Backing field for NSTextStorage_classPtr; zero means the class has not been looked up yet.
	/// </summary>
	protected internal static nint _NSTextStorage_classPtr;
        [DllImport ("AppKitGlue", EntryPoint="IsNSTextStorageVerbose", CharSet=CharSet.Ansi)]
                protected static extern bool IsNSTextStorageVerbose();
        [DllImport ("AppKitGlue", EntryPoint="SetNSTextStorageVerbose", CharSet=CharSet.Ansi)]
                protected static extern void SetNSTextStorageVerbose(bool verbose);

	/// <summary>
	/// Adopts an existing native handle without an init call; the release flag goes unchanged to
	/// the base constructor.
	/// </summary>
	protected internal NSTextStorage(nint raw, bool release) : base(raw, release) {}
	public NSTextStorage() {}

	/// <summary>
	/// Each convenience constructor runs the parameterless constructor first and then the matching
	/// inherited init call with its arguments.
	/// </summary>
	public NSTextStorage(NSAttributedString p0) : this() { 	initWithAttributedString(p0);
}

		public NSTextStorage(String p0) : this() { 	initWithString(p0);
}

		/// <summary>
		/// The string and the attribute dictionary go to initWithString_attributes in that order.
		/// </summary>
		public NSTextStorage(String p0, NSDictionary p1) : this() { 	initWithString_attributes(p0, p1);
}

		public NSTextStorage(NSCoder p0) : this() { 	initWithCoder(p0);
}
#endregion
#region Methods
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_fixesAttributesLazily0", CharSet=CharSet.Ansi)]
                protected internal static extern bool NSTextStorage_fixesAttributesLazily0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_paragraphs0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_paragraphs0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_font0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_font0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_delegate0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_delegate0(nint THIS);
        /// <summary>
        /// The mask comes back as a raw uint, which editedMask exposes unchanged. Its bits are the
        /// values passed as the first argument of edited_range_changeInLength.
        /// </summary>
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_editedMask0", CharSet=CharSet.Ansi)]
                protected internal static extern uint NSTextStorage_editedMask0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_setForegroundColor1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_setForegroundColor1(nint THIS, nint p0);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_attributeRuns0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_attributeRuns0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_setCharacters1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_setCharacters1(nint THIS, nint p0);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_setParagraphs1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_setParagraphs1(nint THIS, nint p0);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_setWords1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_setWords1(nint THIS, nint p0);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_foregroundColor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_foregroundColor0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_characters0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_characters0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_invalidateAttributesInRange1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_invalidateAttributesInRange1(nint THIS, NSRange p0);

	/// <summary>
	/// Marks attributes in the range as needing repair. When fixesAttributesLazily is true, the
	/// repair can wait until ensureAttributesAreFixedInRange covers that range.
	/// </summary>
	public void invalidateAttributesInRange(NSRange p0)
        { NSTextStorage_invalidateAttributesInRange1(Raw, p0); }

        /// <summary>
        /// p0 is the edit mask, p1 is the range in the string before the edit, and p2 is the signed
        /// change in length. For example, replacing 3 characters at location 10 with 5 characters
        /// gives range {10, 3} and a change of +2.
        /// </summary>
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_edited_range_changeInLength3", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_edited_range_changeInLength3(nint THIS, uint p0, NSRange p1, int p2);

	/// <summary>
	/// Calls add up until processEditing runs. The int parameter allows negative values for
	/// deletions, such as -4 when four characters are removed.
	/// </summary>
	public void edited_range_changeInLength(uint p0, NSRange p1, int p2)
        { NSTextStorage_edited_range_changeInLength3(Raw, p0, p1, p2); }

        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_setDelegate1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_setDelegate1(nint THIS, nint p0);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_setFont1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_setFont1(nint THIS, nint p0);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_processEditing0", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_processEditing0(nint THIS);

	/// <summary>
	/// Applies the recorded edits. AppKit then notifies the delegate and the attached layout
	/// managers, and the recorded edit state is reset for the next round.
	/// </summary>
	public void processEditing()
        { NSTextStorage_processEditing0(Raw); }

        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_layoutManagers0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_layoutManagers0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_changeInLength0", CharSet=CharSet.Ansi)]
                protected internal static extern int NSTextStorage_changeInLength0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_removeLayoutManager1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_removeLayoutManager1(nint THIS, nint p0);

	/// <summary>
	/// The manager crosses as a handle, and the membership list that layoutManagers reads back
	/// changes only on the native side.
	/// </summary>
	public void removeLayoutManager(NSLayoutManager p0)
        { NSTextStorage_removeLayoutManager1(Raw, NSObject.Net2NS(p0)); }

        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_editedRange0", CharSet=CharSet.Ansi)]
                protected internal static extern NSRange NSTextStorage_editedRange0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_addLayoutManager1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_addLayoutManager1(nint THIS, nint p0);

	public void addLayoutManager(NSLayoutManager p0)
        { NSTextStorage_addLayoutManager1(Raw, NSObject.Net2NS(p0)); }

        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_words0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSTextStorage_words0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_ensureAttributesAreFixedInRange1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_ensureAttributesAreFixedInRange1(nint THIS, NSRange p0);

	/// <summary>
	/// Forces attribute repair for the range now, which is needed before reading attributes when
	/// repair is done lazily.
	/// </summary>
	public void ensureAttributesAreFixedInRange(NSRange p0)
        { NSTextStorage_ensureAttributesAreFixedInRange1(Raw, p0); }

        [DllImport ("AppKitGlue", EntryPoint="NSTextStorage_setAttributeRuns1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSTextStorage_setAttributeRuns1(nint THIS, nint p0);
#endregion
#region Properties
	/// <summary>
	/// The first read looks the class up by name and caches it, and later reads reuse the cached
	/// value. A zero result is not cached, so the lookup is retried on the next read.
	/// </summary>
	protected internal static nint NSTextStorage_classPtr {
		get {
			if (_NSTextStorage_classPtr == System.IntPtr.Zero) {
                		_NSTextStorage_classPtr = Class.Get("NSTextStorage");
			}
			return _NSTextStorage_classPtr;
		}
	}
		/// <summary>
		/// Forwards to the glue functions, so the flag is native state shared by all callers.
		/// </summary>
		public static bool _Verbose {
                	get { return IsNSTextStorageVerbose(); }
                       	set { SetNSTextStorageVerbose(value); }
                       }

  /// <summary>
  /// Read-only; it tells whether invalidated attributes are repaired on demand rather than at once.
  /// </summary>
  public bool fixesAttributesLazily {
    get { return NSTextStorage_fixesAttributesLazily0(Raw); }
  }
  /// <summary>
  /// paragraphs, words, characters and attributeRuns each pair a getter glue call with a setter
  /// glue call. The getter's NS2Net result is cast to NSArray and throws InvalidCastException if
  /// the wrapper is of another type.
  /// </summary>
  public NSArray paragraphs {
    get { return (NSArray) NSObject.NS2Net(NSTextStorage_paragraphs0(Raw)); }
    set { NSTextStorage_setParagraphs1(Raw, NSObject.Net2NS(value)); }
  }
  public NSFont font {
    get { return (NSFont) NSObject.NS2Net(NSTextStorage_font0(Raw)); }
    set { NSTextStorage_setFont1(Raw, NSObject.Net2NS(value)); }
  }
  /// <summary>
  /// Named with a trailing underscore because delegate is a C# keyword. It is typed Object, so any
  /// wrapper can be assigned, and the getter returns the NS2Net result without a cast.
  /// </summary>
  public Object delegate_ {
    get { return NSObject.NS2Net(NSTextStorage_delegate0(Raw)); }
    set { NSTextStorage_setDelegate1(Raw, NSObject.Net2NS(value)); }
  }
  /// <summary>
  /// Holds the bits recorded by edited_range_changeInLength since the last processEditing.
  /// </summary>
  public uint editedMask {
    get { return NSTextStorage_editedMask0(Raw); }
  }
  public NSColor foregroundColor {
    get { return (NSColor) NSObject.NS2Net(NSTextStorage_foregroundColor0(Raw)); }
    set { NSTextStorage_setForegroundColor1(Raw, NSObject.Net2NS(value)); }
  }
  public NSArray attributeRuns {
    get { return (NSArray) NSObject.NS2Net(NSTextStorage_attributeRuns0(Raw)); }
    set { NSTextStorage_setAttributeRuns1(Raw, NSObject.Net2NS(value)); }
  }
  public NSArray characters {
    get { return (NSArray) NSObject.NS2Net(NSTextStorage_characters0(Raw)); }
    set { NSTextStorage_setCharacters1(Raw, NSObject.Net2NS(value)); }
  }
  public NSArray words {
    get { return (NSArray) NSObject.NS2Net(NSTextStorage_words0(Raw)); }
    set { NSTextStorage_setWords1(Raw, NSObject.Net2NS(value)); }
  }
  /// <summary>
  /// Read-only; change membership with addLayoutManager and removeLayoutManager.
  /// </summary>
  public NSArray layoutManagers {
    get { return (NSArray) NSObject.NS2Net(NSTextStorage_layoutManagers0(Raw)); }
  }
  /// <summary>
  /// Signed, so a net deletion reads as negative. For example, adding 2 characters and then
  /// removing 5 gives -3.
  /// </summary>
  public int changeInLength {
    get { return NSTextStorage_changeInLength0(Raw); }
  }
  /// <summary>
  /// Returned by value as an NSRange, with no NS2Net conversion.
  /// </summary>
  public NSRange editedRange {
    get { return NSTextStorage_editedRange0(Raw); }
  }
#endregion
	}
}
