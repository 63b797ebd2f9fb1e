/*
 * Exposes the AppKit document controller to managed code by forwarding each member to a native
 * function in the "AppKitGlue" library through P/Invoke. Instance members pass the wrapped handle
 * `Raw` as the receiver. Managed arguments go through `Net2NS` on the way in, and returned handles
 * come back through `NS2Net`, with a cast where the declared type is narrower than object. The one
 * class-level call, `SharedDocumentController`, passes a class handle instead. That handle is
 * looked up by name on first use and then cached in a static field.
 */
namespace Apple.AppKit
{
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Apple.Foundation;
public class NSDocumentController : NSObject, INSCoding
{

	/// <summary>
	/// Cached native class handle; zero means it has not been looked up yet. It is shared by every
	/// instance because it is static.
	/// </summary>
	protected internal static nint _NSDocumentController_classPtr;
	protected internal static nint NSDocumentController_classPtr
	{
		get
		{
			// The lookup by name runs only while the cache is zero, so after the first successful
			// read every later read returns the stored handle without calling `Class.Get` again.
			if (_NSDocumentController_classPtr == 0)
				_NSDocumentController_classPtr = Class.Get ("NSDocumentController");
			return _NSDocumentController_classPtr;
		}
	}

	#region Methods
		/// <summary>
		/// The verbose flag lives on the native side; these two imports take no receiver, so the
		/// setting is not tied to any one controller instance.
		/// </summary>
		[DllImport("AppKitGlue")]
		protected extern static bool IsNSDocumentControllerVerbose();
		[DllImport("AppKitGlue")]
		protected extern static void SetNSDocumentControllerVerbose(bool verbose);
		/// <summary>
		/// Forwards straight to the native getter and setter; nothing is stored on the managed
		/// side, so reading back returns whatever the glue library holds.
		/// </summary>
		public static bool _Verbose
		{
			get { return IsNSDocumentControllerVerbose (); }
			set { SetNSDocumentControllerVerbose (value); }
		}
	/// <summary>
	/// Every instance import takes the receiver handle as THIS, followed by p0, p1 and so on in the
	/// order of the wrapped method's arguments. The trailing digit in each name equals the count of
	/// those extra arguments: here 2 (p0, p1), for `documents0` none, and for the
	/// review-with-delegate import 5.
	/// </summary>
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_openUntitledDocumentOfType_display2(
			nint THIS, nint p0, bool p1);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_documents0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_initWithCoder1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_typeFromFileExtension1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo5(
			nint THIS, nint p0, bool p1, nint p2, nint p3, nint p4);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_fileNamesFromRunningOpenPanel0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_openDocument1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_openDocumentWithContentsOfURL_display2(
			nint THIS, nint p0, bool p1);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_URLsFromRunningOpenPanel0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static bool NSDocumentController_shouldCreateUI0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_documentForFileName1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static int NSDocumentController_runModalOpenPanel_forTypes2(
			nint THIS, nint p0, nint p1);
	/// <summary>
	/// Unlike the others this import takes a class handle named CLASS, not an instance, so it is
	/// called with `NSDocumentController_classPtr` rather than `Raw`.
	/// </summary>
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController__sharedDocumentController0(
			nint CLASS);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_newDocument1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static bool NSDocumentController_reviewUnsavedDocumentsWithAlertTitle_cancellable2(
			nint THIS, nint p0, bool p1);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_displayNameForType1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_makeDocumentWithContentsOfFile_ofType2(
			nint THIS, nint p0, nint p1);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo3(
			nint THIS, nint p0, nint p1, nint p2);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_noteNewRecentDocumentURL1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static bool NSDocumentController_hasEditedDocuments0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static bool NSDocumentController_closeAllDocuments0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_documentForWindow1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_saveAllDocuments1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_setShouldCreateUI1(
			nint THIS, bool p0);
	[DllImport("AppKitGlue")]
	protected internal extern static bool NSDocumentController_validateMenuItem1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_makeDocumentWithContentsOfURL_ofType2(
			nint THIS, nint p0, nint p1);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_noteNewRecentDocument1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_init0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_makeUntitledDocumentOfType1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_currentDocument0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_clearRecentDocuments1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_addDocument1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_documentClassForType1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_openDocumentWithContentsOfFile_display2(
			nint THIS, nint p0, bool p1);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_currentDirectory0(
			nint THIS);
	[DllImport("AppKitGlue")]
	protected internal extern static void NSDocumentController_removeDocument1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_fileExtensionsFromType1(
			nint THIS, nint p0);
	[DllImport("AppKitGlue")]
	protected internal extern static nint NSDocumentController_recentDocumentURLs0(
			nint THIS);
	#endregion

