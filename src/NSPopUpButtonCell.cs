/*
 * Wraps a native AppKit pop-up button cell for managed code. Each public constructor chains to the
 * parameterless one and then makes one native init call. Every method and property passes the
 * native object pointer Raw, plus arguments converted with Net2NS, to an extern function in the
 * AppKitGlue library. Pointer results come back through NS2Net and are cast to the expected
 * managed type. This class declares no instance state: items, selection, titles and menu are read
 * from and written to the native object on each call. The only stored value is a static, lazily
 * cached native class handle.
 */
using Apple.Foundation;

namespace Apple.AppKit {
	public class NSPopUpButtonCell : NSMenuItemCell {
		/// <summary>
		/// Backing store for NSPopUpButtonCell_classPtr. IntPtr.Zero means the lookup has not run
		/// yet. Because the field is static, the handle is shared by every instance once it has
		/// been filled.
		/// </summary>
		protected internal static System.IntPtr _NSPopUpButtonCell_classPtr;

		// // Constructors

		protected internal NSPopUpButtonCell (System.IntPtr raw, bool release) : base (raw, release) {}

		/// <summary>
		/// Runs the base parameterless constructor. Every other public constructor chains here
		/// first, so its native init call runs only after base construction has finished.
		/// </summary>
		public NSPopUpButtonCell () {}

		public NSPopUpButtonCell (string p0, bool p1) : this ()
		{
			var r = this;
			// Initializes the cell as a text cell titled p0, where p1 true asks for pull-down
			// rather than pop-up behaviour. The object returned by the init call is discarded, so
			// the wrapper keeps using the Raw pointer it already holds.
			r.initTextCell_pullsDown (p0, p1);
		}

		public NSPopUpButtonCell (NSCoder p0) : this ()
		{
			// Restores the cell's state from the archive read through p0. As with the other
			// constructors, the init result is not used.
			this.initWithCoder (p0);
		}

		public NSPopUpButtonCell (NSImage p0) : this ()
		{
			var r = this;
			// Initializes the cell as an image cell showing p0, with no title text.
			r.initImageCell (p0);
		}

		public NSPopUpButtonCell (string p0) : this ()
		{
			var r = this;
			// Initializes the cell as a text cell titled p0, leaving pull-down behaviour at
			// whatever the native init chooses.
			r.initTextCell (p0);
		}

		// // Methods

		public void insertItemWithTitle_atIndex (string p0, int p1)
		{
			// p1 is the position the new item takes, and later items shift up by one. For example,
			// with items A,B, inserting X at index 1 gives A,X,B.
			NSPopUpButtonCell_insertItemWithTitle_atIndex2 (Raw, Net2NS (p0), p1);
		}

		public object initTextCell_pullsDown (string p0, bool p1)
		{
			// Returns the init result converted by NS2Net. The constructors call this only for its
			// side effect on the native object.
			return NS2Net (NSPopUpButtonCell_initTextCell_pullsDown2 (Raw, Net2NS (p0), p1));
		}

		public void attachPopUpWithFrame_inView (NSRect p0, NSView p1)
		{
			// Shows the menu for the frame p0 inside view p1. dismissPopUp is the call that closes
			// it again, so the two are used as a pair.
			NSPopUpButtonCell_attachPopUpWithFrame_inView2 (Raw, p0, Net2NS (p1));
		}

		public void selectItemWithTitle (string p0)
		{
			NSPopUpButtonCell_selectItemWithTitle1 (Raw, Net2NS (p0));
		}

		public void dismissPopUp ()
		{
			NSPopUpButtonCell_dismissPopUp0 (Raw);
		}

		public int indexOfItemWithTag (int p0)
		{
			// Searches items by their integer tag. AppKit returns -1 when no item carries that
			// tag, so check the result before passing it to selectItemAtIndex or
			// removeItemAtIndex.
			return NSPopUpButtonCell_indexOfItemWithTag1 (Raw, p0);
		}

		public void removeItemAtIndex (int p0)
		{
			// Indexes shift after a removal: removing index 0 from A,B,C leaves B at index 0.
			// Removing several items by previously read indexes must therefore go from the highest
			// index down.
			NSPopUpButtonCell_removeItemAtIndex1 (Raw, p0);
		}

