/*
 * Wraps the Objective-C NSSearchFieldCell for .NET, covering the cell's layout rectangles, its
 * search and cancel button cells, the search menu template and the recent-search settings. Every
 * member forwards to an AppKitGlue entry point with the Raw handle first. Rectangle queries pass
 * and return NSRect by value. Object-typed properties convert through NSObject.Net2NS going in and
 * NS2Net coming out, followed by a cast. Many native getters and setters have no public method of
 * their own and are reached only through the properties near the end of the class.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;

	public class NSSearchFieldCell : NSTextFieldCell {

		[DllImport ("AppKitGlue")]
		extern protected static bool IsNSSearchFieldCellVerbose();

		/// <summary>
		/// Cache for the class pointer; it stays zero until NSSearchFieldCell_classPtr first looks
		/// the class up.
		/// </summary>
		protected internal static IntPtr _NSSearchFieldCell_classPtr;

		protected internal NSSearchFieldCell(IntPtr raw, bool release) : base (raw, release) { }
		public NSSearchFieldCell() { }
		/// <summary>
		/// Each of these constructors chains to the parameterless one and then runs exactly one
		/// init call, matching its argument: initWithCoder, initImageCell or initTextCell.
		/// </summary>
		public NSSearchFieldCell(NSCoder p0) : this() { initWithCoder(p0); }
		public NSSearchFieldCell(NSImage p0) : this() { initImageCell(p0); }
		public NSSearchFieldCell(string p0) : this() { initTextCell(p0); }

		[DllImport ("AppKitGlue")]
		extern protected static void SetNSSearchFieldCellVerbose(bool verbose);

		[DllImport ("AppKitGlue")]
		extern protected internal static NSRect NSSearchFieldCell_searchTextRectForBounds1(IntPtr THIS, NSRect p0);
		/// <summary>
		/// Passes the bounds by value and returns the rectangle the native side computes; the three
		/// RectForBounds methods all follow this shape.
		/// </summary>
		public NSRect searchTextRectForBounds(NSRect p0) {
			return NSSearchFieldCell_searchTextRectForBounds1(Raw, p0);
		}

		/// <summary>
		/// No public wrapper; reached through the maximumRecents property.
		/// </summary>
		[DllImport ("AppKitGlue")]
		extern protected internal static int NSSearchFieldCell_maximumRecents0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static IntPtr NSSearchFieldCell_cancelButtonCell0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static NSRect NSSearchFieldCell_searchButtonRectForBounds1(IntPtr THIS, NSRect p0);
		public NSRect searchButtonRectForBounds(NSRect p0) {
			return NSSearchFieldCell_searchButtonRectForBounds1(Raw, p0);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static IntPtr NSSearchFieldCell_recentsAutosaveName0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static IntPtr NSSearchFieldCell_searchMenuTemplate0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_setCancelButtonCell1(IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_setSearchMenuTemplate1(IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_setSearchButtonCell1(IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static IntPtr NSSearchFieldCell_searchButtonCell0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static bool NSSearchFieldCell_sendsWholeSearchString0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_resetCancelButtonCell0(IntPtr THIS);
		public void resetCancelButtonCell() {
			NSSearchFieldCell_resetCancelButtonCell0(Raw);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static NSRect NSSearchFieldCell_cancelButtonRectForBounds1(IntPtr THIS, NSRect p0);
		public NSRect cancelButtonRectForBounds(NSRect p0) {
			return NSSearchFieldCell_cancelButtonRectForBounds1(Raw, p0);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_setMaximumRecents1(IntPtr THIS, int p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_setSendsWholeSearchString1(IntPtr THIS, bool p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static IntPtr NSSearchFieldCell_recentSearches0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_resetSearchButtonCell0(IntPtr THIS);
		public void resetSearchButtonCell() {
			NSSearchFieldCell_resetSearchButtonCell0(Raw);
		}

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_setRecentsAutosaveName1(IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchFieldCell_setRecentSearches1(IntPtr THIS, IntPtr p0);


		/// <summary>
		/// Resolves the class by name only while the cached value is zero, and returns the stored
		/// pointer on every later read.
		/// </summary>
		protected internal static IntPtr NSSearchFieldCell_classPtr {
			get {
				if (_NSSearchFieldCell_classPtr == IntPtr.Zero) {
					_NSSearchFieldCell_classPtr = Foundation.Class.Get("NSSearchFieldCell");
				}
				return _NSSearchFieldCell_classPtr;
			}
		}

		public static bool _Verbose {
			get { return IsNSSearchFieldCellVerbose(); }
			set { SetNSSearchFieldCellVerbose(value); }
		}

		/// <summary>
		/// The int is passed straight through, and the managed side applies no range check.
		/// </summary>
		public int maximumRecents {
			get { return NSSearchFieldCell_maximumRecents0(Raw); }
			set { NSSearchFieldCell_setMaximumRecents1(Raw, value); }
		}
		public NSButtonCell cancelButtonCell {
			// Yields null when NS2Net returns null; a non-null object of another type makes the
			// cast throw InvalidCastException.
			get { return (NSButtonCell)Foundation.NSObject.NS2Net(NSSearchFieldCell_cancelButtonCell0(Raw)); }
			set { NSSearchFieldCell_setCancelButtonCell1(Raw, Foundation.NSObject.Net2NS(value)); }
		}
		public string recentsAutosaveName {
			get { return (string)Foundation.NSObject.NS2Net(NSSearchFieldCell_recentsAutosaveName0(Raw)); }
			set { NSSearchFieldCell_setRecentsAutosaveName1(Raw, Foundation.NSObject.Net2NS(value)); }
		}
		/// <summary>
		/// Same conversion pattern as the button-cell properties, typed as NSMenu.
		/// </summary>
		public NSMenu searchMenuTemplate {
			get { return (NSMenu)Foundation.NSObject.NS2Net(NSSearchFieldCell_searchMenuTemplate0(Raw)); }
			set { NSSearchFieldCell_setSearchMenuTemplate1(Raw, Foundation.NSObject.Net2NS(value)); }
		}
		public NSButtonCell searchButtonCell {
			get { return (NSButtonCell)Foundation.NSObject.NS2Net(NSSearchFieldCell_searchButtonCell0(Raw)); }
			set { NSSearchFieldCell_setSearchButtonCell1(Raw, Foundation.NSObject.Net2NS(value)); }
		}
		/// <summary>
		/// A plain bool, passed without any object conversion.
		/// </summary>
		public bool sendsWholeSearchString {
			get { return NSSearchFieldCell_sendsWholeSearchString0(Raw); }
			set { NSSearchFieldCell_setSendsWholeSearchString1(Raw, value); }
		}
		/// <summary>
		/// The setter converts the array to a native handle with Net2NS before the call.
		/// </summary>
		public NSArray recentSearches {
			get { return (NSArray)Foundation.NSObject.NS2Net(NSSearchFieldCell_recentSearches0(Raw)); }
			set { NSSearchFieldCell_setRecentSearches1(Raw, Foundation.NSObject.Net2NS(value)); }
		}
	}
}
