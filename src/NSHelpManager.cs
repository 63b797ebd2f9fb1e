/*
 * Exposes the native NSHelpManager to managed code, forwarding each call through the AppKitGlue
 * library. Instance members send the Raw handle as THIS, while static ones send the class pointer,
 * which is looked up by name once and cached. Strings and objects cross over through Net2NS, and
 * the shared manager and the help text come back through NS2Net with a cast to the wrapper type.
 * Context help is attached, read and removed per object by passing that object through Net2NS each
 * time.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit {
        public class NSHelpManager : NSObject
        {
		/// <summary>
		/// Cache for the class pointer; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		protected internal static IntPtr _NSHelpManager_classPtr;

		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern bool IsNSHelpManagerVerbose ();
 		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern void SetNSHelpManagerVerbose (bool verbose);
public static bool _Verbose{get { return IsNSHelpManagerVerbose();}set {SetNSHelpManagerVerbose(value);}}		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSHelpManager__isContextHelpModeActive0 (IntPtr CLASS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSHelpManager_findString_inBook2 (IntPtr THIS,IntPtr p0,IntPtr p1);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSHelpManager_showContextHelpForObject_locationHint2 (IntPtr THIS,IntPtr p0,NSPoint p1);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSHelpManager_setContextHelp_forObject2 (IntPtr THIS,IntPtr p0,IntPtr p1);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSHelpManager__sharedHelpManager0 (IntPtr CLASS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSHelpManager__setContextHelpModeActive1 (IntPtr CLASS, bool p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSHelpManager_openHelpAnchor_inBook2 (IntPtr THIS,IntPtr p0,IntPtr p1);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSHelpManager_removeContextHelpForObject1 (IntPtr THIS,IntPtr p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSHelpManager_contextHelpForObject1 (IntPtr THIS,IntPtr p0);

		/// <summary>
		/// Looks the class up by name once; if the lookup yields IntPtr.Zero, it runs again on the
		/// next access.
		/// </summary>
		protected internal static IntPtr NSHelpManager_classPtr { get {if (_NSHelpManager_classPtr == IntPtr.Zero) {_NSHelpManager_classPtr = Class.Get ("NSHelpManager");} return _NSHelpManager_classPtr;}}

		protected internal NSHelpManager (IntPtr raw, bool release) : base (raw, release) {}

        public NSHelpManager()
        {
        }

        /// <summary>
        /// Both strings are converted with Net2NS: p0 is the text to search for and p1 the book,
        /// following the native findString:inBook: shape.
        /// </summary>
        public void findString_inBook(String p0, String p1)
        {
            NSHelpManager_findString_inBook2 (Raw, Net2NS (p0), Net2NS (p1));
        }

		/// <summary>
		/// Read-only here; the mode is changed through SetContextHelpModeActive instead.
		/// </summary>
		public static bool IsContextHelpModeActive
		{
			get { return NSHelpManager__isContextHelpModeActive0 (NSHelpManager_classPtr); }
		}

        /// <summary>
        /// The bool result comes straight from the native call, and the NSPoint hint is passed by
        /// value without conversion.
        /// </summary>
        public bool showContextHelpForObject_locationHint(Object p0, NSPoint p1)
        {
			return NSHelpManager_showContextHelpForObject_locationHint2 (Raw, Net2NS (p0), p1);				
        }

        /// <summary>
        /// The argument order is text first, then object. Read the text back with
        /// contextHelpForObject, or drop it with removeContextHelpForObject.
        /// </summary>
        public void setContextHelp_forObject(NSAttributedString p0, Object p1)
        {
            NSHelpManager_setContextHelp_forObject2 (Raw, Net2NS (p0), Net2NS (p1));
        }

        /// <summary>
        /// Each read calls the native class method again and wraps the result, and no managed copy
        /// is kept.
        /// </summary>
        public static NSHelpManager SharedHelpManager
        {
            get
            {
                    return (NSHelpManager) NSObject.NS2Net (NSHelpManager__sharedHelpManager0 (NSHelpManager_classPtr));				
            }
        }

		public static void SetContextHelpModeActive (bool p0)
		{
			NSHelpManager__setContextHelpModeActive1 (NSHelpManager_classPtr, p0);
		}

		/// <summary>
		/// p0 is the anchor and p1 the book, both converted with Net2NS.
		/// </summary>
		public void openHelpAnchor_inBook (String p0, String p1)
		{
			NSHelpManager_openHelpAnchor_inBook2 (Raw, Net2NS (p0), Net2NS (p1));
		}

		public void removeContextHelpForObject (Object p0)
		{
			NSHelpManager_removeContextHelpForObject1 (Raw, Net2NS (p0));
		}

		/// <summary>
		/// The cast throws InvalidCastException if NS2Net yields another type, while a null result
		/// stays null.
		/// </summary>
		public NSAttributedString contextHelpForObject (Object p0)
		{
			return (NSAttributedString) NSObject.NS2Net (NSHelpManager_contextHelpForObject1 (Raw, Net2NS (p0)));
		}
	}
}