		public int indexOfItemWithTarget_andAction (object p0, string p1)
		{
			// p1 is the action method's selector name as a string, such as "open:", which
			// NSString.NSSelector turns into a native selector. p0 is the target converted with
			// Net2NS, and an item matches only when both agree.
			return NSPopUpButtonCell_indexOfItemWithTarget_andAction2 (Raw, Net2NS (p0), NSString.NSSelector (p1));
		}

		public int indexOfItemWithTitle (string p0)
		{
			// Matches titles exactly and returns -1 when no item has the title p0.
			return NSPopUpButtonCell_indexOfItemWithTitle1 (Raw, Net2NS (p0));
		}

		public void selectItemAtIndex (int p0)
		{
			// Valid indexes run from 0 to numberOfItems - 1. In AppKit, passing -1 clears the
			// selection.
			NSPopUpButtonCell_selectItemAtIndex1 (Raw, p0);
		}

		public int indexOfItemWithRepresentedObject (object p0)
		{
			// The lookup compares each item's represented object against the native form of p0
			// produced by Net2NS. AppKit returns -1 when nothing matches.
			return NSPopUpButtonCell_indexOfItemWithRepresentedObject1 (Raw, Net2NS (p0));
		}

		public void removeItemWithTitle (string p0)
		{
			// Removes the item whose title equals p0. Indexes of the items after it drop by one.
			NSPopUpButtonCell_removeItemWithTitle1 (Raw, Net2NS (p0));
		}

		public void addItemWithTitle (string p0)
		{
			// In AppKit, adding a title that already exists removes the old item and appends the
			// new one. For example, items A,B followed by adding A gives B,A, not a duplicate.
			NSPopUpButtonCell_addItemWithTitle1 (Raw, Net2NS (p0));
		}

		public void removeAllItems ()
		{
			NSPopUpButtonCell_removeAllItems0 (Raw);
		}

		public void addItemsWithTitles (NSArray p0)
		{
			// p0 is an array of title strings appended in order. The duplicate-title rule of
			// addItemWithTitle applies to each entry.
			NSPopUpButtonCell_addItemsWithTitles1 (Raw, Net2NS (p0));
		}

		public void synchronizeTitleAndSelectedItem ()
		{
			// Brings the displayed title back in line with the selected item after items or the
			// selection have been changed directly.
			NSPopUpButtonCell_synchronizeTitleAndSelectedItem0 (Raw);
		}

		public void performClickWithFrame_inView (NSRect p0, NSView p1)
		{
			// Triggers the same menu display as a user click, using frame p0 inside view p1.
			NSPopUpButtonCell_performClickWithFrame_inView2 (Raw, p0, Net2NS (p1));
		}

		public string itemTitleAtIndex (int p0)
		{
			// p0 must be between 0 and numberOfItems - 1. The converted result is cast to string,
			// so anything else coming back from NS2Net throws InvalidCastException here.
			return (string) NS2Net (NSPopUpButtonCell_itemTitleAtIndex1 (Raw, p0));
		}

		// // Properties

		protected internal static System.IntPtr NSPopUpButtonCell_classPtr {
			get {
				// Runs the lookup only while the cache is still zero, so the class is looked up by
				// name at most once per successful result.
				if (_NSPopUpButtonCell_classPtr == System.IntPtr.Zero) {
					// Class.Get receives the literal native class name, and the handle it returns
					// becomes the cached value.
					_NSPopUpButtonCell_classPtr = Class.Get ("NSPopUpButtonCell");
				}
				return _NSPopUpButtonCell_classPtr;
			} 
		}

		/// <summary>
		/// A static, class-wide switch kept on the native side by the glue library rather than in a
		/// managed field, so it affects no single instance.
		/// </summary>
		public static bool _Verbose { get { return IsNSPopUpButtonCellVerbose (); } set { SetNSPopUpButtonCellVerbose (value); } }

		/// <summary>
		/// In AppKit, when true, choosing an item moves its on-state (the checkmark) to the newly
		/// selected item.
		/// </summary>
		public bool altersStateOfSelectedItem { get { return NSPopUpButtonCell_altersStateOfSelectedItem0 (Raw); } set { NSPopUpButtonCell_setAltersStateOfSelectedItem1 (Raw, value); } }

		public bool usesItemFromMenu { get { return NSPopUpButtonCell_usesItemFromMenu0 (Raw); } set { NSPopUpButtonCell_setUsesItemFromMenu1 (Raw, value); } }