	/// <summary>
	/// Wraps an already existing native object; both the handle and the release flag are handed
	/// unchanged to the `NSObject` base constructor.
	/// </summary>
	protected internal NSDocumentController (nint raw, bool release) : base (raw, release)
	{
	}

	#region Constructors
	public NSDocumentController ()
	{
	}

	/// <summary>
	/// Chains to `this()` first so the base object is constructed before `initWithCoder` sends its
	/// call on `Raw`. The value `initWithCoder` returns is discarded, so the wrapper keeps whatever
	/// handle the base constructor set up.
	/// </summary>
	public NSDocumentController (NSCoder p0) : this ()
	{
		initWithCoder (p0);
	}
	#endregion

	#region Methods

	/// <summary>
	/// The string is converted with `Net2NS` before the call, and the returned handle is turned
	/// back into a managed value by `NS2Net`. The result is typed object, so callers cast it
	/// themselves.
	/// </summary>
	public object openUntitledDocumentOfType_display (String p0, bool p1)
	{
		return NS2Net (NSDocumentController_openUntitledDocumentOfType_display2 (Raw, Net2NS (p0), p1));
	}
	public object initWithCoder (NSCoder p0)
	{
		return NS2Net (NSDocumentController_initWithCoder1 (Raw, Net2NS (p0)));
	}
	public String typeFromFileExtension (String p0)
	{
		// The direct cast throws `InvalidCastException` if `NS2Net` yields something other than a
		// string; a null result passes through the cast as null.
		return (String) NS2Net (NSDocumentController_typeFromFileExtension1 (Raw, Net2NS (p0)));
	}
	/// <summary>
	/// The selector is passed by name as a string and turned into a native selector by
	/// `NSString.NSSelector`. `p4` is handed through untouched as a raw pointer-sized context
	/// value, so whatever it refers to must stay valid until the callback runs.
	/// </summary>
	public void reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo(String p0, bool p1, object p2, String p3, nint p4)
	{
		NSDocumentController_reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo5 (Raw, Net2NS (p0), p1, Net2NS (p2), NSString.NSSelector (p3), p4);
	}
	public void openDocument (object p0)
	{
		NSDocumentController_openDocument1 (Raw, Net2NS (p0));
	}
	public object openDocumentWithContentsOfURL_display (NSURL p0, bool p1)
	{
		return NS2Net (NSDocumentController_openDocumentWithContentsOfURL_display2 (Raw, Net2NS (p0), p1));
	}
	public object documentForFileName (String p0)
	{
		return NS2Net (NSDocumentController_documentForFileName1 (Raw, Net2NS (p0)));
	}
	/// <summary>
	/// The int comes straight from the native call with no conversion, so its meaning is exactly
	/// what the native method returns.
	/// </summary>
	public int runModalOpenPanel_forTypes (NSOpenPanel p0, NSArray p1)
	{
		return NSDocumentController_runModalOpenPanel_forTypes2 (Raw, Net2NS (p0), Net2NS (p1));
	}
	public void newDocument (object p0)
	{
		NSDocumentController_newDocument1 (Raw, Net2NS (p0));
	}
	public bool reviewUnsavedDocumentsWithAlertTitle_cancellable (String p0, bool p1)
	{
		return NSDocumentController_reviewUnsavedDocumentsWithAlertTitle_cancellable2 (Raw, Net2NS (p0), p1);
	}
	public String displayNameForType (String p0)
	{
		return (String) NS2Net (NSDocumentController_displayNameForType1 (Raw, Net2NS (p0)));
	}
	public object makeDocumentWithContentsOfFile_ofType (String p0, String p1)
	{
		return NS2Net (NSDocumentController_makeDocumentWithContentsOfFile_ofType2 (Raw, Net2NS (p0), Net2NS (p1)));
	}
	/// <summary>
	/// Same calling shape as the review method above: the delegate is converted, the callback is
	/// named by a selector string, and `p2` is forwarded unchanged as context.
	/// </summary>
	public void closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo(object p0, String p1, nint p2)
	{
		NSDocumentController_closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo3 (Raw, Net2NS (p0), NSString.NSSelector (p1), p2);
	}
	public void noteNewRecentDocumentURL (NSURL p0)
	{
		NSDocumentController_noteNewRecentDocumentURL1 (Raw, Net2NS (p0));
	}
	public object documentForWindow (NSWindow p0)
	{
		return NS2Net (NSDocumentController_documentForWindow1 (Raw, Net2NS (p0)));
	}
	public void saveAllDocuments (object p0)
	{
		NSDocumentController_saveAllDocuments1 (Raw, Net2NS (p0));
	}
	/// <summary>
	/// The bool is returned as the native function gives it, with no managed-side check on the menu
	/// item.
	/// </summary>
	public bool validateMenuItem (NSMenuItem p0)
	{
		return NSDocumentController_validateMenuItem1 (Raw, Net2NS (p0));
	}
	public object makeDocumentWithContentsOfURL_ofType (NSURL p0, String p1)
	{
		return NS2Net (NSDocumentController_makeDocumentWithContentsOfURL_ofType2 (Raw, Net2NS (p0), Net2NS (p1)));
	}
	public void noteNewRecentDocument (NSDocument p0)
	{
		NSDocumentController_noteNewRecentDocument1 (Raw, Net2NS (p0));
	}
	public object makeUntitledDocumentOfType (String p0)
	{
		return NS2Net (NSDocumentController_makeUntitledDocumentOfType1 (Raw, Net2NS (p0)));
	}
	public void clearRecentDocuments (object p0)
	{
		NSDocumentController_clearRecentDocuments1 (Raw, Net2NS (p0));
	}
	public void addDocument (NSDocument p0)
	{
		NSDocumentController_addDocument1 (Raw, Net2NS (p0));
	}
	/// <summary>
	/// `NS2Net` must produce a `Class` here or the cast throws; a null result is returned as null.
	/// </summary>
	public Class documentClassForType (String p0)
	{
		return (Class) NS2Net (NSDocumentController_documentClassForType1 (Raw, Net2NS (p0)));
	}
	public object openDocumentWithContentsOfFile_display (String p0, bool p1)
	{
		return NS2Net (NSDocumentController_openDocumentWithContentsOfFile_display2 (Raw, Net2NS (p0), p1));
	}
	public void removeDocument (NSDocument p0)
	{
		NSDocumentController_removeDocument1 (Raw, Net2NS (p0));
	}
	public NSArray fileExtensionsFromType (String p0)
	{
		return (NSArray) NS2Net (NSDocumentController_fileExtensionsFromType1 (Raw, Net2NS (p0)));
	}
	#endregion

