/*
 * Exposes the Objective-C NSSearchField class to .NET and adds the recent-searches list and its
 * autosave name to the inherited text-field members. Each property call passes the Raw handle to
 * an AppKitGlue entry point. Object values are converted with NSObject.Net2NS on the way in and
 * with NS2Net on the way out, and the result is then cast to the declared type.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;

	public class NSSearchField : NSTextField {

		[DllImport ("AppKitGlue")]
		extern protected static bool IsNSSearchFieldVerbose();

		/// <summary>
		/// Zero until NSSearchField_classPtr first resolves it by name; after that, all instances
		/// share it.
		/// </summary>
		protected internal static IntPtr _NSSearchField_classPtr;

		protected internal NSSearchField(IntPtr raw, bool release) : base (raw, release) { }
		public NSSearchField() { }
		public NSSearchField(NSRect p0) : this() { initWithFrame(p0); }
		public NSSearchField(NSCoder p0) : this() { initWithCoder(p0); }

		[DllImport ("AppKitGlue")]
		extern protected static void SetNSSearchFieldVerbose(bool verbose);

		[DllImport ("AppKitGlue")]
		extern protected internal static IntPtr NSSearchField_recentSearches0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static IntPtr NSSearchField_recentsAutosaveName0(IntPtr THIS);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchField_setRecentSearches1(IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSearchField_setRecentsAutosaveName1(IntPtr THIS, IntPtr p0);


		protected internal static IntPtr NSSearchField_classPtr {
			get {
				if (_NSSearchField_classPtr == IntPtr.Zero) {
					_NSSearchField_classPtr = Foundation.Class.Get("NSSearchField");
				}
				return _NSSearchField_classPtr;
			}
		}

		public static bool _Verbose {
			get { return IsNSSearchFieldVerbose(); }
			set { SetNSSearchFieldVerbose(value); }
		}

		public NSArray recentSearches {
			// If NS2Net returns null, the cast yields null; any non-null object that is not an
			// NSArray makes the cast throw InvalidCastException.
			get { return (NSArray)Foundation.NSObject.NS2Net(NSSearchField_recentSearches0(Raw)); }
			set { NSSearchField_setRecentSearches1(Raw, Foundation.NSObject.Net2NS(value)); }
		}
		public string recentsAutosaveName {
			// The setter passes the string through Net2NS, and the getter casts whatever NS2Net
			// returns back to string.
			get { return (string)Foundation.NSObject.NS2Net(NSSearchField_recentsAutosaveName0(Raw)); }
			set { NSSearchField_setRecentsAutosaveName1(Raw, Foundation.NSObject.Net2NS(value)); }
		}
	}
}