		public NSPopUpArrowPosition arrowPosition { get { return NSPopUpButtonCell_arrowPosition0 (Raw); } set { NSPopUpButtonCell_setArrowPosition1 (Raw, value); } }

		/// <summary>
		/// Changing this on a live cell switches between pop-up and pull-down behaviour. In
		/// pull-down mode, AppKit takes the button title from the first item rather than the
		/// selection.
		/// </summary>
		public bool pullsDown { get { return NSPopUpButtonCell_pullsDown0 (Raw); } set { NSPopUpButtonCell_setPullsDown1 (Raw, value); } }

		/// <summary>
		/// Read-only, and -1 when no item is selected.
		/// </summary>
		public int indexOfSelectedItem { get { return NSPopUpButtonCell_indexOfSelectedItem0 (Raw); }  }

		public bool autoenablesItems { get { return NSPopUpButtonCell_autoenablesItems0 (Raw); } set { NSPopUpButtonCell_setAutoenablesItems1 (Raw, value); } }

		/// <summary>
		/// Gives the upper bound for every index-based call. For example, with 3 items the valid
		/// indexes are 0, 1 and 2.
		/// </summary>
		public int numberOfItems { get { return NSPopUpButtonCell_numberOfItems0 (Raw); }  }

		/// <summary>
		/// Holds the titles as strings, in menu order. itemArray returns the item objects
		/// themselves.
		/// </summary>
		public NSArray itemTitles { get { return (NSArray) NS2Net (NSPopUpButtonCell_itemTitles0 (Raw)); }  }

		public string titleOfSelectedItem { get { return (string) NS2Net (NSPopUpButtonCell_titleOfSelectedItem0 (Raw)); }  }

		public NSRectEdge preferredEdge { get { return NSPopUpButtonCell_preferredEdge0 (Raw); } set { NSPopUpButtonCell_setPreferredEdge1 (Raw, value); } }

		/// <summary>
		/// Both directions convert between the managed NSMenu and a native pointer. Setting it
		/// replaces the whole item list that the index-based methods work on.
		/// </summary>
		public NSMenu menu { get { return (NSMenu) NS2Net (NSPopUpButtonCell_menu0 (Raw)); } set { NSPopUpButtonCell_setMenu1 (Raw, Net2NS (value)); } }

		/// <summary>
		/// Write-only here. titleOfSelectedItem is the way to read back the title of the current
		/// selection.
		/// </summary>
		public string title { set { NSPopUpButtonCell_setTitle1 (Raw, Net2NS (value)); } }

		/// <summary>
		/// Items follow the same order as itemTitles, so index i refers to the same entry in both
		/// arrays.
		/// </summary>
		public NSArray itemArray { get { return (NSArray) NS2Net (NSPopUpButtonCell_itemArray0 (Raw)); }  }

		// // Functions

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "IsNSPopUpButtonCellVerbose", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected static extern bool IsNSPopUpButtonCellVerbose ();

		/// <summary>
		/// Each extern binds to AppKitGlue through an entry point named exactly like the method.
		/// For the instance functions, the trailing digit counts the arguments after THIS, the
		/// native object pointer: insertItemWithTitle_atIndex2 takes p0 and p1.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "SetNSPopUpButtonCellVerbose", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected static extern void SetNSPopUpButtonCellVerbose (bool verbose);

		/// <summary>
		/// bool values here carry no MarshalAs attribute, so .NET marshals them as 4-byte integers.
		/// The glue functions must use an int-sized type to match.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_altersStateOfSelectedItem0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern bool NSPopUpButtonCell_altersStateOfSelectedItem0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_usesItemFromMenu0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern bool NSPopUpButtonCell_usesItemFromMenu0 (System.IntPtr THIS);

		/// <summary>
		/// Enum values cross the boundary as their underlying integer, so the managed and native
		/// enums must share numbering.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_arrowPosition0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern NSPopUpArrowPosition NSPopUpButtonCell_arrowPosition0 (System.IntPtr THIS);

		/// <summary>
		/// The title arrives as an IntPtr already converted by Net2NS, not as a managed string. The
		/// CharSet setting therefore does no text conversion here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_insertItemWithTitle_atIndex2", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_insertItemWithTitle_atIndex2 (System.IntPtr THIS, System.IntPtr p0, int p1);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_initTextCell_pullsDown2", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern System.IntPtr NSPopUpButtonCell_initTextCell_pullsDown2 (System.IntPtr THIS, System.IntPtr p0, bool p1);