	#region Properties
	/// <summary>
	/// Each read makes a fresh native call and converts the result; nothing is cached, so two reads
	/// may return different arrays.
	/// </summary>
	public NSArray documents
	{
		get { return (NSArray) NS2Net (NSDocumentController_documents0 (Raw)); }
	}
	public NSArray fileNamesFromRunningOpenPanel
	{
		get { return (NSArray) NS2Net (NSDocumentController_fileNamesFromRunningOpenPanel0 (Raw)); }
	}
	/// <summary>
	/// Wraps the native `URLsFromRunningOpenPanel0`; the member name differs only in casing from
	/// the native one.
	/// </summary>
	public NSArray urLsFromRunningOpenPanel
	{
		get { return (NSArray) NS2Net (NSDocumentController_URLsFromRunningOpenPanel0 (Raw)); }
	}
	/// <summary>
	/// Reading and writing go to two separate native functions, so the value lives entirely in the
	/// native object.
	/// </summary>
	public bool shouldCreateUI
	{
		get { return NSDocumentController_shouldCreateUI0 (Raw); }
		set { NSDocumentController_setShouldCreateUI1 (Raw, value); }
	}
	/// <summary>
	/// Static, so the first read also triggers the lazy class-handle lookup above. The result is
	/// returned as object and must be cast by the caller.
	/// </summary>
	public static object SharedDocumentController
	{
		get { return NS2Net (NSDocumentController__sharedDocumentController0 (NSDocumentController_classPtr)); }
	}
	public bool hasEditedDocuments
	{
		get { return NSDocumentController_hasEditedDocuments0 (Raw); }
	}
	/// <summary>
	/// Each read makes the native call again and returns its bool result.
	/// </summary>
	public bool closeAllDocuments
	{
		get { return NSDocumentController_closeAllDocuments0 (Raw); }
	}
	/// <summary>
	/// Each read calls the native `init` on `Raw` and converts whatever handle comes back.
	/// </summary>
	public object init
	{
		get { return NS2Net (NSDocumentController_init0 (Raw)); }
	}
	public object currentDocument
	{
		get { return NS2Net (NSDocumentController_currentDocument0 (Raw)); }
	}
	/// <summary>
	/// The returned handle is cast to `String`; a null from `NS2Net` stays null.
	/// </summary>
	public String currentDirectory
	{
		get { return (String) NS2Net (NSDocumentController_currentDirectory0 (Raw)); }
	}
	/// <summary>
	/// Like `documents`, this calls into native code on every read and casts the converted result
	/// to `NSArray`.
	/// </summary>
	public NSArray recentDocumentURLs
	{
		get { return (NSArray) NS2Net (NSDocumentController_recentDocumentURLs0 (Raw)); }
	}
	#endregion
}
}
