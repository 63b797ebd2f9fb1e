/*
 * Wraps the Objective-C NSSecureTextFieldCell for .NET. Apart from construction, the class pointer
 * and the verbose switch, it exposes one setting, echosBullets, which is read and written through
 * a pair of AppKitGlue entry points that take the Raw handle.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;

	public class NSSecureTextFieldCell : NSTextFieldCell {

		[DllImport ("AppKitGlue")]
		extern protected static bool IsNSSecureTextFieldCellVerbose();

		protected internal static IntPtr _NSSecureTextFieldCell_classPtr;

		protected internal NSSecureTextFieldCell(IntPtr raw, bool release) : base (raw, release) { }
		public NSSecureTextFieldCell() { }
		/// <summary>
		/// Each of these constructors chains to the parameterless one and then runs a single init
		/// call that matches its argument type.
		/// </summary>
		public NSSecureTextFieldCell(NSCoder p0) : this() { initWithCoder(p0); }
		public NSSecureTextFieldCell(NSImage p0) : this() { initImageCell(p0); }
		public NSSecureTextFieldCell(string p0) : this() { initTextCell(p0); }

		[DllImport ("AppKitGlue")]
		extern protected static void SetNSSecureTextFieldCellVerbose(bool verbose);

		[DllImport ("AppKitGlue")]
		extern protected internal static void NSSecureTextFieldCell_setEchosBullets1(IntPtr THIS, bool p0);

		[DllImport ("AppKitGlue")]
		extern protected internal static bool NSSecureTextFieldCell_echosBullets0(IntPtr THIS);


		protected internal static IntPtr NSSecureTextFieldCell_classPtr {
			get {
				if (_NSSecureTextFieldCell_classPtr == IntPtr.Zero) {
					_NSSecureTextFieldCell_classPtr = Foundation.Class.Get("NSSecureTextFieldCell");
				}
				return _NSSecureTextFieldCell_classPtr;
			}
		}

		public static bool _Verbose {
			get { return IsNSSecureTextFieldCellVerbose(); }
			set { SetNSSecureTextFieldCellVerbose(value); }
		}

		/// <summary>
		/// Both accessors pass a plain bool, so no object conversion is involved.
		/// </summary>
		public bool echosBullets {
			get { return NSSecureTextFieldCell_echosBullets0(Raw); }
			set { NSSecureTextFieldCell_setEchosBullets1(Raw, value); }
		}
	}
}
