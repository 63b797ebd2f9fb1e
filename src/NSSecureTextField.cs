/*
 * Gives .NET code a handle on the Objective-C NSSecureTextField class. It adds only construction,
 * a lazily resolved class pointer and a per-class verbose switch to what NSTextField already
 * provides.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;

	public class NSSecureTextField : NSTextField {

		[DllImport ("AppKitGlue")]
		extern protected static bool IsNSSecureTextFieldVerbose();

		protected internal static IntPtr _NSSecureTextField_classPtr;

		protected internal NSSecureTextField(IntPtr raw, bool release) : base (raw, release) { }
		public NSSecureTextField() { }
		public NSSecureTextField(NSRect p0) : this() { initWithFrame(p0); }
		public NSSecureTextField(NSCoder p0) : this() { initWithCoder(p0); }

		[DllImport ("AppKitGlue")]
		extern protected static void SetNSSecureTextFieldVerbose(bool verbose);


		/// <summary>
		/// Looks the class up by name only while the cached pointer is zero, and otherwise returns
		/// the stored value.
		/// </summary>
		protected internal static IntPtr NSSecureTextField_classPtr {
			get {
				if (_NSSecureTextField_classPtr == IntPtr.Zero) {
					_NSSecureTextField_classPtr = Foundation.Class.Get("NSSecureTextField");
				}
				return _NSSecureTextField_classPtr;
			}
		}

		public static bool _Verbose {
			get { return IsNSSecureTextFieldVerbose(); }
			set { SetNSSecureTextFieldVerbose(value); }
		}
	}
}