		/// <summary>
		/// NSRect is passed by value, so its managed field layout must match the native rectangle
		/// exactly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_attachPopUpWithFrame_inView2", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_attachPopUpWithFrame_inView2 (System.IntPtr THIS, NSRect p0, System.IntPtr p1);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_selectItemWithTitle1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_selectItemWithTitle1 (System.IntPtr THIS, System.IntPtr p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_dismissPopUp0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_dismissPopUp0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_pullsDown0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern bool NSPopUpButtonCell_pullsDown0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_indexOfItemWithTag1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern int NSPopUpButtonCell_indexOfItemWithTag1 (System.IntPtr THIS, int p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_removeItemAtIndex1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_removeItemAtIndex1 (System.IntPtr THIS, int p0);

		/// <summary>
		/// p1 is the native selector pointer produced by NSString.NSSelector, not string text.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_indexOfItemWithTarget_andAction2", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern int NSPopUpButtonCell_indexOfItemWithTarget_andAction2 (System.IntPtr THIS, System.IntPtr p0, System.IntPtr p1);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_indexOfSelectedItem0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern int NSPopUpButtonCell_indexOfSelectedItem0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_indexOfItemWithTitle1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern int NSPopUpButtonCell_indexOfItemWithTitle1 (System.IntPtr THIS, System.IntPtr p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setAutoenablesItems1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setAutoenablesItems1 (System.IntPtr THIS, bool p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_numberOfItems0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern int NSPopUpButtonCell_numberOfItems0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_itemTitles0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern System.IntPtr NSPopUpButtonCell_itemTitles0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_selectItemAtIndex1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_selectItemAtIndex1 (System.IntPtr THIS, int p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_indexOfItemWithRepresentedObject1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern int NSPopUpButtonCell_indexOfItemWithRepresentedObject1 (System.IntPtr THIS, System.IntPtr p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_titleOfSelectedItem0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern System.IntPtr NSPopUpButtonCell_titleOfSelectedItem0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_preferredEdge0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern NSRectEdge NSPopUpButtonCell_preferredEdge0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setUsesItemFromMenu1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setUsesItemFromMenu1 (System.IntPtr THIS, bool p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setMenu1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setMenu1 (System.IntPtr THIS, System.IntPtr p0);

		/// <summary>
		/// The arrow position crosses as its integer enum value, just as it does for the getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setArrowPosition1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setArrowPosition1 (System.IntPtr THIS, NSPopUpArrowPosition p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_removeItemWithTitle1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_removeItemWithTitle1 (System.IntPtr THIS, System.IntPtr p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_autoenablesItems0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern bool NSPopUpButtonCell_autoenablesItems0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_addItemWithTitle1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_addItemWithTitle1 (System.IntPtr THIS, System.IntPtr p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setTitle1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setTitle1 (System.IntPtr THIS, System.IntPtr p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setAltersStateOfSelectedItem1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setAltersStateOfSelectedItem1 (System.IntPtr THIS, bool p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setPullsDown1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setPullsDown1 (System.IntPtr THIS, bool p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_removeAllItems0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_removeAllItems0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_itemArray0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern System.IntPtr NSPopUpButtonCell_itemArray0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_addItemsWithTitles1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_addItemsWithTitles1 (System.IntPtr THIS, System.IntPtr p0);

		/// <summary>
		/// The edge is passed as its integer enum value, like the arrow position.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_setPreferredEdge1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_setPreferredEdge1 (System.IntPtr THIS, NSRectEdge p0);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_synchronizeTitleAndSelectedItem0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_synchronizeTitleAndSelectedItem0 (System.IntPtr THIS);

		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_performClickWithFrame_inView2", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern void NSPopUpButtonCell_performClickWithFrame_inView2 (System.IntPtr THIS, NSRect p0, System.IntPtr p1);

		/// <summary>
		/// The returned pointer is converted by NS2Net in itemTitleAtIndex before its cast to
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_itemTitleAtIndex1", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern System.IntPtr NSPopUpButtonCell_itemTitleAtIndex1 (System.IntPtr THIS, int p0);

		/// <summary>
		/// The returned pointer is converted by NS2Net and cast to NSMenu by the menu getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", EntryPoint = "NSPopUpButtonCell_menu0", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal protected static extern System.IntPtr NSPopUpButtonCell_menu0 (System.IntPtr THIS);
	}
}
