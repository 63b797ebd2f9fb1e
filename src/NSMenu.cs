/*
 * Wraps the Objective-C NSMenu class for managed code. Each public member converts managed
 * arguments with Net2NS, calls a matching native entry point in the AppKitGlue library, and
 * converts any returned object pointer back with NS2Net. Instance members pass the wrapped
 * object's Raw pointer, and static members pass the class pointer. The class pointer is looked up
 * once and kept in a static field that all static members share. Nothing is cached on the managed
 * side apart from that pointer, so every property read goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;
namespace Apple.AppKit
{
    // NSObject
    public class NSMenu : NSObject, INSCopying, INSCoding
    {
        // Glue for Verbose property.
        [DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
        protected static extern bool IsNSMenuVerbose();

        /// <summary>
        /// Setter paired with IsNSMenuVerbose; the flag lives on the native side, and the _Verbose
        /// property reads and writes it there.
        /// </summary>
        [DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
        protected static extern void SetNSMenuVerbose(bool verbose);

        /// <summary>
        /// Returns whether this class is verbose or not (logs information to the console).
        /// </summary>
        public static bool _Verbose
        {
            // Each read asks the native side afresh, so a change made through SetNSMenuVerbose
            // shows up on the next read.
            get
            {
                return IsNSMenuVerbose();
            }
            set
            {
                SetNSMenuVerbose(value);
            }
        }
        // Cached class ptr from Objective-C
        protected internal static IntPtr _NSMenu_classPtr;
        /// <summary>
        /// Lazily resolves the Objective-C class named "NSMenu" and reuses the result for every
        /// static member below.
        /// </summary>
        protected internal static IntPtr NSMenu_classPtr {
            get {
                // IntPtr.Zero means the lookup has not succeeded yet, so if Class.Get returns
                // zero, the lookup runs again on the next access.
                if (_NSMenu_classPtr == IntPtr.Zero)
                {
                    _NSMenu_classPtr = Class.Get ("NSMenu");
                }
                return _NSMenu_classPtr;
            }
        }
        /// <summary>
        /// Native entry points take the receiver as THIS, and the trailing digit in each name
        /// counts the arguments after it: 0 here, 1 for initWithCoder1, 2 for
        /// indexOfItemWithTarget_andAction2.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static bool NSMenu_menuChangedMessagesEnabled0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_initWithCoder1 (IntPtr THIS, IntPtr p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setMenuChangedMessagesEnabled1 (IntPtr THIS, bool p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setDelegate1 (IntPtr THIS, IntPtr p0);

    // Exported `menuChangedMessagesEnabled`
        public bool menuChangedMessagesEnabled { 
            get {
                // Read straight from the native menu on every access; no value is stored in this
                // wrapper.
                return NSMenu_menuChangedMessagesEnabled0 (Raw);
            }
            set {
                NSMenu_setMenuChangedMessagesEnabled1 (Raw, value);
            }					
        }
    // Exported `initWithCoder`
        public Object initWithCoder (NSCoder p0) {
            // The coder is unwrapped to its native pointer, and whatever the native init returns
            // is wrapped again with NS2Net and typed only as Object.
            return NS2Net (NSMenu_initWithCoder1 (Raw, Net2NS (p0)));
        }

    // Exported `delegate_`
        public Object delegate_ { 
            get {
                // The delegate comes back as a freshly wrapped Object, and the setter accepts any
                // Object that Net2NS can convert.
                return NS2Net (NSMenu_delegate0 (Raw));
            }
            set {
                NSMenu_setDelegate1 (Raw, Net2NS (value));
            }					
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_title0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_helpRequested1 (IntPtr THIS, IntPtr p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_tearOffMenuRepresentation0 (IntPtr THIS);

        /// <summary>
        /// Both arguments arrive as pointers: the target object and a selector, which the managed
        /// wrapper builds from a string.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static int NSMenu_indexOfItemWithTarget_andAction2 (IntPtr THIS, IntPtr p0, IntPtr p1);

    // Exported `title`
        public string title { 
            get {
                // The explicit cast to string throws InvalidCastException if NS2Net yields
                // anything other than a string or null.
                return (string)NS2Net (NSMenu_title0 (Raw));
            }
            set {
                // NSMenu_setTitle1 is declared further down; declaration order does not matter to
                // C#.
                NSMenu_setTitle1 (Raw, Net2NS (value));
            }					
        }
    // Exported `helpRequested`
        public void helpRequested (NSEvent p0) {
            // The event is passed through as its native pointer; nothing is returned.
            NSMenu_helpRequested1 (Raw, Net2NS (p0));
        }

    // Exported `tearOffMenuRepresentation`
        public Object tearOffMenuRepresentation { 
            get {
                return NS2Net (NSMenu_tearOffMenuRepresentation0 (Raw));
            }
            set {
                // The native setter NSMenu_setTearOffMenuRepresentation1 is declared further down
                // in the class.
                NSMenu_setTearOffMenuRepresentation1 (Raw, Net2NS (value));
            }					
        }
    // Exported `indexOfItemWithTarget_andAction`
        public int indexOfItemWithTarget_andAction (Object p0, string p1) {
            // p1 is turned into a selector pointer by NSString.NSSelector, not into an NSString.
            // For example, "submenuAction:" names the selector, and the native call returns the
            // matching item's index.
            return NSMenu_indexOfItemWithTarget_andAction2 (Raw, Net2NS (p0), NSString.NSSelector (p1));
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_initWithTitle1 (IntPtr THIS, IntPtr p0);

        /// <summary>
        /// A double underscore marks class-level calls, which take the class pointer as CLASS
        /// instead of an instance.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu__popUpContextMenu_withEvent_forView3 (IntPtr CLASS, IntPtr p0, IntPtr p1, IntPtr p2);

    // Exported `initWithTitle`
        public Object initWithTitle (string p0) {
            // Same wrapping path as initWithCoder; the title string goes through Net2NS.
            return NS2Net (NSMenu_initWithTitle1 (Raw, Net2NS (p0)));
        }
    // Exported `PopUpContextMenu_withEvent_forView`
        public static void PopUpContextMenu_withEvent_forView (NSMenu p0, NSEvent p1, NSView p2) {
            // Static, so the receiver is NSMenu_classPtr; the first such call triggers the class
            // lookup.
            NSMenu__popUpContextMenu_withEvent_forView3 (NSMenu_classPtr, Net2NS (p0), Net2NS (p1), Net2NS (p2));
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static NSPoint NSMenu_locationForSubmenu1 (IntPtr THIS, IntPtr p0);

    // Exported `locationForSubmenu`
        public NSPoint locationForSubmenu (NSMenu p0) {
            // The NSPoint struct is returned by value through marshalling, with no NS2Net
            // wrapping.
            return NSMenu_locationForSubmenu1 (Raw, Net2NS (p0));
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_delegate0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_removeItemAtIndex1 (IntPtr THIS, int p0);

    // Exported `removeItemAtIndex`
        public void removeItemAtIndex (int p0) {
            // The index is passed unchanged; the managed side does no range check.
            NSMenu_removeItemAtIndex1 (Raw, p0);
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu__popUpContextMenu_withEvent_forView_withFont4 (IntPtr CLASS, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static int NSMenu_indexOfItemWithTitle1 (IntPtr THIS, IntPtr p0);

    // Exported `PopUpContextMenu_withEvent_forView_withFont`
        public static void PopUpContextMenu_withEvent_forView_withFont (NSMenu p0, NSEvent p1, NSView p2, NSFont p3) {
            // Same as PopUpContextMenu_withEvent_forView but with a fourth font argument, also
            // unwrapped with Net2NS.
            NSMenu__popUpContextMenu_withEvent_forView_withFont4 (NSMenu_classPtr, Net2NS (p0), Net2NS (p1), Net2NS (p2), Net2NS (p3));
        }
    // Exported `indexOfItemWithTitle`
        public int indexOfItemWithTitle (string p0) {
            // Unlike indexOfItemWithTarget_andAction, the string here is converted with Net2NS as
            // an object, not as a selector.
            return NSMenu_indexOfItemWithTitle1 (Raw, Net2NS (p0));
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setAutoenablesItems1 (IntPtr THIS, bool p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu__setMenuZone1 (IntPtr CLASS, IntPtr p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu__menuZone0 (IntPtr CLASS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static bool NSMenu_autoenablesItems0 (IntPtr THIS);

    // Exported `autoenablesItems`
        public bool autoenablesItems { 
            get {
                // Read live from the native menu; the setter writes through
                // NSMenu_setAutoenablesItems1.
                return NSMenu_autoenablesItems0 (Raw);
            }
            set {
                NSMenu_setAutoenablesItems1 (Raw, value);
            }					
        }
    // Exported `MenuZone`
        public static NSZone MenuZone { 
            get {
                // Class-level getter; the cast throws InvalidCastException if NS2Net returns a
                // non-null object that is not an NSZone.
                return (NSZone)NS2Net (NSMenu__menuZone0 (NSMenu_classPtr));
            }
            set {
                // Changes the zone at class level through the class pointer, not on this instance.
                NSMenu__setMenuZone1 (NSMenu_classPtr, Net2NS (value));
            }					
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static int NSMenu_indexOfItemWithRepresentedObject1 (IntPtr THIS, IntPtr p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static int NSMenu_indexOfItemWithTag1 (IntPtr THIS, int p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_performActionForItemAtIndex1 (IntPtr THIS, int p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_contextMenuRepresentation0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setContextMenuRepresentation1 (IntPtr THIS, IntPtr p0);

    // Exported `indexOfItemWithRepresentedObject`
        public int indexOfItemWithRepresentedObject (Object p0) {
            // The represented object is compared on the native side after conversion by Net2NS.
            return NSMenu_indexOfItemWithRepresentedObject1 (Raw, Net2NS (p0));
        }
    // Exported `indexOfItemWithTag`
        public int indexOfItemWithTag (int p0) {
            // The tag is passed as a plain int with no conversion.
            return NSMenu_indexOfItemWithTag1 (Raw, p0);
        }
    // Exported `performActionForItemAtIndex`
        public void performActionForItemAtIndex (int p0) {
            // The index goes through unchanged; whatever the item's action does happens inside the
            // native call.
            NSMenu_performActionForItemAtIndex1 (Raw, p0);
        }
    // Exported `contextMenuRepresentation`
        public Object contextMenuRepresentation { 
            get {
                // Wrapped as a plain Object; callers cast it to the type they expect.
                return NS2Net (NSMenu_contextMenuRepresentation0 (Raw));
            }
            set {
                NSMenu_setContextMenuRepresentation1 (Raw, Net2NS (value));
            }					
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_supermenu0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setSupermenu1 (IntPtr THIS, IntPtr p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu__setMenuBarVisible1 (IntPtr CLASS, bool p0);

    // Exported `supermenu`
        public NSMenu supermenu { 
            get {
                // The cast to NSMenu throws InvalidCastException if NS2Net returns a non-null
                // object of another type.
                return (NSMenu)NS2Net (NSMenu_supermenu0 (Raw));
            }
            set {
                NSMenu_setSupermenu1 (Raw, Net2NS (value));
            }					
        }
    // Exported `MenuBarVisible`
        public static bool MenuBarVisible { 
            get {
                // Class-level: reads through NSMenu_classPtr, so the value is shared, not held per
                // menu.
                return NSMenu__menuBarVisible0 (NSMenu_classPtr);
            }
            set {
                NSMenu__setMenuBarVisible1 (NSMenu_classPtr, value);
            }					
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_submenuAction1 (IntPtr THIS, IntPtr p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static int NSMenu_numberOfItems0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static bool NSMenu_isTornOff0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setMenuRepresentation1 (IntPtr THIS, IntPtr p0);

    // Exported `submenuAction`
        public void submenuAction (Object p0) {
            // The sender argument is converted with Net2NS before the native call.
            NSMenu_submenuAction1 (Raw, Net2NS (p0));
        }
    // Exported `numberOfItems`
        public int numberOfItems { 
            get {
                // Read-only and counted natively on each access, so it reflects items added or
                // removed since the last read.
                return NSMenu_numberOfItems0 (Raw);
            }					
        }
    // Exported `isTornOff`
        public bool isTornOff { 
            get {
                return NSMenu_isTornOff0 (Raw);
            }					
        }
    // Exported `menuRepresentation`
        public Object menuRepresentation { 
            get {
                // Getter and setter use NSMenu_menuRepresentation0 and
                // NSMenu_setMenuRepresentation1, which are declared further down.
                return NS2Net (NSMenu_menuRepresentation0 (Raw));
            }
            set {
                NSMenu_setMenuRepresentation1 (Raw, Net2NS (value));
            }					
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setTitle1 (IntPtr THIS, IntPtr p0);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_itemArray0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_setTearOffMenuRepresentation1 (IntPtr THIS, IntPtr p0);

    // Exported `itemArray`
        public NSArray itemArray { 
            get {
                // The native array is wrapped and cast to NSArray; its elements still need
                // NS2Net-style conversion by callers.
                return (NSArray)NS2Net (NSMenu_itemArray0 (Raw));
            }					
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_update0 (IntPtr THIS);

    // Exported `update`
        public void update () {
            // Delegates entirely to the native update; no managed state changes.
            NSMenu_update0 (Raw);
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static void NSMenu_sizeToFit0 (IntPtr THIS);

    // Exported `sizeToFit`
        public void sizeToFit () {
            // Delegates entirely to the native sizeToFit.
            NSMenu_sizeToFit0 (Raw);
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_attachedMenu0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static bool NSMenu_isAttached0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static IntPtr NSMenu_menuRepresentation0 (IntPtr THIS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static int NSMenu_indexOfItemWithSubmenu1 (IntPtr THIS, IntPtr p0);

    // Exported `attachedMenu`
        public NSMenu attachedMenu { 
            get {
                // Read-only; the result is cast to NSMenu like supermenu.
                return (NSMenu)NS2Net (NSMenu_attachedMenu0 (Raw));
            }					
        }
    // Exported `isAttached`
        public bool isAttached { 
            get {
                // Read-only flag queried on every access.
                return NSMenu_isAttached0 (Raw);
            }					
        }
    // Exported `indexOfItemWithSubmenu`
        public int indexOfItemWithSubmenu (NSMenu p0) {
            // The submenu is unwrapped to its native pointer for the lookup.
            return NSMenu_indexOfItemWithSubmenu1 (Raw, Net2NS (p0));
        }
        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static bool NSMenu__menuBarVisible0 (IntPtr CLASS);

        [DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
        extern protected internal static bool NSMenu_performKeyEquivalent1 (IntPtr THIS, IntPtr p0);

    // Exported `performKeyEquivalent`
        public bool performKeyEquivalent (NSEvent p0) {
            // The event is unwrapped, and the native bool result is returned as is.
            return NSMenu_performKeyEquivalent1 (Raw, Net2NS (p0));
        }

        // raw constructor used by the runtime.
        protected internal NSMenu(IntPtr raw, bool release)
            : base(raw, release) {
        }

        // constructor
        public NSMenu(NSCoder p0) : this()
        {
            // this() runs first, then initWithCoder is called on that instance.
            initWithCoder (p0);

        }
    // Default Constructor
        public NSMenu()
        {
        }
    // Exported Constructor (alloc / initWithTitle:)

        public NSMenu (string p0) : this()
        {
            // this() runs first, then initWithTitle sets up this instance with the given title.
            initWithTitle (p0);

        }
     }
}
