/*
 * Exposes a broad set of AppKit-style calls on a wrapped native object by forwarding each one
 * through P/Invoke to a function in the AppKitGlue library. Every instance method passes the
 * wrapper's Raw handle as the receiver and converts managed reference arguments to native handles
 * with NSObject.Net2NS; selector strings go through NSString.NSSelector instead. Structs, enums
 * and numbers pass unchanged, and pointer results are mapped back with NSObject.NS2Net, usually
 * followed by a cast. The three static methods pass NSObject.NSObject_classPtr in place of a
 * receiver, so they work at class level. Eight read-only properties wrap receiver-only calls that
 * return a value. This class keeps no state beyond the base wrapper's handle, so its calls need no
 * particular order.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit {
	/// <summary>
	/// Declares no fields of its own. Every member either declares a native entry point or is a
	/// thin forwarder to one, so all state lives in the base wrapper and in the native object
	/// behind Raw. An instance can be created fresh, from a raw handle, or around an existing
	/// NSObject.
	/// </summary>
	public class NSObjectAppKitExtras: Apple.Foundation.NSObject {
		/// <summary>
		/// Each DllImport names the AppKitGlue library and gives an explicit EntryPoint, so the
		/// exported native name decides what gets called, not the C# method name. If the EntryPoint
		/// string stops matching an export, the first call throws EntryPointNotFoundException. The
		/// trailing digit in these entry-point names matches the count of arguments after the
		/// receiver; here that is just p0.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewColumnDidMove1")]
		protected internal static extern void NSObject_outlineViewColumnDidMove1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Mixes argument kinds: p0 is an object handle, the NSPoint struct is passed by value, and
		/// p2 is a bool marshaled under the default P/Invoke rules for bool.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_draggedImage_endedAt_deposited3")]
		protected internal static extern void NSObject_draggedImage_endedAt_deposited3 (IntPtr THIS, IntPtr p0, NSPoint p1, bool p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewItemDidExpand1")]
		protected internal static extern void NSObject_outlineViewItemDidExpand1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Returns an unconverted handle. Only the public imageDidNotDraw_inRect wrapper turns it
		/// into an NSImage, so code that calls this extern directly must convert the pointer
		/// itself.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_imageDidNotDraw_inRect2")]
		protected internal static extern IntPtr NSObject_imageDidNotDraw_inRect2 (IntPtr THIS, IntPtr p0, NSRect p1);
		/// <summary>
		/// Takes nothing but the receiver and returns a handle, which is why it surfaces as the
		/// accessibilityFocusedUIElement read-only property rather than as a method.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityFocusedUIElement0")]
		protected internal static extern IntPtr NSObject_accessibilityFocusedUIElement0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillClose1")]
		protected internal static extern void NSObject_windowWillClose1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableViewColumnDidResize1")]
		protected internal static extern void NSObject_tableViewColumnDidResize1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// The public wrapper returns this bool exactly as native code produces it; managed code
		/// does no post-processing.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityIsAttributeSettable1")]
		protected internal static extern bool NSObject_accessibilityIsAttributeSettable1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textViewDidChangeSelection1")]
		protected internal static extern void NSObject_textViewDidChangeSelection1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Both arguments are handles. The wrapper converts p0 from an NSSpeechRecognizer and p1
		/// from a plain object, so the native form of p1 depends only on what Net2NS makes of it.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_speechRecognizer_didRecognizeCommand2")]
		protected internal static extern void NSObject_speechRecognizer_didRecognizeCommand2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tabView_didSelectTabViewItem2")]
		protected internal static extern void NSObject_tabView_didSelectTabViewItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textStorageDidProcessEditing1")]
		protected internal static extern void NSObject_textStorageDidProcessEditing1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// CLASS replaces THIS as the first argument. The static wrapper passes
		/// NSObject.NSObject_classPtr, so the call needs no instance and does the same thing
		/// whichever wrapper object calls it.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject__defaultPlaceholderForMarker_withBinding2")]
		protected internal static extern IntPtr NSObject__defaultPlaceholderForMarker_withBinding2 (IntPtr CLASS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// Returns a 32-bit int count straight through; the wrapper neither checks nor clamps it.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_numberOfItemsInComboBox1")]
		protected internal static extern int NSObject_numberOfItemsInComboBox1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// A class-level call with three handles after the class pointer. The native side tells
		/// arguments apart only by position, so this order must stay in step with the wrapper's p0,
		/// p1, p2.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject__setDefaultPlaceholder_forMarker_withBinding3")]
		protected internal static extern void NSObject__setDefaultPlaceholder_forMarker_withBinding3 (IntPtr CLASS, IntPtr p0, IntPtr p1, IntPtr p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDidHide1")]
		protected internal static extern void NSObject_applicationDidHide1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationWillFinishLaunching1")]
		protected internal static extern void NSObject_applicationWillFinishLaunching1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_didDragTableColumn2")]
		protected internal static extern void NSObject_outlineView_didDragTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// Returns a bool computed from two handles. Any object-to-handle conversion has already
		/// happened in the wrapper before this is reached.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_splitView_canCollapseSubview2")]
		protected internal static extern bool NSObject_splitView_canCollapseSubview2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// Only p0 and p1 are handles. The int p2 and the bool p3 travel as plain values, so the
		/// wrapper converts just the first two arguments.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_menu_updateItem_atIndex_shouldCancel4")]
		protected internal static extern bool NSObject_menu_updateItem_atIndex_shouldCancel4 (IntPtr THIS, IntPtr p0, IntPtr p1, int p2, bool p3);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_panel_directoryDidChange2")]
		protected internal static extern void NSObject_panel_directoryDidChange2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_drawerWillClose1")]
		protected internal static extern void NSObject_drawerWillClose1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Takes five arguments after the receiver: three handles, an NSRange struct passed by
		/// value, and p4, an IntPtr that the wrapper fills from a nint with no Net2NS conversion.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_control_textView_completions_forPartialWordRange_indexOfSelectedItem5")]
		protected internal static extern IntPtr NSObject_control_textView_completions_forPartialWordRange_indexOfSelectedItem5 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, NSRange p3, IntPtr p4);

		/// <summary>
		/// Takes a float and returns a float. The coordinate value and the int index are forwarded
		/// untouched, and the native float result comes back untouched.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_splitView_constrainMaxCoordinate_ofSubviewAt3")]
		protected internal static extern float NSObject_splitView_constrainMaxCoordinate_ofSubviewAt3 (IntPtr THIS, IntPtr p0, float p1, int p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_application_printFile2")]
		protected internal static extern bool NSObject_application_printFile2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidMiniaturize1")]
		protected internal static extern void NSObject_windowDidMiniaturize1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_selectionShouldChangeInOutlineView1")]
		protected internal static extern bool NSObject_selectionShouldChangeInOutlineView1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// The int p1 is a plain value. The wrapper turns the returned handle into a string with
		/// NS2Net and a cast.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_titleOfColumn2")]
		protected internal static extern IntPtr NSObject_browser_titleOfColumn2 (IntPtr THIS, IntPtr p0, int p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_objectDidBeginEditing1")]
		protected internal static extern void NSObject_objectDidBeginEditing1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_isItemExpandable2")]
		protected internal static extern bool NSObject_outlineView_isItemExpandable2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_drawerWillOpen1")]
		protected internal static extern void NSObject_drawerWillOpen1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textShouldBeginEditing1")]
		protected internal static extern bool NSObject_textShouldBeginEditing1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBoxCell_completedString2")]
		protected internal static extern IntPtr NSObject_comboBoxCell_completedString2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// The bool p2 follows two handles and is not converted. The wrapper turns the returned
		/// handle into a string.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_panel_userEnteredFilename_confirmed3")]
		protected internal static extern IntPtr NSObject_panel_userEnteredFilename_confirmed3 (IntPtr THIS, IntPtr p0, IntPtr p1, bool p2);
		/// <summary>
		/// Returns an int row count with no conversion and no bounds check on the managed side.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_numberOfRowsInTableView1")]
		protected internal static extern int NSObject_numberOfRowsInTableView1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browserColumnConfigurationDidChange1")]
		protected internal static extern void NSObject_browserColumnConfigurationDidChange1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableViewColumnDidMove1")]
		protected internal static extern void NSObject_tableViewColumnDidMove1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Takes four handle arguments, and the wrapper converts every one of them with Net2NS,
		/// including the two typed only as object.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_willDisplayOutlineCell_forTableColumn_item4")]
		protected internal static extern void NSObject_outlineView_willDisplayOutlineCell_forTableColumn_item4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillReturnFieldEditor_toObject2")]
		protected internal static extern IntPtr NSObject_windowWillReturnFieldEditor_toObject2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_mouseDownInHeaderOfTableColumn2")]
		protected internal static extern void NSObject_outlineView_mouseDownInHeaderOfTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDidResignActive1")]
		protected internal static extern void NSObject_applicationDidResignActive1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textDidBeginEditing1")]
		protected internal static extern void NSObject_textDidBeginEditing1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// The int p2 is passed by value after two handles, and the bool result comes back
		/// unconverted.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_shouldEditTableColumn_row3")]
		protected internal static extern bool NSObject_tableView_shouldEditTableColumn_row3 (IntPtr THIS, IntPtr p0, IntPtr p1, int p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBox_completedString2")]
		protected internal static extern IntPtr NSObject_comboBox_completedString2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_control_textShouldEndEditing2")]
		protected internal static extern bool NSObject_control_textShouldEndEditing2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillReturnUndoManager1")]
		protected internal static extern IntPtr NSObject_windowWillReturnUndoManager1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textDidEndEditing1")]
		protected internal static extern void NSObject_textDidEndEditing1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_pasteboard_provideDataForType2")]
		protected internal static extern void NSObject_pasteboard_provideDataForType2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// Returns a handle rather than a value. The wrapper hands it to NS2Net and returns the
		/// resulting object without a cast, so the caller decides what type to expect.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_objectValueForTableColumn_row3")]
		protected internal static extern IntPtr NSObject_tableView_objectValueForTableColumn_row3 (IntPtr THIS, IntPtr p0, IntPtr p1, int p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidExpose1")]
		protected internal static extern void NSObject_windowDidExpose1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// A receiver-only entry point that is exposed as a property. Its returned handle becomes
		/// an NSArray through NS2Net and a cast.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityParameterizedAttributeNames0")]
		protected internal static extern IntPtr NSObject_accessibilityParameterizedAttributeNames0 (IntPtr THIS);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityActionNames0")]
		protected internal static extern IntPtr NSObject_accessibilityActionNames0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationWillBecomeActive1")]
		protected internal static extern void NSObject_applicationWillBecomeActive1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_application_openFile2")]
		protected internal static extern bool NSObject_application_openFile2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityAttributeValue_forParameter2")]
		protected internal static extern IntPtr NSObject_accessibilityAttributeValue_forParameter2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationOpenUntitledFile1")]
		protected internal static extern bool NSObject_applicationOpenUntitledFile1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Counterpart to the max-coordinate call, with the same float-and-int argument layout and
		/// a float result. Only the entry-point name tells the two apart.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_splitView_constrainMinCoordinate_ofSubviewAt3")]
		protected internal static extern float NSObject_splitView_constrainMinCoordinate_ofSubviewAt3 (IntPtr THIS, IntPtr p0, float p1, int p2);

		/// <summary>
		/// Takes only the receiver and returns nothing. The public awakeFromNib wrapper forwards to
		/// it directly.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_awakeFromNib0")]
		protected internal static extern void NSObject_awakeFromNib0 (IntPtr THIS);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewItemWillCollapse1")]
		protected internal static extern void NSObject_outlineViewItemWillCollapse1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_didClickTableColumn2")]
		protected internal static extern void NSObject_tableView_didClickTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_shouldSelectItem2")]
		protected internal static extern bool NSObject_outlineView_shouldSelectItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// The NSRect p1 is passed by value after the window handle, and the bool result comes back
		/// directly.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowShouldZoom_toFrame2")]
		protected internal static extern bool NSObject_windowShouldZoom_toFrame2 (IntPtr THIS, IntPtr p0, NSRect p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_image_didLoadRepresentationHeader2")]
		protected internal static extern void NSObject_image_didLoadRepresentationHeader2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_shouldSelectTableColumn2")]
		protected internal static extern bool NSObject_outlineView_shouldSelectTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browserDidScroll1")]
		protected internal static extern void NSObject_browserDidScroll1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationWillTerminate1")]
		protected internal static extern void NSObject_applicationWillTerminate1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidResignMain1")]
		protected internal static extern void NSObject_windowDidResignMain1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Same layout as the deposited variant except that the last argument is an int instead of
		/// a bool, so the two entry points cannot be swapped for one another.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_draggedImage_endedAt_operation3")]
		protected internal static extern void NSObject_draggedImage_endedAt_operation3 (IntPtr THIS, IntPtr p0, NSPoint p1, int p2);
		/// <summary>
		/// Arguments run handle, int, handle. The wrapper keeps p1 as a plain int between its two
		/// Net2NS conversions.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_child_ofItem3")]
		protected internal static extern IntPtr NSObject_outlineView_child_ofItem3 (IntPtr THIS, IntPtr p0, int p1, IntPtr p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_selectCellWithString_inColumn3")]
		protected internal static extern bool NSObject_browser_selectCellWithString_inColumn3 (IntPtr THIS, IntPtr p0, IntPtr p1, int p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_sound_didFinishPlaying2")]
		protected internal static extern void NSObject_sound_didFinishPlaying2 (IntPtr THIS, IntPtr p0, bool p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_namesOfPromisedFilesDroppedAtDestination1")]
		protected internal static extern IntPtr NSObject_namesOfPromisedFilesDroppedAtDestination1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBoxWillPopUp1")]
		protected internal static extern void NSObject_comboBoxWillPopUp1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationShouldTerminateAfterLastWindowClosed1")]
		protected internal static extern bool NSObject_applicationShouldTerminateAfterLastWindowClosed1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationWillResignActive1")]
		protected internal static extern void NSObject_applicationWillResignActive1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tabView_willSelectTabViewItem2")]
		protected internal static extern void NSObject_tabView_willSelectTabViewItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_toolbarDefaultItemIdentifiers1")]
		protected internal static extern IntPtr NSObject_toolbarDefaultItemIdentifiers1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// In the wrapper, p2 is a selector handle produced by NSString.NSSelector, not an object
		/// handle from Net2NS. The two conversions must not be swapped when editing the wrapper.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_control_textView_doCommandBySelector3")]
		protected internal static extern bool NSObject_control_textView_doCommandBySelector3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_numberOfItemsInComboBoxCell1")]
		protected internal static extern int NSObject_numberOfItemsInComboBoxCell1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Returns an NSRange struct by value, so the result needs no NS2Net step. Both range
		/// arguments are also passed by value.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textView_willChangeSelectionFromCharacterRange_toCharacterRange3")]
		protected internal static extern NSRange NSObject_textView_willChangeSelectionFromCharacterRange_toCharacterRange3 (IntPtr THIS, IntPtr p0, NSRange p1, NSRange p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidBecomeMain1")]
		protected internal static extern void NSObject_windowDidBecomeMain1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_shouldEditTableColumn_item3")]
		protected internal static extern bool NSObject_outlineView_shouldEditTableColumn_item3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_didClickTableColumn2")]
		protected internal static extern void NSObject_outlineView_didClickTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityAttributeNames0")]
		protected internal static extern IntPtr NSObject_accessibilityAttributeNames0 (IntPtr THIS);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewColumnDidResize1")]
		protected internal static extern void NSObject_outlineViewColumnDidResize1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationWillUpdate1")]
		protected internal static extern void NSObject_applicationWillUpdate1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_panelSelectionDidChange1")]
		protected internal static extern void NSObject_panelSelectionDidChange1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_objectValueForTableColumn_byItem3")]
		protected internal static extern IntPtr NSObject_outlineView_objectValueForTableColumn_byItem3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_application_delegateHandlesKey2")]
		protected internal static extern bool NSObject_application_delegateHandlesKey2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		/// <summary>
		/// Returns the NSComparisonResult enum, which P/Invoke marshals as its underlying integer
		/// type. The bool p3 follows three handles.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_panel_compareFilename_with_caseSensitive4")]
		protected internal static extern NSComparisonResult NSObject_panel_compareFilename_with_caseSensitive4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillBeginSheet1")]
		protected internal static extern void NSObject_windowWillBeginSheet1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_drawerDidOpen1")]
		protected internal static extern void NSObject_drawerDidOpen1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// The wrapper fills p2 and p3 from nint values without conversion; only p0 and p1 go
		/// through Net2NS.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_menuHasKeyEquivalent_forEvent_target_action4")]
		protected internal static extern bool NSObject_menuHasKeyEquivalent_forEvent_target_action4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
		/// <summary>
		/// Takes and returns an NSSize struct by value, and the wrapper passes the native size back
		/// as it is.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillResize_toSize2")]
		protected internal static extern NSSize NSObject_windowWillResize_toSize2 (IntPtr THIS, IntPtr p0, NSSize p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowShouldClose1")]
		protected internal static extern bool NSObject_windowShouldClose1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidBecomeKey1")]
		protected internal static extern void NSObject_windowDidBecomeKey1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Apart from the receiver, the only argument is a bool, so the wrapper sends p0 with no
		/// Net2NS step. The int result is forwarded unchanged.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_draggingSourceOperationMaskForLocal1")]
		protected internal static extern int NSObject_draggingSourceOperationMaskForLocal1 (IntPtr THIS, bool p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_pasteboardChangedOwner1")]
		protected internal static extern void NSObject_pasteboardChangedOwner1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_validateToolbarItem1")]
		protected internal static extern bool NSObject_validateToolbarItem1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// A receiver-only bool call that backs the ignoreModifierKeysWhileDragging property.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_ignoreModifierKeysWhileDragging0")]
		protected internal static extern bool NSObject_ignoreModifierKeysWhileDragging0 (IntPtr THIS);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityIsIgnored0")]
		protected internal static extern bool NSObject_accessibilityIsIgnored0 (IntPtr THIS);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_splitView_resizeSubviewsWithOldSize2")]
		protected internal static extern void NSObject_splitView_resizeSubviewsWithOldSize2 (IntPtr THIS, IntPtr p0, NSSize p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_application_printFiles2")]
		protected internal static extern void NSObject_application_printFiles2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_application_openFileWithoutUI2")]
		protected internal static extern bool NSObject_application_openFileWithoutUI2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_persistentObjectForItem2")]
		protected internal static extern IntPtr NSObject_outlineView_persistentObjectForItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_control_isValidObject2")]
		protected internal static extern bool NSObject_control_isValidObject2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBoxCell_objectValueForItemAtIndex2")]
		protected internal static extern IntPtr NSObject_comboBoxCell_objectValueForItemAtIndex2 (IntPtr THIS, IntPtr p0, int p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidDeminiaturize1")]
		protected internal static extern void NSObject_windowDidDeminiaturize1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Takes and returns an NSRect by value. The caller gets back the native rect with no
		/// adjustment in managed code.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillUseStandardFrame_defaultFrame2")]
		protected internal static extern NSRect NSObject_windowWillUseStandardFrame_defaultFrame2 (IntPtr THIS, IntPtr p0, NSRect p1);

		/// <summary>
		/// Returns a uint, so results arrive unsigned. In C#, a check such as result == -1 compiles
		/// but never matches, because the uint is widened to long for the comparison.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBoxCell_indexOfItemWithStringValue2")]
		protected internal static extern uint NSObject_comboBoxCell_indexOfItemWithStringValue2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textShouldEndEditing1")]
		protected internal static extern bool NSObject_textShouldEndEditing1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// The two ints p2 and p3 follow two converted handles and are passed in that order.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_willDisplayCell_atRow_column4")]
		protected internal static extern void NSObject_browser_willDisplayCell_atRow_column4 (IntPtr THIS, IntPtr p0, IntPtr p1, int p2, int p3);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_willDisplayCell_forTableColumn_row4")]
		protected internal static extern void NSObject_tableView_willDisplayCell_forTableColumn_row4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, int p3);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBox_objectValueForItemAtIndex2")]
		protected internal static extern IntPtr NSObject_comboBox_objectValueForItemAtIndex2 (IntPtr THIS, IntPtr p0, int p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_sortDescriptorsDidChange2")]
		protected internal static extern void NSObject_outlineView_sortDescriptorsDidChange2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_drawerShouldOpen1")]
		protected internal static extern bool NSObject_drawerShouldOpen1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillMiniaturize1")]
		protected internal static extern void NSObject_windowWillMiniaturize1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_changeColor1")]
		protected internal static extern void NSObject_changeColor1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_toolbarDidRemoveItem1")]
		protected internal static extern void NSObject_toolbarDidRemoveItem1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// Arguments come in the order handle, int, bool, float, and the float result is forwarded
		/// unchanged.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_shouldSizeColumn_forUserResize_toWidth4")]
		protected internal static extern float NSObject_browser_shouldSizeColumn_forUserResize_toWidth4 (IntPtr THIS, IntPtr p0, int p1, bool p2, float p3);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_objectDidEndEditing1")]
		protected internal static extern void NSObject_objectDidEndEditing1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_writeRows_toPasteboard3")]
		protected internal static extern bool NSObject_tableView_writeRows_toPasteboard3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_drawerDidClose1")]
		protected internal static extern void NSObject_drawerDidClose1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textView_clickedOnLink2")]
		protected internal static extern bool NSObject_textView_clickedOnLink2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// A receiver-only bool call. The wrapper exposes it as the commitEditing property, so
		/// every read of that property runs this native function.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_commitEditing0")]
		protected internal static extern bool NSObject_commitEditing0 (IntPtr THIS);

		/// <summary>
		/// Takes four handles after the receiver. Before calling, the wrapper converts two strings,
		/// an object and an NSDictionary with Net2NS.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_bind_toObject_withKeyPath_options4")]
		protected internal static extern void NSObject_bind_toObject_withKeyPath_options4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_draggedImage_movedTo2")]
		protected internal static extern void NSObject_draggedImage_movedTo2 (IntPtr THIS, IntPtr p0, NSPoint p1);

		/// <summary>
		/// The p2 argument is the NSImageLoadStatus enum, marshaled as its underlying integer.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_image_didLoadRepresentation_withStatus3")]
		protected internal static extern void NSObject_image_didLoadRepresentation_withStatus3 (IntPtr THIS, IntPtr p0, IntPtr p1, NSImageLoadStatus p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_alertShowHelp1")]
		protected internal static extern bool NSObject_alertShowHelp1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDockMenu1")]
		protected internal static extern IntPtr NSObject_applicationDockMenu1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Returns the NSApplicationTerminateReply enum directly from native code, with no handle
		/// conversion.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationShouldTerminate1")]
		protected internal static extern NSApplicationTerminateReply NSObject_applicationShouldTerminate1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilitySetValue_forAttribute2")]
		protected internal static extern void NSObject_accessibilitySetValue_forAttribute2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_writeSelectionToPasteboard_types2")]
		protected internal static extern bool NSObject_writeSelectionToPasteboard_types2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewItemWillExpand1")]
		protected internal static extern void NSObject_outlineViewItemWillExpand1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationShouldHandleReopen_hasVisibleWindows2")]
		protected internal static extern bool NSObject_applicationShouldHandleReopen_hasVisibleWindows2 (IntPtr THIS, IntPtr p0, bool p1);

		/// <summary>
		/// A receiver-only call that backs the exposedBindings property.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_exposedBindings0")]
		protected internal static extern IntPtr NSObject_exposedBindings0 (IntPtr THIS);
		/// <summary>
		/// Takes two window handles and an NSRect; the returned NSRect is handed back by value.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_window_willPositionSheet_usingRect3")]
		protected internal static extern NSRect NSObject_window_willPositionSheet_usingRect3 (IntPtr THIS, IntPtr p0, IntPtr p1, NSRect p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_layoutManager_didCompleteLayoutForTextContainer_atEnd3")]
		protected internal static extern void NSObject_layoutManager_didCompleteLayoutForTextContainer_atEnd3 (IntPtr THIS, IntPtr p0, IntPtr p1, bool p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_panel_isValidFilename2")]
		protected internal static extern bool NSObject_panel_isValidFilename2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidChangeScreen1")]
		protected internal static extern void NSObject_windowDidChangeScreen1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityAttributeValue1")]
		protected internal static extern IntPtr NSObject_accessibilityAttributeValue1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowWillMove1")]
		protected internal static extern void NSObject_windowWillMove1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_panel_willExpand2")]
		protected internal static extern void NSObject_panel_willExpand2 (IntPtr THIS, IntPtr p0, bool p1);

		/// <summary>
		/// Same shape as the control_ variant without the leading control handle: text view, array,
		/// an NSRange by value, then a raw IntPtr filled from a nint.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textView_completions_forPartialWordRange_indexOfSelectedItem4")]
		protected internal static extern IntPtr NSObject_textView_completions_forPartialWordRange_indexOfSelectedItem4 (IntPtr THIS, IntPtr p0, IntPtr p1, NSRange p2, IntPtr p3);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_willDisplayCell_forTableColumn_item4")]
		protected internal static extern void NSObject_outlineView_willDisplayCell_forTableColumn_item4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_mouseDownInHeaderOfTableColumn2")]
		protected internal static extern void NSObject_tableView_mouseDownInHeaderOfTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_numberOfChildrenOfItem2")]
		protected internal static extern int NSObject_outlineView_numberOfChildrenOfItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewSelectionDidChange1")]
		protected internal static extern void NSObject_outlineViewSelectionDidChange1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBoxSelectionIsChanging1")]
		protected internal static extern void NSObject_comboBoxSelectionIsChanging1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// The NSRange p1 sits between two handles, so the arguments run handle, struct, handle.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textView_shouldChangeTextInRange_replacementString3")]
		protected internal static extern bool NSObject_textView_shouldChangeTextInRange_replacementString3 (IntPtr THIS, IntPtr p0, NSRange p1, IntPtr p2);

		/// <summary>
		/// The uint result is forwarded to callers as it is.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_validModesForFontPanel1")]
		protected internal static extern uint NSObject_validModesForFontPanel1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tabView_shouldSelectTabViewItem2")]
		protected internal static extern bool NSObject_tabView_shouldSelectTabViewItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		/// <summary>
		/// The two ints, p1 and then p2, follow the browser handle; their order must match the
		/// wrapper's.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_selectRow_inColumn3")]
		protected internal static extern bool NSObject_browser_selectRow_inColumn3 (IntPtr THIS, IntPtr p0, int p1, int p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewSelectionIsChanging1")]
		protected internal static extern void NSObject_outlineViewSelectionIsChanging1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_image_willLoadRepresentation2")]
		protected internal static extern void NSObject_image_willLoadRepresentation2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_control_didFailToFormatString_errorDescription3")]
		protected internal static extern bool NSObject_control_didFailToFormatString_errorDescription3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDidUnhide1")]
		protected internal static extern void NSObject_applicationDidUnhide1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_selectionShouldChangeInTableView1")]
		protected internal static extern bool NSObject_selectionShouldChangeInTableView1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Besides the receiver, the only argument is an NSPoint passed by value. The returned
		/// handle is converted with NS2Net and left without a cast.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityHitTest1")]
		protected internal static extern IntPtr NSObject_accessibilityHitTest1 (IntPtr THIS, NSPoint p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDidFinishLaunching1")]
		protected internal static extern void NSObject_applicationDidFinishLaunching1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDidBecomeActive1")]
		protected internal static extern void NSObject_applicationDidBecomeActive1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_shouldSelectTableColumn2")]
		protected internal static extern bool NSObject_tableView_shouldSelectTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		/// <summary>
		/// Arguments run handle, NSRange struct, handle.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_speechSynthesizer_willSpeakWord_ofString3")]
		protected internal static extern void NSObject_speechSynthesizer_willSpeakWord_ofString3 (IntPtr THIS, IntPtr p0, NSRange p1, IntPtr p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_controlTextDidChange1")]
		protected internal static extern void NSObject_controlTextDidChange1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_undoManagerForTextView1")]
		protected internal static extern IntPtr NSObject_undoManagerForTextView1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationShouldOpenUntitledFile1")]
		protected internal static extern bool NSObject_applicationShouldOpenUntitledFile1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_draggedImage_beganAt2")]
		protected internal static extern void NSObject_draggedImage_beganAt2 (IntPtr THIS, IntPtr p0, NSPoint p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_toolbarAllowedItemIdentifiers1")]
		protected internal static extern IntPtr NSObject_toolbarAllowedItemIdentifiers1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_shouldCollapseItem2")]
		protected internal static extern bool NSObject_outlineView_shouldCollapseItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textViewDidChangeTypingAttributes1")]
		protected internal static extern void NSObject_textViewDidChangeTypingAttributes1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_control_didFailToValidatePartialString_errorDescription3")]
		protected internal static extern void NSObject_control_didFailToValidatePartialString_errorDescription3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBoxSelectionDidChange1")]
		protected internal static extern void NSObject_comboBoxSelectionDidChange1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Returns a handle that the wrapper casts to Class after NS2Net.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_valueClassForBinding1")]
		protected internal static extern IntPtr NSObject_valueClassForBinding1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Receiver-only with no result; it backs the discardEditing wrapper.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_discardEditing0")]
		protected internal static extern void NSObject_discardEditing0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableViewSelectionIsChanging1")]
		protected internal static extern void NSObject_tableViewSelectionIsChanging1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browserWillScroll1")]
		protected internal static extern void NSObject_browserWillScroll1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textDidChange1")]
		protected internal static extern void NSObject_textDidChange1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_menuNeedsUpdate1")]
		protected internal static extern void NSObject_menuNeedsUpdate1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineViewItemDidCollapse1")]
		protected internal static extern void NSObject_outlineViewItemDidCollapse1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// The uint p2 is passed unsigned, so callers cannot express a negative index.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textView_willDisplayToolTip_forCharacterAtIndex3")]
		protected internal static extern IntPtr NSObject_textView_willDisplayToolTip_forCharacterAtIndex3 (IntPtr THIS, IntPtr p0, IntPtr p1, uint p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidUpdate1")]
		protected internal static extern void NSObject_windowDidUpdate1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidMove1")]
		protected internal static extern void NSObject_windowDidMove1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tabViewDidChangeNumberOfTabViewItems1")]
		protected internal static extern void NSObject_tabViewDidChangeNumberOfTabViewItems1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// A class-level call with one handle after NSObject.NSObject_classPtr, used by the static
		/// ExposeBinding wrapper.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject__exposeBinding1")]
		protected internal static extern void NSObject__exposeBinding1 (IntPtr CLASS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_controlTextDidEndEditing1")]
		protected internal static extern void NSObject_controlTextDidEndEditing1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_shouldSelectRow2")]
		protected internal static extern bool NSObject_tableView_shouldSelectRow2 (IntPtr THIS, IntPtr p0, int p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_changeFont1")]
		protected internal static extern void NSObject_changeFont1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_sortDescriptorsDidChange2")]
		protected internal static extern void NSObject_tableView_sortDescriptorsDidChange2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_fontManager_willIncludeFont2")]
		protected internal static extern bool NSObject_fontManager_willIncludeFont2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_createRowsForColumn_inMatrix3")]
		protected internal static extern void NSObject_browser_createRowsForColumn_inMatrix3 (IntPtr THIS, IntPtr p0, int p1, IntPtr p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationWillUnhide1")]
		protected internal static extern void NSObject_applicationWillUnhide1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_readSelectionFromPasteboard1")]
		protected internal static extern bool NSObject_readSelectionFromPasteboard1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_image_didLoadPartOfRepresentation_withValidRows3")]
		protected internal static extern void NSObject_image_didLoadPartOfRepresentation_withValidRows3 (IntPtr THIS, IntPtr p0, IntPtr p1, int p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableViewSelectionDidChange1")]
		protected internal static extern void NSObject_tableViewSelectionDidChange1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_drawerWillResizeContents_toSize2")]
		protected internal static extern NSSize NSObject_drawerWillResizeContents_toSize2 (IntPtr THIS, IntPtr p0, NSSize p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_speechSynthesizer_didFinishSpeaking2")]
		protected internal static extern void NSObject_speechSynthesizer_didFinishSpeaking2 (IntPtr THIS, IntPtr p0, bool p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_panel_shouldShowFilename2")]
		protected internal static extern bool NSObject_panel_shouldShowFilename2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textView_doCommandBySelector2")]
		protected internal static extern bool NSObject_textView_doCommandBySelector2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_didDragTableColumn2")]
		protected internal static extern void NSObject_tableView_didDragTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		/// <summary>
		/// The bool p2 follows two handles, and the wrapper casts the returned handle to
		/// NSToolbarItem.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar3")]
		protected internal static extern IntPtr NSObject_toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar3 (IntPtr THIS, IntPtr p0, IntPtr p1, bool p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_toolbarSelectableItemIdentifiers1")]
		protected internal static extern IntPtr NSObject_toolbarSelectableItemIdentifiers1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_tableView_setObjectValue_forTableColumn_row4")]
		protected internal static extern void NSObject_tableView_setObjectValue_forTableColumn_row4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, int p3);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_sizeToFitWidthOfColumn2")]
		protected internal static extern float NSObject_browser_sizeToFitWidthOfColumn2 (IntPtr THIS, IntPtr p0, int p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBoxWillDismiss1")]
		protected internal static extern void NSObject_comboBoxWillDismiss1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_splitViewDidResizeSubviews1")]
		protected internal static extern void NSObject_splitViewDidResizeSubviews1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_shouldExpandItem2")]
		protected internal static extern bool NSObject_outlineView_shouldExpandItem2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_controlTextDidBeginEditing1")]
		protected internal static extern void NSObject_controlTextDidBeginEditing1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationWillHide1")]
		protected internal static extern void NSObject_applicationWillHide1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_application_openFiles2")]
		protected internal static extern void NSObject_application_openFiles2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_writeItems_toPasteboard3")]
		protected internal static extern bool NSObject_outlineView_writeItems_toPasteboard3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidEndSheet1")]
		protected internal static extern void NSObject_windowDidEndSheet1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_drawerShouldClose1")]
		protected internal static extern bool NSObject_drawerShouldClose1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_splitViewWillResizeSubviews1")]
		protected internal static extern void NSObject_splitViewWillResizeSubviews1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_control_textShouldBeginEditing2")]
		protected internal static extern bool NSObject_control_textShouldBeginEditing2 (IntPtr THIS, IntPtr p0, IntPtr p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityPerformAction1")]
		protected internal static extern void NSObject_accessibilityPerformAction1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_itemForPersistentObject2")]
		protected internal static extern IntPtr NSObject_outlineView_itemForPersistentObject2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textStorageWillProcessEditing1")]
		protected internal static extern void NSObject_textStorageWillProcessEditing1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_layoutManagerDidInvalidateLayout1")]
		protected internal static extern void NSObject_layoutManagerDidInvalidateLayout1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_application_openTempFile2")]
		protected internal static extern bool NSObject_application_openTempFile2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_textView_clickedOnLink_atIndex3")]
		protected internal static extern bool NSObject_textView_clickedOnLink_atIndex3 (IntPtr THIS, IntPtr p0, IntPtr p1, uint p2);

		/// <summary>
		/// Arguments are a handle, an int, an NSPoint struct and an IntPtr filled from a nint. Only
		/// p0 is converted with Net2NS.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_view_stringForToolTip_point_userData4")]
		protected internal static extern IntPtr NSObject_view_stringForToolTip_point_userData4 (IntPtr THIS, IntPtr p0, int p1, NSPoint p2, IntPtr p3);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidResignKey1")]
		protected internal static extern void NSObject_windowDidResignKey1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_unbind1")]
		protected internal static extern void NSObject_unbind1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_splitView_constrainSplitPosition_ofSubviewAt3")]
		protected internal static extern float NSObject_splitView_constrainSplitPosition_ofSubviewAt3 (IntPtr THIS, IntPtr p0, float p1, int p2);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDidUpdate1")]
		protected internal static extern void NSObject_applicationDidUpdate1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_numberOfRowsInColumn2")]
		protected internal static extern int NSObject_browser_numberOfRowsInColumn2 (IntPtr THIS, IntPtr p0, int p1);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_accessibilityActionDescription1")]
		protected internal static extern IntPtr NSObject_accessibilityActionDescription1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_numberOfItemsInMenu1")]
		protected internal static extern int NSObject_numberOfItemsInMenu1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_windowDidResize1")]
		protected internal static extern void NSObject_windowDidResize1 (IntPtr THIS, IntPtr p0);

		/// <summary>
		/// The p1 argument is a 16-bit short, passed unchanged.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_speechSynthesizer_willSpeakPhoneme2")]
		protected internal static extern void NSObject_speechSynthesizer_willSpeakPhoneme2 (IntPtr THIS, IntPtr p0, short p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_toolbarWillAddItem1")]
		protected internal static extern void NSObject_toolbarWillAddItem1 (IntPtr THIS, IntPtr p0);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_applicationDidChangeScreenParameters1")]
		protected internal static extern void NSObject_applicationDidChangeScreenParameters1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_browser_isColumnValid2")]
		protected internal static extern bool NSObject_browser_isColumnValid2 (IntPtr THIS, IntPtr p0, int p1);
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_comboBox_indexOfItemWithStringValue2")]
		protected internal static extern uint NSObject_comboBox_indexOfItemWithStringValue2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		/// <summary>
		/// The final declaration: four handles, one for each of the four Net2NS conversions in its
		/// wrapper.
		/// </summary>
		[DllImport ("AppKitGlue", CharSet = CharSet.Ansi, EntryPoint = "NSObject_outlineView_setObjectValue_forTableColumn_byItem4")]
		protected internal static extern void NSObject_outlineView_setObjectValue_forTableColumn_byItem4 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

		/// <summary>
		/// Wraps an existing native handle and forwards the caller's release flag to the base
		/// constructor unchanged. Being protected internal, it can be called only from subclasses
		/// and from within the assembly.
		/// </summary>
		protected internal NSObjectAppKitExtras (IntPtr raw, bool release): base (raw, release) { }

		/// <summary>
		/// Has no body, so C# runs the base class's parameterless constructor, and that constructor
		/// decides what native object, if any, backs the new wrapper.
		/// </summary>
		public NSObjectAppKitExtras ()
		{
		}

		/// <summary>
		/// Re-wraps the native object already held by o, sharing its handle and passing false as
		/// the release flag. If o is null, reading o.Raw throws NullReferenceException before the
		/// base constructor runs.
		/// </summary>
		public NSObjectAppKitExtras (Apple.Foundation.NSObject o): base (o.Raw, false)
		{
		}

		/// <summary>
		/// The instance wrappers share one shape: Raw as the receiver, NSObject.Net2NS for
		/// reference-typed arguments (NSString.NSSelector for selector strings), value types passed
		/// as they are, and pointer results mapped back with NSObject.NS2Net.
		/// </summary>
		public void outlineViewColumnDidMove (NSNotification p0)
		{
			// Raw is read at call time, so the call goes to whichever native object this wrapper
			// holds at that moment, together with the converted notification handle.
			NSObject_outlineViewColumnDidMove1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Only p0 needs conversion; the NSPoint and the bool are value types forwarded directly.
		/// </summary>
		public void draggedImage_endedAt_deposited (NSImage p0, NSPoint p1, bool p2)
		{
			NSObject_draggedImage_endedAt_deposited3 (Raw, NSObject.Net2NS (p0), p1, p2);
		}

		public void outlineViewItemDidExpand (NSNotification p0)
		{
			NSObject_outlineViewItemDidExpand1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Because p0 is typed object, any value Net2NS accepts reaches native code. The NSImage
		/// cast throws InvalidCastException if NS2Net yields some other type, and produces null if
		/// NS2Net yields null.
		/// </summary>
		public NSImage imageDidNotDraw_inRect (object p0, NSRect p1)
		{
			return (NSImage)NSObject.NS2Net (NSObject_imageDidNotDraw_inRect2 (Raw, NSObject.Net2NS (p0), p1));
		}
		public void windowWillClose (NSNotification p0)
		{
			NSObject_windowWillClose1 (Raw, NSObject.Net2NS (p0));
		}

		public void tableViewColumnDidResize (NSNotification p0)
		{
			NSObject_tableViewColumnDidResize1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The string goes through Net2NS like any other object rather than through P/Invoke string
		/// marshaling, so the CharSet setting on the declaration plays no part here.
		/// </summary>
		public bool accessibilityIsAttributeSettable (string p0)
		{
			return NSObject_accessibilityIsAttributeSettable1 (Raw, NSObject.Net2NS (p0));
		}

		public void textViewDidChangeSelection (NSNotification p0)
		{
			NSObject_textViewDidChangeSelection1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Because p1 is typed object, native code receives whatever Net2NS makes of it.
		/// </summary>
		public void speechRecognizer_didRecognizeCommand (NSSpeechRecognizer p0, object p1)
		{
			NSObject_speechRecognizer_didRecognizeCommand2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void tabView_didSelectTabViewItem (NSTabView p0, NSTabViewItem p1)
		{
			NSObject_tabView_didSelectTabViewItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void textStorageDidProcessEditing (NSNotification p0)
		{
			NSObject_textStorageDidProcessEditing1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Static: the class pointer from NSObject stands in for an instance, so this can run
		/// before any wrapper exists. The result is returned as an object with no cast.
		/// </summary>
		public static object DefaultPlaceholderForMarker_withBinding (object p0, string p1)
		{
			// C# evaluates arguments left to right, so the class pointer is read first, then
			// Net2NS runs on p0 and then on p1, all before the native call.
			return NSObject.NS2Net (NSObject__defaultPlaceholderForMarker_withBinding2 (NSObject.NSObject_classPtr, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}
		public int numberOfItemsInComboBox (NSComboBox p0)
		{
			return NSObject_numberOfItemsInComboBox1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Static like the getter above, and returns nothing. It converts all three arguments, the
		/// last being a string, and targets the same NSObject class pointer.
		/// </summary>
		public static void SetDefaultPlaceholder_forMarker_withBinding (object p0, object p1, string p2)
		{
			NSObject__setDefaultPlaceholder_forMarker_withBinding3 (NSObject.NSObject_classPtr, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2));
		}

		public void applicationDidHide (NSNotification p0)
		{
			NSObject_applicationDidHide1 (Raw, NSObject.Net2NS (p0));
		}

		public void applicationWillFinishLaunching (NSNotification p0)
		{
			NSObject_applicationWillFinishLaunching1 (Raw, NSObject.Net2NS (p0));
		}

		public void outlineView_didDragTableColumn (NSOutlineView p0, NSTableColumn p1)
		{
			NSObject_outlineView_didDragTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// Returns the native bool as it is; managed code applies no default.
		/// </summary>
		public bool splitView_canCollapseSubview (NSSplitView p0, NSView p1)
		{
			return NSObject_splitView_canCollapseSubview2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// For example, menu_updateItem_atIndex_shouldCancel(m, item, 3, true) converts m and item
		/// to handles, passes 3 and true untouched, and returns the native bool directly.
		/// </summary>
		public bool menu_updateItem_atIndex_shouldCancel (NSMenu p0, NSMenuItem p1, int p2, bool p3)
		{
			return NSObject_menu_updateItem_atIndex_shouldCancel4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2, p3);
		}

		/// <summary>
		/// Because p0 is typed object, the compiler accepts any argument for it. The string p1 is
		/// converted through Net2NS.
		/// </summary>
		public void panel_directoryDidChange (object p0, string p1)
		{
			NSObject_panel_directoryDidChange2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void drawerWillClose (NSNotification p0)
		{
			NSObject_drawerWillClose1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The nint p4 goes straight into an IntPtr parameter with no Net2NS conversion, unlike p0
		/// to p2, and the NSRange p3 is passed by value. The result is cast to NSArray.
		/// </summary>
		public NSArray control_textView_completions_forPartialWordRange_indexOfSelectedItem (NSControl p0, NSTextView p1, NSArray p2, NSRange p3, nint p4)
		{
			return (NSArray)NSObject.NS2Net (NSObject_control_textView_completions_forPartialWordRange_indexOfSelectedItem5 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), p3, p4));
		}

		/// <summary>
		/// For example, passing p1 = 200f and p2 = 1 sends exactly those values, and if native code
		/// returns 180f, this method returns 180f. Managed code does no clamping.
		/// </summary>
		public float splitView_constrainMaxCoordinate_ofSubviewAt (NSSplitView p0, float p1, int p2)
		{
			return NSObject_splitView_constrainMaxCoordinate_ofSubviewAt3 (Raw, NSObject.Net2NS (p0), p1, p2);
		}

		public bool application_printFile (NSApplication p0, string p1)
		{
			return NSObject_application_printFile2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void windowDidMiniaturize (NSNotification p0)
		{
			NSObject_windowDidMiniaturize1 (Raw, NSObject.Net2NS (p0));
		}

		public bool selectionShouldChangeInOutlineView (NSOutlineView p0)
		{
			return NSObject_selectionShouldChangeInOutlineView1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The int p1 passes unchanged. The result is cast to string, which gives null if NS2Net
		/// returns null and throws if it returns a non-string object.
		/// </summary>
		public string browser_titleOfColumn (NSBrowser p0, int p1)
		{
			return (string)NSObject.NS2Net (NSObject_browser_titleOfColumn2 (Raw, NSObject.Net2NS (p0), p1));
		}
		public void objectDidBeginEditing (object p0)
		{
			NSObject_objectDidBeginEditing1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Because p1 is typed object, any item can be passed; the bool result comes back directly.
		/// </summary>
		public bool outlineView_isItemExpandable (NSOutlineView p0, object p1)
		{
			return NSObject_outlineView_isItemExpandable2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void drawerWillOpen (NSNotification p0)
		{
			NSObject_drawerWillOpen1 (Raw, NSObject.Net2NS (p0));
		}

		public bool textShouldBeginEditing (NSText p0)
		{
			return NSObject_textShouldBeginEditing1 (Raw, NSObject.Net2NS (p0));
		}

		public string comboBoxCell_completedString (NSComboBoxCell p0, string p1)
		{
			return (string)NSObject.NS2Net (NSObject_comboBoxCell_completedString2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}

		/// <summary>
		/// The bool p2 is not converted, while p0 and p1 are. The result goes through NS2Net and
		/// then a string cast.
		/// </summary>
		public string panel_userEnteredFilename_confirmed (object p0, string p1, bool p2)
		{
			return (string)NSObject.NS2Net (NSObject_panel_userEnteredFilename_confirmed3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2));
		}
		public int numberOfRowsInTableView (NSTableView p0)
		{
			return NSObject_numberOfRowsInTableView1 (Raw, NSObject.Net2NS (p0));
		}

		public void browserColumnConfigurationDidChange (NSNotification p0)
		{
			NSObject_browserColumnConfigurationDidChange1 (Raw, NSObject.Net2NS (p0));
		}

		public void tableViewColumnDidMove (NSNotification p0)
		{
			NSObject_tableViewColumnDidMove1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Net2NS converts the four arguments one after another. Because p1 and p3 are typed
		/// object, their native form depends on Net2NS alone.
		/// </summary>
		public void outlineView_willDisplayOutlineCell_forTableColumn_item (NSOutlineView p0, object p1, NSTableColumn p2, object p3)
		{
			NSObject_outlineView_willDisplayOutlineCell_forTableColumn_item4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), NSObject.Net2NS (p3));
		}

		/// <summary>
		/// Returns the NS2Net result as a plain object with no cast, so no cast error can occur
		/// here; callers must check the type themselves.
		/// </summary>
		public object windowWillReturnFieldEditor_toObject (NSWindow p0, object p1)
		{
			return NSObject.NS2Net (NSObject_windowWillReturnFieldEditor_toObject2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}

		public void outlineView_mouseDownInHeaderOfTableColumn (NSOutlineView p0, NSTableColumn p1)
		{
			NSObject_outlineView_mouseDownInHeaderOfTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void applicationDidResignActive (NSNotification p0)
		{
			NSObject_applicationDidResignActive1 (Raw, NSObject.Net2NS (p0));
		}

		public void textDidBeginEditing (NSNotification p0)
		{
			NSObject_textDidBeginEditing1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The int p2 passes by value between the converted handles, and the bool comes back
		/// unchanged.
		/// </summary>
		public bool tableView_shouldEditTableColumn_row (NSTableView p0, NSTableColumn p1, int p2)
		{
			return NSObject_tableView_shouldEditTableColumn_row3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2);
		}
		public string comboBox_completedString (NSComboBox p0, string p1)
		{
			return (string)NSObject.NS2Net (NSObject_comboBox_completedString2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}

		public bool control_textShouldEndEditing (NSControl p0, NSText p1)
		{
			return NSObject_control_textShouldEndEditing2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// The result is cast to NSUndoManager; if the conversion gives null, the method returns
		/// null.
		/// </summary>
		public NSUndoManager windowWillReturnUndoManager (NSWindow p0)
		{
			return (NSUndoManager)NSObject.NS2Net (NSObject_windowWillReturnUndoManager1 (Raw, NSObject.Net2NS (p0)));
		}
		public void textDidEndEditing (NSNotification p0)
		{
			NSObject_textDidEndEditing1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Converts two arguments and returns nothing; the string p1 is converted by Net2NS.
		/// </summary>
		public void pasteboard_provideDataForType (NSPasteboard p0, string p1)
		{
			NSObject_pasteboard_provideDataForType2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// Returns the NS2Net result without a cast, so a value of any managed type can come back.
		/// </summary>
		public object tableView_objectValueForTableColumn_row (NSTableView p0, NSTableColumn p1, int p2)
		{
			return NSObject.NS2Net (NSObject_tableView_objectValueForTableColumn_row3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2));
		}
		public void windowDidExpose (NSNotification p0)
		{
			NSObject_windowDidExpose1 (Raw, NSObject.Net2NS (p0));
		}

		public void applicationWillBecomeActive (NSNotification p0)
		{
			NSObject_applicationWillBecomeActive1 (Raw, NSObject.Net2NS (p0));
		}

		public bool application_openFile (NSApplication p0, string p1)
		{
			return NSObject_application_openFile2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// Both the string p0 and the object p1 go through Net2NS, and the uncast object result may
		/// be of any type.
		/// </summary>
		public object accessibilityAttributeValue_forParameter (string p0, object p1)
		{
			return NSObject.NS2Net (NSObject_accessibilityAttributeValue_forParameter2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}

		public bool applicationOpenUntitledFile (NSApplication p0)
		{
			return NSObject_applicationOpenUntitledFile1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Same as the max-coordinate wrapper but bound to the min entry point; take care not to
		/// mix the two up when editing.
		/// </summary>
		public float splitView_constrainMinCoordinate_ofSubviewAt (NSSplitView p0, float p1, int p2)
		{
			return NSObject_splitView_constrainMinCoordinate_ofSubviewAt3 (Raw, NSObject.Net2NS (p0), p1, p2);
		}

		/// <summary>
		/// Takes no arguments beyond the receiver. Calling it runs the native function at once, and
		/// managed code does not guard against repeated calls.
		/// </summary>
		public void awakeFromNib ()
		{
			NSObject_awakeFromNib0 (Raw);
		}
		public void outlineViewItemWillCollapse (NSNotification p0)
		{
			NSObject_outlineViewItemWillCollapse1 (Raw, NSObject.Net2NS (p0));
		}
		public void tableView_didClickTableColumn (NSTableView p0, NSTableColumn p1)
		{
			NSObject_tableView_didClickTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public bool outlineView_shouldSelectItem (NSOutlineView p0, object p1)
		{
			return NSObject_outlineView_shouldSelectItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// The NSRect p1 is passed by value; only the window is converted.
		/// </summary>
		public bool windowShouldZoom_toFrame (NSWindow p0, NSRect p1)
		{
			return NSObject_windowShouldZoom_toFrame2 (Raw, NSObject.Net2NS (p0), p1);
		}
		public void image_didLoadRepresentationHeader (NSImage p0, NSImageRep p1)
		{
			NSObject_image_didLoadRepresentationHeader2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public bool outlineView_shouldSelectTableColumn (NSOutlineView p0, NSTableColumn p1)
		{
			return NSObject_outlineView_shouldSelectTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void browserDidScroll (NSBrowser p0)
		{
			NSObject_browserDidScroll1 (Raw, NSObject.Net2NS (p0));
		}

		public void applicationWillTerminate (NSNotification p0)
		{
			NSObject_applicationWillTerminate1 (Raw, NSObject.Net2NS (p0));
		}

		public void windowDidResignMain (NSNotification p0)
		{
			NSObject_windowDidResignMain1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// The int p2 passes by value, whereas the deposited variant takes a bool in the same
		/// position.
		/// </summary>
		public void draggedImage_endedAt_operation (NSImage p0, NSPoint p1, int p2)
		{
			NSObject_draggedImage_endedAt_operation3 (Raw, NSObject.Net2NS (p0), p1, p2);
		}

		/// <summary>
		/// The order is p0 handle, p1 int, p2 handle, matching the native declaration. p2 is typed
		/// object.
		/// </summary>
		public object outlineView_child_ofItem (NSOutlineView p0, int p1, object p2)
		{
			return NSObject.NS2Net (NSObject_outlineView_child_ofItem3 (Raw, NSObject.Net2NS (p0), p1, NSObject.Net2NS (p2)));
		}

		/// <summary>
		/// The string p1 is converted with Net2NS, unlike in the selector-taking wrappers, which
		/// use NSString.NSSelector.
		/// </summary>
		public bool browser_selectCellWithString_inColumn (NSBrowser p0, string p1, int p2)
		{
			return NSObject_browser_selectCellWithString_inColumn3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2);
		}

		public void sound_didFinishPlaying (NSSound p0, bool p1)
		{
			NSObject_sound_didFinishPlaying2 (Raw, NSObject.Net2NS (p0), p1);
		}

		/// <summary>
		/// Converts the NSURL to a handle, and the returned handle becomes an NSArray via NS2Net
		/// and a cast.
		/// </summary>
		public NSArray namesOfPromisedFilesDroppedAtDestination (NSURL p0)
		{
			return (NSArray)NSObject.NS2Net (NSObject_namesOfPromisedFilesDroppedAtDestination1 (Raw, NSObject.Net2NS (p0)));
		}
		public void comboBoxWillPopUp (NSNotification p0)
		{
			NSObject_comboBoxWillPopUp1 (Raw, NSObject.Net2NS (p0));
		}

		public bool applicationShouldTerminateAfterLastWindowClosed (NSApplication p0)
		{
			return NSObject_applicationShouldTerminateAfterLastWindowClosed1 (Raw, NSObject.Net2NS (p0));
		}

		public void applicationWillResignActive (NSNotification p0)
		{
			NSObject_applicationWillResignActive1 (Raw, NSObject.Net2NS (p0));
		}

		public void tabView_willSelectTabViewItem (NSTabView p0, NSTabViewItem p1)
		{
			NSObject_tabView_willSelectTabViewItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// Converts the toolbar, then casts the NS2Net result to NSArray.
		/// </summary>
		public NSArray toolbarDefaultItemIdentifiers (NSToolbar p0)
		{
			return (NSArray)NSObject.NS2Net (NSObject_toolbarDefaultItemIdentifiers1 (Raw, NSObject.Net2NS (p0)));
		}
		/// <summary>
		/// The selector string p2 goes through NSString.NSSelector rather than Net2NS, so it
		/// reaches native code as a selector handle. p0 and p1 are ordinary object handles.
		/// </summary>
		public bool control_textView_doCommandBySelector (NSControl p0, NSTextView p1, string p2)
		{
			return NSObject_control_textView_doCommandBySelector3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSString.NSSelector(p2));
		}

		public int numberOfItemsInComboBoxCell (NSComboBoxCell p0)
		{
			return NSObject_numberOfItemsInComboBoxCell1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Both range arguments and the NSRange result pass by value; only the text view is
		/// converted.
		/// </summary>
		public NSRange textView_willChangeSelectionFromCharacterRange_toCharacterRange (NSTextView p0, NSRange p1, NSRange p2)
		{
			return NSObject_textView_willChangeSelectionFromCharacterRange_toCharacterRange3 (Raw, NSObject.Net2NS (p0), p1, p2);
		}
		public void windowDidBecomeMain (NSNotification p0)
		{
			NSObject_windowDidBecomeMain1 (Raw, NSObject.Net2NS (p0));
		}
		public bool outlineView_shouldEditTableColumn_item (NSOutlineView p0, NSTableColumn p1, object p2)
		{
			return NSObject_outlineView_shouldEditTableColumn_item3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2));
		}
		public void outlineView_didClickTableColumn (NSOutlineView p0, NSTableColumn p1)
		{
			NSObject_outlineView_didClickTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}


		public void outlineViewColumnDidResize (NSNotification p0)
		{
			NSObject_outlineViewColumnDidResize1 (Raw, NSObject.Net2NS (p0));
		}

		public void applicationWillUpdate (NSNotification p0)
		{
			NSObject_applicationWillUpdate1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// p0 is typed object rather than a notification type, so any value Net2NS can convert is
		/// accepted.
		/// </summary>
		public void panelSelectionDidChange (object p0)
		{
			NSObject_panelSelectionDidChange1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The item p2 is typed object, and the result is returned without a cast.
		/// </summary>
		public object outlineView_objectValueForTableColumn_byItem (NSOutlineView p0, NSTableColumn p1, object p2)
		{
			return NSObject.NS2Net (NSObject_outlineView_objectValueForTableColumn_byItem3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2)));
		}

		public bool application_delegateHandlesKey (NSApplication p0, string p1)
		{
			return NSObject_application_delegateHandlesKey2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		/// <summary>
		/// Returns the NSComparisonResult enum directly. Both filenames are strings converted
		/// through Net2NS, and p3 is a plain bool.
		/// </summary>
		public NSComparisonResult panel_compareFilename_with_caseSensitive (object p0, string p1, string p2, bool p3)
		{
			return NSObject_panel_compareFilename_with_caseSensitive4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), p3);
		}

		public void windowWillBeginSheet (NSNotification p0)
		{
			NSObject_windowWillBeginSheet1 (Raw, NSObject.Net2NS (p0));
		}
		public void drawerDidOpen (NSNotification p0)
		{
			NSObject_drawerDidOpen1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// p2 and p3 are nint values passed as raw pointer-sized integers without Net2NS, while p0
		/// and p1 are converted.
		/// </summary>
		public bool menuHasKeyEquivalent_forEvent_target_action (NSMenu p0, NSEvent p1, nint p2, nint p3)
		{
			return NSObject_menuHasKeyEquivalent_forEvent_target_action4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2, p3);
		}

		/// <summary>
		/// Takes and returns an NSSize by value. The size argument is forwarded, and whatever size
		/// native code returns is handed back.
		/// </summary>
		public NSSize windowWillResize_toSize (NSWindow p0, NSSize p1)
		{
			return NSObject_windowWillResize_toSize2 (Raw, NSObject.Net2NS (p0), p1);
		}

		/// <summary>
		/// Takes object rather than NSWindow, so the compiler does not restrict the argument type.
		/// </summary>
		public bool windowShouldClose (object p0)
		{
			return NSObject_windowShouldClose1 (Raw, NSObject.Net2NS (p0));
		}

		public void windowDidBecomeKey (NSNotification p0)
		{
			NSObject_windowDidBecomeKey1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Only the bool is sent, so there is no handle argument to convert.
		/// </summary>
		public int draggingSourceOperationMaskForLocal (bool p0)
		{
			return NSObject_draggingSourceOperationMaskForLocal1 (Raw, p0);
		}
		public void pasteboardChangedOwner (NSPasteboard p0)
		{
			NSObject_pasteboardChangedOwner1 (Raw, NSObject.Net2NS (p0));
		}

		public bool validateToolbarItem (NSToolbarItem p0)
		{
			return NSObject_validateToolbarItem1 (Raw, NSObject.Net2NS (p0));
		}

		public void splitView_resizeSubviewsWithOldSize (NSSplitView p0, NSSize p1)
		{
			NSObject_splitView_resizeSubviewsWithOldSize2 (Raw, NSObject.Net2NS (p0), p1);
		}

		public void application_printFiles (NSApplication p0, NSArray p1)
		{
			NSObject_application_printFiles2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public bool application_openFileWithoutUI (object p0, string p1)
		{
			return NSObject_application_openFileWithoutUI2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public object outlineView_persistentObjectForItem (NSOutlineView p0, object p1)
		{
			return NSObject.NS2Net (NSObject_outlineView_persistentObjectForItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}
		public bool control_isValidObject (NSControl p0, object p1)
		{
			return NSObject_control_isValidObject2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// The int p1 passes by value, and the result is an uncast object.
		/// </summary>
		public object comboBoxCell_objectValueForItemAtIndex (NSComboBoxCell p0, int p1)
		{
			return NSObject.NS2Net (NSObject_comboBoxCell_objectValueForItemAtIndex2 (Raw, NSObject.Net2NS (p0), p1));
		}

		public void windowDidDeminiaturize (NSNotification p0)
		{
			NSObject_windowDidDeminiaturize1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The NSRect p1 is passed by value, and the NSRect result comes back by value.
		/// </summary>
		public NSRect windowWillUseStandardFrame_defaultFrame (NSWindow p0, NSRect p1)
		{
			return NSObject_windowWillUseStandardFrame_defaultFrame2 (Raw, NSObject.Net2NS (p0), p1);
		}

		/// <summary>
		/// The unsigned result is forwarded as it is; the string p1 is converted with Net2NS.
		/// </summary>
		public uint comboBoxCell_indexOfItemWithStringValue (NSComboBoxCell p0, string p1)
		{
			return NSObject_comboBoxCell_indexOfItemWithStringValue2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		public bool textShouldEndEditing (NSText p0)
		{
			return NSObject_textShouldEndEditing1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// The two ints follow two converted handles in the order p2, then p3, which must match the
		/// native declaration.
		/// </summary>
		public void browser_willDisplayCell_atRow_column (NSBrowser p0, object p1, int p2, int p3)
		{
			NSObject_browser_willDisplayCell_atRow_column4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2, p3);
		}
		/// <summary>
		/// p1 is typed object and converted like the handles around it; the int p3 comes last.
		/// </summary>
		public void tableView_willDisplayCell_forTableColumn_row (NSTableView p0, object p1, NSTableColumn p2, int p3)
		{
			NSObject_tableView_willDisplayCell_forTableColumn_row4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), p3);
		}

		public object comboBox_objectValueForItemAtIndex (NSComboBox p0, int p1)
		{
			return NSObject.NS2Net (NSObject_comboBox_objectValueForItemAtIndex2 (Raw, NSObject.Net2NS (p0), p1));
		}

		public void outlineView_sortDescriptorsDidChange (NSOutlineView p0, NSArray p1)
		{
			NSObject_outlineView_sortDescriptorsDidChange2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public bool drawerShouldOpen (NSDrawer p0)
		{
			return NSObject_drawerShouldOpen1 (Raw, NSObject.Net2NS (p0));
		}
		public void windowWillMiniaturize (NSNotification p0)
		{
			NSObject_windowWillMiniaturize1 (Raw, NSObject.Net2NS (p0));
		}
		public void changeColor (object p0)
		{
			NSObject_changeColor1 (Raw, NSObject.Net2NS (p0));
		}
		public void toolbarDidRemoveItem (NSNotification p0)
		{
			NSObject_toolbarDidRemoveItem1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// For example, p1 = 0, p2 = true and p3 = 120f reach native code as given, and the
		/// returned float is passed back unchanged.
		/// </summary>
		public float browser_shouldSizeColumn_forUserResize_toWidth (NSBrowser p0, int p1, bool p2, float p3)
		{
			return NSObject_browser_shouldSizeColumn_forUserResize_toWidth4 (Raw, NSObject.Net2NS (p0), p1, p2, p3);
		}
		public void objectDidEndEditing (object p0)
		{
			NSObject_objectDidEndEditing1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Converts three arguments, the table, an NSArray and a pasteboard, and returns the bool
		/// result directly.
		/// </summary>
		public bool tableView_writeRows_toPasteboard (NSTableView p0, NSArray p1, NSPasteboard p2)
		{
			return NSObject_tableView_writeRows_toPasteboard3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2));
		}
		public void drawerDidClose (NSNotification p0)
		{
			NSObject_drawerDidClose1 (Raw, NSObject.Net2NS (p0));
		}
		public bool textView_clickedOnLink (NSTextView p0, object p1)
		{
			return NSObject_textView_clickedOnLink2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// Converts all four arguments in order: two strings, an object and an NSDictionary.
		/// Nothing is returned to the caller.
		/// </summary>
		public void bind_toObject_withKeyPath_options (string p0, object p1, string p2, NSDictionary p3)
		{
			NSObject_bind_toObject_withKeyPath_options4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), NSObject.Net2NS (p3));
		}

		public void draggedImage_movedTo (NSImage p0, NSPoint p1)
		{
			NSObject_draggedImage_movedTo2 (Raw, NSObject.Net2NS (p0), p1);
		}

		/// <summary>
		/// The NSImageLoadStatus enum p2 is passed by value with no conversion.
		/// </summary>
		public void image_didLoadRepresentation_withStatus (NSImage p0, NSImageRep p1, NSImageLoadStatus p2)
		{
			NSObject_image_didLoadRepresentation_withStatus3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2);
		}

		public bool alertShowHelp (NSAlert p0)
		{
			return NSObject_alertShowHelp1 (Raw, NSObject.Net2NS (p0));
		}

		public NSMenu applicationDockMenu (NSApplication p0)
		{
			return (NSMenu)NSObject.NS2Net (NSObject_applicationDockMenu1 (Raw, NSObject.Net2NS (p0)));
		}

		/// <summary>
		/// Returns the NSApplicationTerminateReply enum straight from native code.
		/// </summary>
		public NSApplicationTerminateReply applicationShouldTerminate (NSApplication p0)
		{
			return NSObject_applicationShouldTerminate1 (Raw, NSObject.Net2NS (p0));
		}
		public void accessibilitySetValue_forAttribute (object p0, string p1)
		{
			NSObject_accessibilitySetValue_forAttribute2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public bool writeSelectionToPasteboard_types (NSPasteboard p0, NSArray p1)
		{
			return NSObject_writeSelectionToPasteboard_types2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void outlineViewItemWillExpand (NSNotification p0)
		{
			NSObject_outlineViewItemWillExpand1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The bool p1 passes unchanged after the converted application handle.
		/// </summary>
		public bool applicationShouldHandleReopen_hasVisibleWindows (NSApplication p0, bool p1)
		{
			return NSObject_applicationShouldHandleReopen_hasVisibleWindows2 (Raw, NSObject.Net2NS (p0), p1);
		}
		/// <summary>
		/// Converts two windows, then passes an NSRect by value; the NSRect result returns by
		/// value.
		/// </summary>
		public NSRect window_willPositionSheet_usingRect (NSWindow p0, NSWindow p1, NSRect p2)
		{
			return NSObject_window_willPositionSheet_usingRect3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2);
		}

		public void layoutManager_didCompleteLayoutForTextContainer_atEnd (NSLayoutManager p0, NSTextContainer p1, bool p2)
		{
			NSObject_layoutManager_didCompleteLayoutForTextContainer_atEnd3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2);
		}

		public bool panel_isValidFilename (object p0, string p1)
		{
			return NSObject_panel_isValidFilename2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		public void windowDidChangeScreen (NSNotification p0)
		{
			NSObject_windowDidChangeScreen1 (Raw, NSObject.Net2NS (p0));
		}
		public object accessibilityAttributeValue (string p0)
		{
			return NSObject.NS2Net (NSObject_accessibilityAttributeValue1 (Raw, NSObject.Net2NS (p0)));
		}
		public void windowWillMove (NSNotification p0)
		{
			NSObject_windowWillMove1 (Raw, NSObject.Net2NS (p0));
		}

		public void panel_willExpand (object p0, bool p1)
		{
			NSObject_panel_willExpand2 (Raw, NSObject.Net2NS (p0), p1);
		}

		/// <summary>
		/// The nint p3 passes without conversion and the NSRange p2 by value; the result is cast to
		/// NSArray.
		/// </summary>
		public NSArray textView_completions_forPartialWordRange_indexOfSelectedItem (NSTextView p0, NSArray p1, NSRange p2, nint p3)
		{
			return (NSArray)NSObject.NS2Net (NSObject_textView_completions_forPartialWordRange_indexOfSelectedItem4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2, p3));
		}
		public void outlineView_willDisplayCell_forTableColumn_item (NSOutlineView p0, object p1, NSTableColumn p2, object p3)
		{
			NSObject_outlineView_willDisplayCell_forTableColumn_item4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), NSObject.Net2NS (p3));
		}

		public void tableView_mouseDownInHeaderOfTableColumn (NSTableView p0, NSTableColumn p1)
		{
			NSObject_tableView_mouseDownInHeaderOfTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// The item p1 is typed object, and the int count returns unchanged.
		/// </summary>
		public int outlineView_numberOfChildrenOfItem (NSOutlineView p0, object p1)
		{
			return NSObject_outlineView_numberOfChildrenOfItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		public void outlineViewSelectionDidChange (NSNotification p0)
		{
			NSObject_outlineViewSelectionDidChange1 (Raw, NSObject.Net2NS (p0));
		}

		public void comboBoxSelectionIsChanging (NSNotification p0)
		{
			NSObject_comboBoxSelectionIsChanging1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// Arguments run handle, NSRange, handle; only the text view and the string are converted.
		/// </summary>
		public bool textView_shouldChangeTextInRange_replacementString (NSTextView p0, NSRange p1, string p2)
		{
			return NSObject_textView_shouldChangeTextInRange_replacementString3 (Raw, NSObject.Net2NS (p0), p1, NSObject.Net2NS (p2));
		}

		/// <summary>
		/// The uint result is forwarded unchanged.
		/// </summary>
		public uint validModesForFontPanel (NSFontPanel p0)
		{
			return NSObject_validModesForFontPanel1 (Raw, NSObject.Net2NS (p0));
		}

		public bool tabView_shouldSelectTabViewItem (NSTabView p0, NSTabViewItem p1)
		{
			return NSObject_tabView_shouldSelectTabViewItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		/// <summary>
		/// The two ints p1 and p2 pass in that order.
		/// </summary>
		public bool browser_selectRow_inColumn (NSBrowser p0, int p1, int p2)
		{
			return NSObject_browser_selectRow_inColumn3 (Raw, NSObject.Net2NS (p0), p1, p2);
		}
		public void outlineViewSelectionIsChanging (NSNotification p0)
		{
			NSObject_outlineViewSelectionIsChanging1 (Raw, NSObject.Net2NS (p0));
		}
		public void image_willLoadRepresentation (NSImage p0, NSImageRep p1)
		{
			NSObject_image_willLoadRepresentation2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public bool control_didFailToFormatString_errorDescription (NSControl p0, string p1, string p2)
		{
			return NSObject_control_didFailToFormatString_errorDescription3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2));
		}

		public void applicationDidUnhide (NSNotification p0)
		{
			NSObject_applicationDidUnhide1 (Raw, NSObject.Net2NS (p0));
		}
		public bool selectionShouldChangeInTableView (NSTableView p0)
		{
			return NSObject_selectionShouldChangeInTableView1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// The NSPoint is the only argument and passes by value, so nothing is converted on the way
		/// in. The result is NS2Net output without a cast.
		/// </summary>
		public object accessibilityHitTest (NSPoint p0)
		{
			return NSObject.NS2Net (NSObject_accessibilityHitTest1 (Raw, p0));
		}

		public void applicationDidFinishLaunching (NSNotification p0)
		{
			NSObject_applicationDidFinishLaunching1 (Raw, NSObject.Net2NS (p0));
		}

		public void applicationDidBecomeActive (NSNotification p0)
		{
			NSObject_applicationDidBecomeActive1 (Raw, NSObject.Net2NS (p0));
		}
		public bool tableView_shouldSelectTableColumn (NSTableView p0, NSTableColumn p1)
		{
			return NSObject_tableView_shouldSelectTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		/// <summary>
		/// The NSRange p1 passes by value between two converted arguments.
		/// </summary>
		public void speechSynthesizer_willSpeakWord_ofString (NSSpeechSynthesizer p0, NSRange p1, string p2)
		{
			NSObject_speechSynthesizer_willSpeakWord_ofString3 (Raw, NSObject.Net2NS (p0), p1, NSObject.Net2NS (p2));
		}

		public void controlTextDidChange (NSNotification p0)
		{
			NSObject_controlTextDidChange1 (Raw, NSObject.Net2NS (p0));
		}

		public NSUndoManager undoManagerForTextView (NSTextView p0)
		{
			return (NSUndoManager)NSObject.NS2Net (NSObject_undoManagerForTextView1 (Raw, NSObject.Net2NS (p0)));
		}

		public bool applicationShouldOpenUntitledFile (NSApplication p0)
		{
			return NSObject_applicationShouldOpenUntitledFile1 (Raw, NSObject.Net2NS (p0));
		}

		public void draggedImage_beganAt (NSImage p0, NSPoint p1)
		{
			NSObject_draggedImage_beganAt2 (Raw, NSObject.Net2NS (p0), p1);
		}

		public NSArray toolbarAllowedItemIdentifiers (NSToolbar p0)
		{
			return (NSArray)NSObject.NS2Net (NSObject_toolbarAllowedItemIdentifiers1 (Raw, NSObject.Net2NS (p0)));
		}
		public bool outlineView_shouldCollapseItem (NSOutlineView p0, object p1)
		{
			return NSObject_outlineView_shouldCollapseItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		public void textViewDidChangeTypingAttributes (NSNotification p0)
		{
			NSObject_textViewDidChangeTypingAttributes1 (Raw, NSObject.Net2NS (p0));
		}
		public void control_didFailToValidatePartialString_errorDescription (NSControl p0, string p1, string p2)
		{
			NSObject_control_didFailToValidatePartialString_errorDescription3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2));
		}
		public void comboBoxSelectionDidChange (NSNotification p0)
		{
			NSObject_comboBoxSelectionDidChange1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// Casts the NS2Net result to Class; if NS2Net returns some other type, the cast throws
		/// InvalidCastException.
		/// </summary>
		public Class valueClassForBinding (string p0)
		{
			return (Class)NSObject.NS2Net (NSObject_valueClassForBinding1 (Raw, NSObject.Net2NS (p0)));
		}
		/// <summary>
		/// Receiver only: runs the native call immediately and returns nothing.
		/// </summary>
		public void discardEditing ()
		{
			NSObject_discardEditing0 (Raw);
		}

		public void tableViewSelectionIsChanging (NSNotification p0)
		{
			NSObject_tableViewSelectionIsChanging1 (Raw, NSObject.Net2NS (p0));
		}
		public void browserWillScroll (NSBrowser p0)
		{
			NSObject_browserWillScroll1 (Raw, NSObject.Net2NS (p0));
		}
		public void textDidChange (NSNotification p0)
		{
			NSObject_textDidChange1 (Raw, NSObject.Net2NS (p0));
		}
		public void menuNeedsUpdate (NSMenu p0)
		{
			NSObject_menuNeedsUpdate1 (Raw, NSObject.Net2NS (p0));
		}

		public void outlineViewItemDidCollapse (NSNotification p0)
		{
			NSObject_outlineViewItemDidCollapse1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The uint p2 cannot carry a negative index, and the returned handle becomes a string
		/// through a cast.
		/// </summary>
		public string textView_willDisplayToolTip_forCharacterAtIndex (NSTextView p0, string p1, uint p2)
		{
			return (string)NSObject.NS2Net (NSObject_textView_willDisplayToolTip_forCharacterAtIndex3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2));
		}
		public void windowDidUpdate (NSNotification p0)
		{
			NSObject_windowDidUpdate1 (Raw, NSObject.Net2NS (p0));
		}

		public void windowDidMove (NSNotification p0)
		{
			NSObject_windowDidMove1 (Raw, NSObject.Net2NS (p0));
		}

		public void tabViewDidChangeNumberOfTabViewItems (NSTabView p0)
		{
			NSObject_tabViewDidChangeNumberOfTabViewItems1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// Static and class-level: passes NSObject.NSObject_classPtr along with the converted
		/// string, so no instance is needed.
		/// </summary>
		public static void ExposeBinding (string p0)
		{
			NSObject__exposeBinding1 (NSObject.NSObject_classPtr, NSObject.Net2NS (p0));
		}
		public void controlTextDidEndEditing (NSNotification p0)
		{
			NSObject_controlTextDidEndEditing1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The int p1 passes by value, and the bool result comes back directly.
		/// </summary>
		public bool tableView_shouldSelectRow (NSTableView p0, int p1)
		{
			return NSObject_tableView_shouldSelectRow2 (Raw, NSObject.Net2NS (p0), p1);
		}
		public void changeFont (object p0)
		{
			NSObject_changeFont1 (Raw, NSObject.Net2NS (p0));
		}
		public void tableView_sortDescriptorsDidChange (NSTableView p0, NSArray p1)
		{
			NSObject_tableView_sortDescriptorsDidChange2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// p0 is typed object; the string p1 is converted like any other argument.
		/// </summary>
		public bool fontManager_willIncludeFont (object p0, string p1)
		{
			return NSObject_fontManager_willIncludeFont2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// The int p1 sits between two converted handles.
		/// </summary>
		public void browser_createRowsForColumn_inMatrix (NSBrowser p0, int p1, NSMatrix p2)
		{
			NSObject_browser_createRowsForColumn_inMatrix3 (Raw, NSObject.Net2NS (p0), p1, NSObject.Net2NS (p2));
		}
		public void applicationWillUnhide (NSNotification p0)
		{
			NSObject_applicationWillUnhide1 (Raw, NSObject.Net2NS (p0));
		}
		public bool readSelectionFromPasteboard (NSPasteboard p0)
		{
			return NSObject_readSelectionFromPasteboard1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The int p2 comes last, after two converted handles.
		/// </summary>
		public void image_didLoadPartOfRepresentation_withValidRows (NSImage p0, NSImageRep p1, int p2)
		{
			NSObject_image_didLoadPartOfRepresentation_withValidRows3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2);
		}
		public void tableViewSelectionDidChange (NSNotification p0)
		{
			NSObject_tableViewSelectionDidChange1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Takes and returns an NSSize by value; only the drawer is converted.
		/// </summary>
		public NSSize drawerWillResizeContents_toSize (NSDrawer p0, NSSize p1)
		{
			return NSObject_drawerWillResizeContents_toSize2 (Raw, NSObject.Net2NS (p0), p1);
		}

		public void speechSynthesizer_didFinishSpeaking (NSSpeechSynthesizer p0, bool p1)
		{
			NSObject_speechSynthesizer_didFinishSpeaking2 (Raw, NSObject.Net2NS (p0), p1);
		}

		public bool panel_shouldShowFilename (object p0, string p1)
		{
			return NSObject_panel_shouldShowFilename2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// Converts p1 with NSString.NSSelector, the same selector conversion the control_ variant
		/// uses.
		/// </summary>
		public bool textView_doCommandBySelector (NSTextView p0, string p1)
		{
			return NSObject_textView_doCommandBySelector2 (Raw, NSObject.Net2NS (p0), NSString.NSSelector(p1));
		}

		public void tableView_didDragTableColumn (NSTableView p0, NSTableColumn p1)
		{
			NSObject_tableView_didDragTableColumn2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		/// <summary>
		/// The bool p2 passes unchanged, and the result is cast to NSToolbarItem.
		/// </summary>
		public NSToolbarItem toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar (NSToolbar p0, string p1, bool p2)
		{
			return (NSToolbarItem)NSObject.NS2Net (NSObject_toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2));
		}

		public NSArray toolbarSelectableItemIdentifiers (NSToolbar p0)
		{
			return (NSArray)NSObject.NS2Net (NSObject_toolbarSelectableItemIdentifiers1 (Raw, NSObject.Net2NS (p0)));
		}

		/// <summary>
		/// p1 is typed object and converted like the handles around it; the int p3 comes last.
		/// </summary>
		public void tableView_setObjectValue_forTableColumn_row (NSTableView p0, object p1, NSTableColumn p2, int p3)
		{
			NSObject_tableView_setObjectValue_forTableColumn_row4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), p3);
		}

		/// <summary>
		/// Returns the native float unchanged.
		/// </summary>
		public float browser_sizeToFitWidthOfColumn (NSBrowser p0, int p1)
		{
			return NSObject_browser_sizeToFitWidthOfColumn2 (Raw, NSObject.Net2NS (p0), p1);
		}
		public void comboBoxWillDismiss (NSNotification p0)
		{
			NSObject_comboBoxWillDismiss1 (Raw, NSObject.Net2NS (p0));
		}
		public void splitViewDidResizeSubviews (NSNotification p0)
		{
			NSObject_splitViewDidResizeSubviews1 (Raw, NSObject.Net2NS (p0));
		}
		public bool outlineView_shouldExpandItem (NSOutlineView p0, object p1)
		{
			return NSObject_outlineView_shouldExpandItem2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void controlTextDidBeginEditing (NSNotification p0)
		{
			NSObject_controlTextDidBeginEditing1 (Raw, NSObject.Net2NS (p0));
		}
		public void applicationWillHide (NSNotification p0)
		{
			NSObject_applicationWillHide1 (Raw, NSObject.Net2NS (p0));
		}

		public void application_openFiles (NSApplication p0, NSArray p1)
		{
			NSObject_application_openFiles2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public bool outlineView_writeItems_toPasteboard (NSOutlineView p0, NSArray p1, NSPasteboard p2)
		{
			return NSObject_outlineView_writeItems_toPasteboard3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2));
		}
		public void windowDidEndSheet (NSNotification p0)
		{
			NSObject_windowDidEndSheet1 (Raw, NSObject.Net2NS (p0));
		}
		public bool drawerShouldClose (NSDrawer p0)
		{
			return NSObject_drawerShouldClose1 (Raw, NSObject.Net2NS (p0));
		}
		public void splitViewWillResizeSubviews (NSNotification p0)
		{
			NSObject_splitViewWillResizeSubviews1 (Raw, NSObject.Net2NS (p0));
		}

		public bool control_textShouldBeginEditing (NSControl p0, NSText p1)
		{
			return NSObject_control_textShouldBeginEditing2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}

		public void accessibilityPerformAction (string p0)
		{
			NSObject_accessibilityPerformAction1 (Raw, NSObject.Net2NS (p0));
		}
		public object outlineView_itemForPersistentObject (NSOutlineView p0, object p1)
		{
			return NSObject.NS2Net (NSObject_outlineView_itemForPersistentObject2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}
		public void textStorageWillProcessEditing (NSNotification p0)
		{
			NSObject_textStorageWillProcessEditing1 (Raw, NSObject.Net2NS (p0));
		}
		public void layoutManagerDidInvalidateLayout (NSLayoutManager p0)
		{
			NSObject_layoutManagerDidInvalidateLayout1 (Raw, NSObject.Net2NS (p0));
		}
		public bool application_openTempFile (NSApplication p0, string p1)
		{
			return NSObject_application_openTempFile2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		public bool textView_clickedOnLink_atIndex (NSTextView p0, object p1, uint p2)
		{
			return NSObject_textView_clickedOnLink_atIndex3 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), p2);
		}

		/// <summary>
		/// The nint p3 goes into an IntPtr parameter without conversion, alongside an int and an
		/// NSPoint passed by value; only p0 is converted. The result is cast to string.
		/// </summary>
		public string view_stringForToolTip_point_userData (NSView p0, int p1, NSPoint p2, nint p3)
		{
			return (string)NSObject.NS2Net (NSObject_view_stringForToolTip_point_userData4 (Raw, NSObject.Net2NS (p0), p1, p2, p3));
		}

		public void windowDidResignKey (NSNotification p0)
		{
			NSObject_windowDidResignKey1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// Converts the string with Net2NS before the native call and returns nothing.
		/// </summary>
		public void unbind (string p0)
		{
			NSObject_unbind1 (Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// The third float-returning split view call, with the same layout as the min and max
		/// calls; it must stay bound to its own entry point.
		/// </summary>
		public float splitView_constrainSplitPosition_ofSubviewAt (NSSplitView p0, float p1, int p2)
		{
			return NSObject_splitView_constrainSplitPosition_ofSubviewAt3 (Raw, NSObject.Net2NS (p0), p1, p2);
		}

		public void applicationDidUpdate (NSNotification p0)
		{
			NSObject_applicationDidUpdate1 (Raw, NSObject.Net2NS (p0));
		}

		public int browser_numberOfRowsInColumn (NSBrowser p0, int p1)
		{
			return NSObject_browser_numberOfRowsInColumn2 (Raw, NSObject.Net2NS (p0), p1);
		}

		/// <summary>
		/// Returns a string, cast from the NS2Net result.
		/// </summary>
		public string accessibilityActionDescription (string p0)
		{
			return (string)NSObject.NS2Net (NSObject_accessibilityActionDescription1 (Raw, NSObject.Net2NS (p0)));
		}
		public int numberOfItemsInMenu (NSMenu p0)
		{
			return NSObject_numberOfItemsInMenu1 (Raw, NSObject.Net2NS (p0));
		}
		public void windowDidResize (NSNotification p0)
		{
			NSObject_windowDidResize1 (Raw, NSObject.Net2NS (p0));
		}

		/// <summary>
		/// p1 is a 16-bit short, so a caller holding an int must narrow it before calling.
		/// </summary>
		public void speechSynthesizer_willSpeakPhoneme (NSSpeechSynthesizer p0, short p1)
		{
			NSObject_speechSynthesizer_willSpeakPhoneme2 (Raw, NSObject.Net2NS (p0), p1);
		}
		public void toolbarWillAddItem (NSNotification p0)
		{
			NSObject_toolbarWillAddItem1 (Raw, NSObject.Net2NS (p0));
		}
		public void applicationDidChangeScreenParameters (NSNotification p0)
		{
			NSObject_applicationDidChangeScreenParameters1 (Raw, NSObject.Net2NS (p0));
		}

		public bool browser_isColumnValid (NSBrowser p0, int p1)
		{
			return NSObject_browser_isColumnValid2 (Raw, NSObject.Net2NS (p0), p1);
		}
		public uint comboBox_indexOfItemWithStringValue (NSComboBox p0, string p1)
		{
			return NSObject_comboBox_indexOfItemWithStringValue2 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		/// <summary>
		/// Runs four Net2NS conversions in order, p0 to p3; two of those arguments are typed
		/// object.
		/// </summary>
		public void outlineView_setObjectValue_forTableColumn_byItem (NSOutlineView p0, object p1, NSTableColumn p2, object p3)
		{
			NSObject_outlineView_setObjectValue_forTableColumn_byItem4 (Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1), NSObject.Net2NS (p2), NSObject.Net2NS (p3));
		}


		/// <summary>
		/// Read-only. Every read calls native code again and converts the result, and nothing is
		/// cached, so two reads may return different objects.
		/// </summary>
		public object accessibilityFocusedUIElement {
			get {
				return NSObject.NS2Net (NSObject_accessibilityFocusedUIElement0 (Raw));
			}
		}

		/// <summary>
		/// Every read fetches and converts a fresh NSArray from native code.
		/// </summary>
		public NSArray accessibilityParameterizedAttributeNames {
			get {
				return (NSArray)NSObject.NS2Net (NSObject_accessibilityParameterizedAttributeNames0 (Raw));
			}
		}

		public NSArray accessibilityActionNames {
			get {
				return (NSArray)NSObject.NS2Net (NSObject_accessibilityActionNames0 (Raw));
			}
		}

		/// <summary>
		/// Has no setter. Every access repeats the native call and the NSArray cast.
		/// </summary>
		public NSArray accessibilityAttributeNames {
			get {
				return (NSArray)NSObject.NS2Net (NSObject_accessibilityAttributeNames0 (Raw));
			}
		}

		/// <summary>
		/// A read-only bool fetched from native code on every access.
		/// </summary>
		public bool ignoreModifierKeysWhileDragging {
			get {
				return NSObject_ignoreModifierKeysWhileDragging0 (Raw);
			}
		}

		/// <summary>
		/// Has no backing field; every read returns the current native bool.
		/// </summary>
		public bool accessibilityIsIgnored {
			get {
				return NSObject_accessibilityIsIgnored0 (Raw);
			}
		}
		/// <summary>
		/// A property whose getter runs a native call that returns bool. Every read, including one
		/// made by a debugger watch, makes that call again.
		/// </summary>
		public bool commitEditing {
			get {
				return NSObject_commitEditing0 (Raw);
			}
		}

		/// <summary>
		/// Every read returns an NSArray cast from the NS2Net result, and there is no setter.
		/// </summary>
		public NSArray exposedBindings {
			get {
				return (NSArray)NSObject.NS2Net (NSObject_exposedBindings0 (Raw));
			}
		}
	}
}
