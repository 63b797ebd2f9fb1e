/*
 * Wraps a native AppKit text field, exposing editing, appearance and delegate settings to managed
 * code, and serves as the base of NSComboBox. Each member calls an AppKitGlue entry point with the
 * receiver's native pointer (Raw), converting objects to handles with Net2NS and results back with
 * NS2Net. Property values are not stored on the managed side; only the class pointer is cached, on
 * first use. Constructors run the parameterless constructor and then send initWithFrame or
 * initWithCoder. Some settings are split between a setter-only property and a getter-only one,
 * such as bezeled and isBezeled.
 */
using System;
using System.Runtime.InteropServices;

using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSTextField : NSControl
	{
		#region let
		/// <summary>
		/// Cache for the native class pointer, zero until the NSTextField_classPtr getter looks it
		/// up.
		/// </summary>
		protected internal static nint _NSTextField_classPtr;
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected static extern bool IsNSTextFieldVerbose();
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected static extern void SetNSTextFieldVerbose(bool verbose);
		
		/// <summary>
		/// Same calling convention as the combo box bindings: THIS first, the digit counts the
		/// remaining parameters, and object arguments are nint handles.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_isEditable0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_textShouldBeginEditing1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setDelegate1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSTextField_textColor0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern NSTextFieldBezelStyle NSTextField_bezelStyle0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_selectText1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSTextField_backgroundColor0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setDrawsBackground1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setEditable1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSTextField_delegate0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setTextColor1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_drawsBackground0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_textShouldEndEditing1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_textDidChange1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setBezeled1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setSelectable1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_isBordered0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_allowsEditingTextAttributes0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setImportsGraphics1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setTitleWithMnemonic1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_textDidEndEditing1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setBackgroundColor1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setBordered1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_isSelectable0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_isBezeled0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setAllowsEditingTextAttributes1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_textDidBeginEditing1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSTextField_setBezelStyle1(nint THIS, NSTextFieldBezelStyle p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_importsGraphics0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSTextField_acceptsFirstResponder0(nint THIS);
		#endregion
		
		/// <summary>
		/// Wraps an existing native pointer; NSComboBox's matching constructor chains here, and the
		/// arguments go on unchanged to NSControl.
		/// </summary>
		protected internal NSTextField(nint raw, bool release) : base(raw, release)
		{
		}
		
		
		public NSTextField()
		{
		}
		
		
		/// <summary>
		/// this() runs first so managed setup is complete before initWithFrame is sent to the
		/// native object.
		/// </summary>
		public NSTextField(NSRect p0) : this()
		{
			NSTextField o = (NSTextField)this;
			o.initWithFrame(p0);
		}
		
		public NSTextField(NSCoder p0) : this()
		{
			initWithCoder(p0);
		}
		
		/// <summary>
		/// These text methods let the caller invoke the field's editing hooks directly; the NSText
		/// is converted to a handle and the native yes/no answer is returned.
		/// </summary>
		public bool textShouldBeginEditing(NSText p0)
		{
			return (bool)NSTextField_textShouldBeginEditing1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		/// <summary>
		/// Takes any object as sender; it is converted with Net2NS before the native call.
		/// </summary>
		public void selectText(object p0)
		{
			NSTextField_selectText1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		public bool textShouldEndEditing(NSText p0)
		{
			return (bool)NSTextField_textShouldEndEditing1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		/// <summary>
		/// The notification is passed as a handle and nothing is returned; textDidEndEditing and
		/// textDidBeginEditing follow the same pattern.
		/// </summary>
		public void textDidChange(NSNotification p0)
		{
			NSTextField_textDidChange1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		public void textDidEndEditing(NSNotification p0)
		{
			NSTextField_textDidEndEditing1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		public void textDidBeginEditing(NSNotification p0)
		{
			NSTextField_textDidBeginEditing1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		/// <summary>
		/// Looks the class up by name on the first read and caches it; a zero result leaves the
		/// cache empty, so the lookup runs again next time.
		/// </summary>
		protected internal static nint NSTextField_classPtr
		{
			get
			{
				if(_NSTextField_classPtr == IntPtr.Zero)
				{
					_NSTextField_classPtr = Apple.Foundation.Class.Get("NSTextField");
				}
				return _NSTextField_classPtr;
			}
		}
		
		/// <summary>
		/// Static flag kept in the glue library for this class; NSComboBox declares its own
		/// _Verbose, which hides this one.
		/// </summary>
		public static bool _Verbose
		{
			set
			{
				SetNSTextFieldVerbose(value);
			}
			get
			{
				return (bool)IsNSTextFieldVerbose();
			}
		}
		/// <summary>
		/// Getter goes through isEditable; neither side caches the value in managed code.
		/// </summary>
		public bool editable
		{
			set
			{
				NSTextField_setEditable1(Raw, value);
			}
			get
			{
				return (bool)NSTextField_isEditable0(Raw);
			}
		}
		
		/// <summary>
		/// The trailing underscore is needed because delegate is a C# keyword; the value is typed
		/// as object and converted both ways.
		/// </summary>
		public object delegate_
		{
			set
			{
				NSTextField_setDelegate1(Raw, Apple.Foundation.NSObject.Net2NS(value));
			}
			get
			{
				return (object)Apple.Foundation.NSObject.NS2Net(NSTextField_delegate0(Raw));
			}
		}
		
		/// <summary>
		/// Colours cross as handles: Net2NS on set, NS2Net then a cast to NSColor on get;
		/// backgroundColor works the same way.
		/// </summary>
		public NSColor textColor
		{
			set
			{
				NSTextField_setTextColor1(Raw, Apple.Foundation.NSObject.Net2NS(value));
			}
			get
			{
				return (NSColor)Apple.Foundation.NSObject.NS2Net(NSTextField_textColor0(Raw));
			}
		}
		
		/// <summary>
		/// The enum is passed to and returned from native code by value, with no conversion.
		/// </summary>
		public NSTextFieldBezelStyle bezelStyle
		{
			set
			{
				NSTextField_setBezelStyle1(Raw, value);
			}
			get
			{
				return (NSTextFieldBezelStyle)NSTextField_bezelStyle0(Raw);
			}
		}
		
		public NSColor backgroundColor
		{
			set
			{
				NSTextField_setBackgroundColor1(Raw, Apple.Foundation.NSObject.Net2NS(value));
			}
			get
			{
				return (NSColor)Apple.Foundation.NSObject.NS2Net(NSTextField_backgroundColor0(Raw));
			}
		}
		
		public bool drawsBackground
		{
			set
			{
				NSTextField_setDrawsBackground1(Raw, value);
			}
			get
			{
				return (bool)NSTextField_drawsBackground0(Raw);
			}
		}
		/// <summary>
		/// Setter only; the current value is read through isBezeled.
		/// </summary>
		public bool bezeled
		{
			set
			{
				NSTextField_setBezeled1(Raw, value);
			}
		}
		
		public bool selectable
		{
			set
			{
				NSTextField_setSelectable1(Raw, value);
			}
			get
			{
				return (bool)NSTextField_isSelectable0(Raw);
			}
		}
		
		/// <summary>
		/// Read-only; the value is written through the separate bordered property.
		/// </summary>
		public bool isBordered
		{
			get
			{
				return (bool)NSTextField_isBordered0(Raw);
			}
		}
		
		public bool allowsEditingTextAttributes
		{
			set
			{
				NSTextField_setAllowsEditingTextAttributes1(Raw, value);
			}
			get
			{
				return (bool)NSTextField_allowsEditingTextAttributes0(Raw);
			}
		}
		
		public bool importsGraphics
		{
			set
			{
				NSTextField_setImportsGraphics1(Raw, value);
			}
			get
			{
				return (bool)NSTextField_importsGraphics0(Raw);
			}
		}
		
		/// <summary>
		/// Write-only: the string is converted by Net2NS and handed to the native
		/// setTitleWithMnemonic.
		/// </summary>
		public string titleWithMnemonic
		{
			set
			{
				NSTextField_setTitleWithMnemonic1(Raw, Apple.Foundation.NSObject.Net2NS(value));
			}
		}
		
		public bool bordered
		{
			set
			{
				NSTextField_setBordered1(Raw, value);
			}
		}
		
		public bool isBezeled
		{
			get
			{
				return NSTextField_isBezeled0(Raw);
			}
		}
		
		/// <summary>
		/// Read-only; each read asks the native field afresh.
		/// </summary>
		public bool acceptsFirstResponder
		{
			get
			{
				return (bool)NSTextField_acceptsFirstResponder0(Raw);
			}
		}
	}
}
