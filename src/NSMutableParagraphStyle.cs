/*
 * Wraps a native mutable paragraph-style object so managed code can change its layout settings
 * through the AppKitGlue native library. Every property declared here is write-only: each setter
 * passes the wrapper's native handle (Raw) and the new value to one imported function, and nothing
 * is stored on the managed side. Object arguments become native handles through NSObject.Net2NS
 * before the call. The native class pointer is looked up by name on first use and then kept in a
 * static field.
 */
using System;
using System.Runtime.InteropServices;
using Apple.ObjC;
using Apple.Foundation;
namespace Apple.AppKit {
	/// <summary>
	/// Inherits from NSParagraphStyle, so any member used here but not declared here, such as
	/// initWithCoder in the coder constructor, comes from the base class.
	/// </summary>
	public class NSMutableParagraphStyle : NSParagraphStyle {
		/// <summary>
		/// Zero means the class has not been looked up yet; the NSMutableParagraphStyle_classPtr
		/// property fills it on first read.
		/// </summary>
		protected internal static new nint _NSMutableParagraphStyle_classPtr = (nint) 0;
		/// <summary>
		/// Wraps an existing native handle; the release flag goes unchanged to the base
		/// constructor, which decides what happens to that handle.
		/// </summary>
		protected internal NSMutableParagraphStyle (nint raw, bool release) : base (raw, release) {}
		public NSMutableParagraphStyle () {
		}
		/// <summary>
		/// The parameterless constructor runs first, and only then is state decoded from the coder
		/// through initWithCoder.
		/// </summary>
		public NSMutableParagraphStyle (NSCoder p0) : this () {
			initWithCoder (p0);
		}
		/// <summary>
		/// The tab is converted to a native handle and the call returns nothing, so the caller
		/// learns nothing about whether the tab was present.
		/// </summary>
		public void removeTabStop (NSTextTab p0) {
			NSMutableParagraphStyle_removeTabStop1 (this.Raw, NSObject.Net2NS (p0));
		}
		public void addTabStop (NSTextTab p0) {
			NSMutableParagraphStyle_addTabStop1 (this.Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// This pair reads and writes a flag kept by the native glue library for this class; the
		/// _Verbose property exposes it.
		/// </summary>
		[DllImport ("AppKitGlue")]
		protected static extern bool IsNSMutableParagraphStyleVerbose ();
		[DllImport ("AppKitGlue")]
		protected static extern void SetNSMutableParagraphStyleVerbose (bool verbose);
		#pragma warning disable 109
		/// <summary>
		/// Resolves the native class by name on the first read and returns the cached pointer on
		/// later reads without another lookup. The new modifier hides the base class's member, and
		/// warning 109 is turned off because that modifier is not always hiding anything.
		/// </summary>
		protected internal new static nint NSMutableParagraphStyle_classPtr {
			get { 
				if (_NSMutableParagraphStyle_classPtr == IntPtr.Zero) {
					_NSMutableParagraphStyle_classPtr = Apple.Foundation.Class.Get ("NSMutableParagraphStyle");
				}
				return _NSMutableParagraphStyle_classPtr; 
			}
		}

		/// <summary>
		/// Static and instance-free, so the flag it sets is not tied to any single paragraph-style
		/// object.
		/// </summary>
		public static new bool _Verbose {
			get { return IsNSMutableParagraphStyleVerbose (); }
			set { SetNSMutableParagraphStyleVerbose (value); }
		}

		/// <summary>
		/// There is no getter here, so a value set through this property cannot be read back
		/// through this class.
		/// </summary>
		public float lineHeightMultiple {
			set {
				NSMutableParagraphStyle_setLineHeightMultiple1 (this.Raw, value);
			}
		}

		/// <summary>
		/// Replaces the tab list with one array handle in a single call, while addTabStop and
		/// removeTabStop change it one tab at a time.
		/// </summary>
		public Apple.Foundation.NSArray tabStops {
			set {
				NSMutableParagraphStyle_setTabStops1 (this.Raw, NSObject.Net2NS (value));
			}
		}

		public float paragraphSpacing {
			set {
				NSMutableParagraphStyle_setParagraphSpacing1 (this.Raw, value);
			}
		}

		/// <summary>
		/// Takes another paragraph style, converted to a native handle, in one call.
		/// </summary>
		public NSParagraphStyle paragraphStyle {
			set {
				NSMutableParagraphStyle_setParagraphStyle1 (this.Raw, NSObject.Net2NS (value));
			}
		}

		/// <summary>
		/// Enum values such as NSLineBreakMode go to the native function by value with no
		/// conversion.
		/// </summary>
		public NSLineBreakMode lineBreakMode {
			set {
				NSMutableParagraphStyle_setLineBreakMode1 (this.Raw, value);
			}
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_removeTabStop1 (nint THIS, nint p0);

		/// <summary>
		/// Indents and spacings are plain floats handed to native code unchanged; the managed
		/// wrapper checks no range.
		/// </summary>
		public float firstLineHeadIndent {
			set {
				NSMutableParagraphStyle_setFirstLineHeadIndent1 (this.Raw, value);
			}
		}

		public NSWritingDirection baseWritingDirection {
			set {
				NSMutableParagraphStyle_setBaseWritingDirection1 (this.Raw, value);
			}
		}

		public float defaultTabInterval {
			set {
				NSMutableParagraphStyle_setDefaultTabInterval1 (this.Raw, value);
			}
		}

		public float paragraphSpacingBefore {
			set {
				NSMutableParagraphStyle_setParagraphSpacingBefore1 (this.Raw, value);
			}
		}

		public float headIndent {
			set {
				NSMutableParagraphStyle_setHeadIndent1 (this.Raw, value);
			}
		}

		public float tailIndent {
			set {
				NSMutableParagraphStyle_setTailIndent1 (this.Raw, value);
			}
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_addTabStop1 (nint THIS, nint p0);

		/// <summary>
		/// Minimum and maximum line height are set through separate calls, and this wrapper does
		/// not compare them.
		/// </summary>
		public float minimumLineHeight {
			set {
				NSMutableParagraphStyle_setMinimumLineHeight1 (this.Raw, value);
			}
		}

		public float lineSpacing {
			set {
				NSMutableParagraphStyle_setLineSpacing1 (this.Raw, value);
			}
		}

		public float maximumLineHeight {
			set {
				NSMutableParagraphStyle_setMaximumLineHeight1 (this.Raw, value);
			}
		}

		public NSTextAlignment alignment {
			set {
				NSMutableParagraphStyle_setAlignment1 (this.Raw, value);
			}
		}

		/// <summary>
		/// Each import takes the native object handle as THIS, then its arguments; the numeric
		/// suffix is the count of arguments after THIS, so setLineHeightMultiple1 takes one float.
		/// </summary>
		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setLineHeightMultiple1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setTabStops1 (nint THIS, nint p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setParagraphSpacing1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setParagraphStyle1 (nint THIS, nint p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setLineBreakMode1 (nint THIS, NSLineBreakMode p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setFirstLineHeadIndent1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setBaseWritingDirection1 (nint THIS, NSWritingDirection p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setDefaultTabInterval1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setParagraphSpacingBefore1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setHeadIndent1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setTailIndent1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setMinimumLineHeight1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setLineSpacing1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setMaximumLineHeight1 (nint THIS, float p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSMutableParagraphStyle_setAlignment1 (nint THIS, NSTextAlignment p0);
	}
}
