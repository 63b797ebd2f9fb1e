/*
 * Wraps a native AppKit combo box so managed code can drive its item list, selection, scrolling
 * and popup layout. Every member forwards to a C entry point in the AppKitGlue library, passing
 * the receiver's native pointer (Raw) first. Managed objects become native handles through Net2NS
 * on the way in, and returned handles become managed objects through NS2Net on the way out. No
 * state lives on the managed side apart from a lazily cached class pointer, so each property read
 * queries the native control afresh. Construction runs the parameterless constructor first, then
 * sends initWithFrame or initWithCoder.
 */
using System;
using System.Runtime.InteropServices;

using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSComboBox : NSTextField
	{
		#region let
		/// <summary>
		/// Cache for the native class pointer; zero means it has not been looked up yet, and only
		/// the NSComboBox_classPtr getter fills it.
		/// </summary>
		protected internal static nint _NSComboBox_classPtr;
		
		/// <summary>
		/// The verbose flag is held inside the glue library, not in a managed field, and is reached
		/// only through the static _Verbose property.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected static extern bool IsNSComboBoxVerbose();
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected static extern void SetNSComboBoxVerbose(bool verbose);
		
		/// <summary>
		/// Each binding takes THIS, the receiver's native pointer, first; the trailing digit counts
		/// the remaining parameters, e.g. insertItemWithObjectValue_atIndex2 takes a value and an
		/// index, and objects cross as nint handles.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_deselectItemAtIndex1(nint THIS, Int32 p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setButtonBordered1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setIntercellSpacing1(nint THIS, NSSize p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setItemHeight1(nint THIS, Single p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSComboBox_itemObjectValueAtIndex1(nint THIS, Int32 p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setUsesDataSource1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSComboBox_isButtonBordered0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_scrollItemAtIndexToVisible1(nint THIS, Int32 p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSComboBox_objectValueOfSelectedItem0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_removeItemAtIndex1(nint THIS, Int32 p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_addItemWithObjectValue1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern Int32 NSComboBox_indexOfSelectedItem0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern Int32 NSComboBox_numberOfItems0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_reloadData0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSComboBox_usesDataSource0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSComboBox_objectValues0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_selectItemWithObjectValue1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_selectItemAtIndex1(nint THIS, Int32 p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setDataSource1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern Int32 NSComboBox_indexOfItemWithObjectValue1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern NSSize NSComboBox_intercellSpacing0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_scrollItemAtIndexToTop1(nint THIS, Int32 p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setHasVerticalScroller1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setCompletes1(nint THIS, bool p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_setNumberOfVisibleItems1(nint THIS, Int32 p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern Int32 NSComboBox_numberOfVisibleItems0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSComboBox_completes0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSComboBox_dataSource0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_noteNumberOfItemsChanged0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_insertItemWithObjectValue_atIndex2(nint THIS, nint p0, Int32 p1);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_removeAllItems0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern Single NSComboBox_itemHeight0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSComboBox_hasVerticalScroller0(nint THIS);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_addItemsWithObjectValues1(nint THIS, nint p0);
		
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
		protected internal static extern void NSComboBox_removeItemWithObjectValue1(nint THIS, nint p0);
		#endregion
		
		/// <summary>
		/// Wraps an already existing native pointer; raw and release are forwarded unchanged to the
		/// base constructor, and this class adds no handling of its own.
		/// </summary>
		protected internal NSComboBox(nint raw, bool release) : base(raw, release)
		{
		}
		
		
		public NSComboBox()
		{
		}
		
		
		/// <summary>
		/// Chaining to this() first lets the managed base setup finish before initWithFrame is sent
		/// with the given rectangle.
		/// </summary>
		public NSComboBox(NSRect p0) : this()
		{
			NSComboBox o = (NSComboBox)this;
			o.initWithFrame(p0);
		}
		
		/// <summary>
		/// Same order as the frame constructor: managed setup first, then the native object is
		/// initialised by decoding from the coder.
		/// </summary>
		public NSComboBox(NSCoder p0) : this()
		{
			initWithCoder(p0);
		}
		
		public void deselectItemAtIndex(Int32 p0)
		{
			NSComboBox_deselectItemAtIndex1(Raw, p0);
		}
		
		/// <summary>
		/// The native result handle goes back through NS2Net, so the caller receives a managed
		/// object typed only as object and must cast it.
		/// </summary>
		public object itemObjectValueAtIndex(Int32 p0)
		{
			return Apple.Foundation.NSObject.NS2Net(NSComboBox_itemObjectValueAtIndex1(Raw, p0));
		}
		
		public void scrollItemAtIndexToVisible(Int32 p0)
		{
			NSComboBox_scrollItemAtIndexToVisible1(Raw, p0);
		}
		
		public void removeItemAtIndex(Int32 p0)
		{
			NSComboBox_removeItemAtIndex1(Raw, p0);
		}
		
		/// <summary>
		/// The value is turned into a native handle by Net2NS before the call; the select, index
		/// and remove-by-value methods use the same conversion, so lookups match against the
		/// converted native object.
		/// </summary>
		public void addItemWithObjectValue(object p0)
		{
			NSComboBox_addItemWithObjectValue1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		public void reloadData()
		{
			NSComboBox_reloadData0(Raw);
		}
		
		public void selectItemWithObjectValue(object p0)
		{
			NSComboBox_selectItemWithObjectValue1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		public void selectItemAtIndex(Int32 p0)
		{
			NSComboBox_selectItemAtIndex1(Raw, p0);
		}
		
		/// <summary>
		/// The extern already returns Int32, so the cast changes nothing.
		/// </summary>
		public Int32 indexOfItemWithObjectValue(object p0)
		{
			return (Int32)NSComboBox_indexOfItemWithObjectValue1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		public void scrollItemAtIndexToTop(Int32 p0)
		{
			NSComboBox_scrollItemAtIndexToTop1(Raw, p0);
		}
		
		/// <summary>
		/// In AppKit this and reloadData matter when usesDataSource is true, since the box then
		/// asks its dataSource for items instead of keeping its own list.
		/// </summary>
		public void noteNumberOfItemsChanged()
		{
			NSComboBox_noteNumberOfItemsChanged0(Raw);
		}
		
		/// <summary>
		/// Value comes before index here, matching the native insertItemWithObjectValue:atIndex:
		/// selector.
		/// </summary>
		public void insertItemWithObjectValue_atIndex(object p0, Int32 p1)
		{
			NSComboBox_insertItemWithObjectValue_atIndex2(Raw, Apple.Foundation.NSObject.Net2NS(p0), p1);
		}
		
		public void removeAllItems()
		{
			NSComboBox_removeAllItems0(Raw);
		}
		
		/// <summary>
		/// The whole NSArray is converted as one handle by Net2NS rather than item by item.
		/// </summary>
		public void addItemsWithObjectValues(NSArray p0)
		{
			NSComboBox_addItemsWithObjectValues1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		public void removeItemWithObjectValue(object p0)
		{
			NSComboBox_removeItemWithObjectValue1(Raw, Apple.Foundation.NSObject.Net2NS(p0));
		}
		
		/// <summary>
		/// The first read asks Class.Get for the class by name and stores the result; later reads
		/// return the cached pointer. If the lookup yields zero, the check fails again and the
		/// lookup repeats on the next read.
		/// </summary>
		protected internal static nint NSComboBox_classPtr
		{
			get
			{
				if(_NSComboBox_classPtr == IntPtr.Zero)
				{
					_NSComboBox_classPtr = Apple.Foundation.Class.Get("NSComboBox");
				}
				return _NSComboBox_classPtr;
			}
		}
		
		/// <summary>
		/// Static: it changes the glue library's flag for this class, not for one instance, and the
		/// getter reads it from native code each time.
		/// </summary>
		public static bool _Verbose
		{
			set
			{
				SetNSComboBoxVerbose(value);
			}
			get
			{
				return (bool)IsNSComboBoxVerbose();
			}
		}
		/// <summary>
		/// Like the properties below, this has no managed backing field, so every get crosses into
		/// native code and reflects the control's current state; the getter calls isButtonBordered
		/// rather than a name matching the setter.
		/// </summary>
		public bool buttonBordered
		{
			set
			{
				NSComboBox_setButtonBordered1(Raw, value);
			}
			get
			{
				return (bool)NSComboBox_isButtonBordered0(Raw);
			}
		}
		
		/// <summary>
		/// NSSize is passed and returned by value across the boundary, so changing the returned
		/// struct does not affect the control.
		/// </summary>
		public NSSize intercellSpacing
		{
			set
			{
				NSComboBox_setIntercellSpacing1(Raw, value);
			}
			get
			{
				return (NSSize)NSComboBox_intercellSpacing0(Raw);
			}
		}
		
		public float itemHeight
		{
			set
			{
				NSComboBox_setItemHeight1(Raw, value);
			}
			get
			{
				return (float)NSComboBox_itemHeight0(Raw);
			}
		}
		
		public bool usesDataSource
		{
			set
			{
				NSComboBox_setUsesDataSource1(Raw, value);
			}
			get
			{
				return (bool)NSComboBox_usesDataSource0(Raw);
			}
		}
		
		/// <summary>
		/// Read-only; this and indexOfSelectedItem are separate native queries, so reading both
		/// gives two independent snapshots.
		/// </summary>
		public object objectValueOfSelectedItem
		{
			get
			{
				return Apple.Foundation.NSObject.NS2Net(NSComboBox_objectValueOfSelectedItem0(Raw));
			}
		}
		
		public int indexOfSelectedItem
		{
			get
			{
				return NSComboBox_indexOfSelectedItem0(Raw);
			}
		}
		
		public int numberOfItems
		{
			get
			{
				return NSComboBox_numberOfItems0(Raw);
			}
		}
		
		/// <summary>
		/// The NS2Net result is cast to NSArray, so the caller gets the typed array without
		/// casting.
		/// </summary>
		public NSArray objectValues
		{
			get
			{
				return (NSArray)Apple.Foundation.NSObject.NS2Net(NSComboBox_objectValues0(Raw));
			}
		}
		
		/// <summary>
		/// Typed as object: any value Net2NS accepts can be set, and the getter returns whatever
		/// NS2Net builds from the stored native handle.
		/// </summary>
		public object dataSource
		{
			set
			{
				NSComboBox_setDataSource1(Raw, Apple.Foundation.NSObject.Net2NS(value));
			}
			get
			{
				return (object)Apple.Foundation.NSObject.NS2Net(NSComboBox_dataSource0(Raw));
			}
		}
		
		public bool hasVerticalScroller
		{
			set
			{
				NSComboBox_setHasVerticalScroller1(Raw, value);
			}
			get
			{
				return (bool)NSComboBox_hasVerticalScroller0(Raw);
			}
		}
		
		public bool completes
		{
			set
			{
				NSComboBox_setCompletes1(Raw, value);
			}
			get
			{
				return (bool)NSComboBox_completes0(Raw);
			}
		}
		
		/// <summary>
		/// The int maps straight to the Int32 parameter and result of the native calls.
		/// </summary>
		public int numberOfVisibleItems
		{
			set
			{
				NSComboBox_setNumberOfVisibleItems1(Raw, value);
			}
			get
			{
				return NSComboBox_numberOfVisibleItems0(Raw);
			}
		}
	}
}
