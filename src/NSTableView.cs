/*
 * Exposes a native AppKit table view to managed code, with most members calling P/Invoke entry
 * points in the AppKitGlue library. The instance externs take the native object handle first, and
 * the public wrappers pass base.Raw there, so they depend on the inherited handle having been set
 * up by a constructor. Object values cross the boundary as IntPtr: arguments go through
 * NSObject.Net2NS, and results are wrapped by NSObject.NS2Net and then cast to the expected
 * managed type. Ints, bools, floats, enums and geometry structs pass by value unchanged. The
 * double action selector travels as a string through NSString helpers, and the native class
 * pointer is looked up by name on first use and then cached.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit {
	/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/*" />	
	public class NSTableView : NSControl, INSUserInterfaceValidations {
		
		/// <summary>
		/// Has no instance argument, so the flag it reads cannot belong to one table view. It backs
		/// the static _Verbose property that every NSTableView shares.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected static extern bool IsNSTableViewVerbose ();
		/// <summary>
		/// Counterpart of IsNSTableViewVerbose and likewise takes no instance pointer, so a change
		/// made here applies to all NSTableView instances.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected static extern void SetNSTableViewVerbose (bool verbose);
		/// <summary>
		/// Cache for the native class pointer. IntPtr.Zero marks it as not yet looked up, and the
		/// NSTableView_classPtr getter fills it. Because it is protected internal, subclasses and
		/// code in the same assembly can also overwrite it.
		/// </summary>
		protected internal static IntPtr _NSTableView_classPtr;

		/// <summary>
		/// In each instance entry point, THIS is the native object handle and p0, p1 and so on are
		/// the selector arguments in order. CharSet.Ansi only changes how strings and chars are
		/// marshaled, and none of these signatures declare string parameters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_deselectRow1 (IntPtr THIS, int p0);
		/// <summary>
		/// Setter behind allowsColumnReordering. The managed bool uses the default P/Invoke
		/// marshaling for bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAllowsColumnReordering1 (IntPtr THIS, bool p0);
		/// <summary>
		/// p0 is the index set pointer that the wrapper already converted with Net2NS, and p1 is
		/// the extend flag, passed through as is.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_selectColumnIndexes_byExtendingSelection2 (IntPtr THIS, IntPtr p0, bool p1);
		/// <summary>
		/// Returns the column index as a plain int. columnWithIdentifier hands it back without any
		/// managed range check.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_columnWithIdentifier1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// The only extern with three pointer arguments. Two are converted objects, while p2 is the
		/// caller's own IntPtr, forwarded untouched.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_dragImageForRows_event_dragImageOffset3 (IntPtr THIS, IntPtr p0, IntPtr p1, IntPtr p2);
		/// <summary>
		/// Plain int result that clickedRow returns unchanged, so any sentinel value chosen by
		/// native code reaches callers as is.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_clickedRow0 (IntPtr THIS);
		/// <summary>
		/// Returns an unwrapped pointer, which the tableColumns getter turns into an NSArray
		/// through NS2Net.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_tableColumns0 (IntPtr THIS);
		/// <summary>
		/// NSRect is passed by value as a struct, so its managed field layout has to line up with
		/// what the glue function reads.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_drawBackgroundInClipRect1 (IntPtr THIS, NSRect p0);
		/// <summary>
		/// Count comes back as int with no managed adjustment.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_numberOfSelectedColumns0 (IntPtr THIS);
		/// <summary>
		/// Receives the corner view pointer already produced by Net2NS in the cornerView setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setCornerView1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Takes the same identifier argument as columnWithIdentifier1, but returns the column
		/// object pointer instead of its index.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_tableColumnWithIdentifier1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Raw array pointer, wrapped by the sortDescriptors getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_sortDescriptors0 (IntPtr THIS);
		/// <summary>
		/// Row count as int. numberOfRows reads it fresh on every access.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_numberOfRows0 (IntPtr THIS);
		/// <summary>
		/// Column object pointer in, nothing out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_addTableColumn1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Setter behind autosaveTableColumns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAutosaveTableColumns1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Returns an NSRange struct by value, which columnsInRect passes back untouched.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSRange NSTableView_columnsInRect1 (IntPtr THIS, NSRect p0);
		/// <summary>
		/// Row index in, bool out, both passed through without managed checks.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_isRowSelected1 (IntPtr THIS, int p0);
		/// <summary>
		/// The name reaches native code as an object pointer made by Net2NS from the managed
		/// string, not as a marshaled character buffer, so CharSet plays no part here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAutosaveName1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Header view pointer in, produced by Net2NS in the headerView setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setHeaderView1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Takes only the instance pointer and returns nothing, so tile() is a direct pass-through.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_tile0 (IntPtr THIS);
		/// <summary>
		/// Getter behind autosaveTableColumns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_autosaveTableColumns0 (IntPtr THIS);
		/// <summary>
		/// Raw index set pointer, cast to NSIndexSet by selectedColumnIndexes after wrapping.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_selectedColumnIndexes0 (IntPtr THIS);
		/// <summary>
		/// Raw pointer that the headerView getter wraps and casts to NSTableHeaderView.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_headerView0 (IntPtr THIS);
		/// <summary>
		/// Takes four selector arguments: the column index, then the row index, then the event as
		/// an object pointer, then the select flag. The column comes before the row.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_editColumn_row_withEvent_select4 (IntPtr THIS, int p0, int p1, IntPtr p2, bool p3);
		/// <summary>
		/// Selected row count as int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_numberOfSelectedRows0 (IntPtr THIS);
		/// <summary>
		/// Column object pointer in, produced by Net2NS in removeTableColumn.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_removeTableColumn1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Row index passed as is, with no managed bounds check.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_scrollRowToVisible1 (IntPtr THIS, int p0);
		/// <summary>
		/// Returns a 32-bit float, and rowHeight exposes the same width, so the managed property
		/// adds no conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern float NSTableView_rowHeight0 (IntPtr THIS);
		/// <summary>
		/// Takes the image first and the column second. The wrapper converts both with Net2NS in
		/// that order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setIndicatorImage_inTableColumn2 (IntPtr THIS, IntPtr p0, IntPtr p1);
		/// <summary>
		/// Takes a row index and a by-value NSRect.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_drawRow_clipRect2 (IntPtr THIS, int p0, NSRect p1);
		/// <summary>
		/// Raw colour pointer, cast to NSColor by the backgroundColor getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_backgroundColor0 (IntPtr THIS);
		/// <summary>
		/// Setter behind verticalMotionCanBeginDrag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setVerticalMotionCanBeginDrag1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Getter behind usesAlternatingRowBackgroundColors.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_usesAlternatingRowBackgroundColors0 (IntPtr THIS);
		/// <summary>
		/// Row index of the cell being edited, returned unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_editedRow0 (IntPtr THIS);
		/// <summary>
		/// NSSize travels by value through this setter, and by value again through
		/// intercellSpacing0.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setIntercellSpacing1 (IntPtr THIS, NSSize p0);
		/// <summary>
		/// Setter behind allowsEmptySelection.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAllowsEmptySelection1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Setter behind allowsColumnResizing.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAllowsColumnResizing1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Returns an enumerator pointer that the selectedColumnEnumerator getter wraps as
		/// NSEnumerator.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_selectedColumnEnumerator0 (IntPtr THIS);
		/// <summary>
		/// Row counterpart of columnsInRect1, with the same by-value NSRect in and NSRange out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSRange NSTableView_rowsInRect1 (IntPtr THIS, NSRect p0);
		/// <summary>
		/// Takes a single column index plus the extend flag.
		/// selectColumnIndexes_byExtendingSelection2 is the multi-index form.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_selectColumn_byExtendingSelection2 (IntPtr THIS, int p0, bool p1);
		/// <summary>
		/// p0 is the sender pointer, converted by deselectAll from whatever object it was given.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_deselectAll1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Column index in, bool out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_isColumnSelected1 (IntPtr THIS, int p0);
		/// <summary>
		/// One of three text notification entry points, with textDidEndEditing1 and textDidChange1.
		/// All three take the notification as an object pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_textDidBeginEditing1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Takes an NSPoint by value and returns the column index as int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_columnAtPoint1 (IntPtr THIS, NSPoint p0);
		/// <summary>
		/// Raw colour pointer, cast to NSColor by gridColor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_gridColor0 (IntPtr THIS);
		/// <summary>
		/// Returns the data source as an untyped pointer. The dataSource property hands back
		/// NS2Net's result as object without any cast.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_dataSource0 (IntPtr THIS);
		/// <summary>
		/// Column index of the cell being edited, returned unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_editedColumn0 (IntPtr THIS);
		/// <summary>
		/// Column index in, NSRect by value out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSRect NSTableView_rectOfColumn1 (IntPtr THIS, int p0);
		/// <summary>
		/// Getter behind allowsMultipleSelection.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_allowsMultipleSelection0 (IntPtr THIS);
		/// <summary>
		/// Setter behind autoresizesAllColumnsToFit.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAutoresizesAllColumnsToFit1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Untyped pointer that delegate_ wraps and returns as object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_delegate0 (IntPtr THIS);
		/// <summary>
		/// Colour pointer in, made by Net2NS in the gridColor setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setGridColor1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Returns the bool decision for the given text object pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_textShouldBeginEditing1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Row counterpart of selectColumnIndexes_byExtendingSelection2, with the same index set
		/// pointer and extend flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_selectRowIndexes_byExtendingSelection2 (IntPtr THIS, IntPtr p0, bool p1);
		/// <summary>
		/// Takes only the instance pointer, so sizeLastColumnToFit adds nothing around it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_sizeLastColumnToFit0 (IntPtr THIS);
		/// <summary>
		/// Same shape as sizeLastColumnToFit0.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_sizeToFit0 (IntPtr THIS);
		/// <summary>
		/// Raw index set pointer, cast to NSIndexSet by selectedRowIndexes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_selectedRowIndexes0 (IntPtr THIS);
		/// <summary>
		/// Column index passed as is.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_deselectColumn1 (IntPtr THIS, int p0);
		/// <summary>
		/// Setter behind allowsColumnSelection.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAllowsColumnSelection1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Colour pointer in, made by Net2NS in the backgroundColor setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setBackgroundColor1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Receives whatever pointer Net2NS produced from the object assigned to dataSource.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setDataSource1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Column count as int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_numberOfColumns0 (IntPtr THIS);
		/// <summary>
		/// Getter behind allowsColumnReordering.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_allowsColumnReordering0 (IntPtr THIS);
		/// <summary>
		/// Single selected column index as int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_selectedColumn0 (IntPtr THIS);
		/// <summary>
		/// Same signature as textDidBeginEditing1.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_textDidEndEditing1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Single selected row index as int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_selectedRow0 (IntPtr THIS);
		/// <summary>
		/// Raw pointer that highlightedTableColumn casts to NSTableColumn.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_highlightedTableColumn0 (IntPtr THIS);
		/// <summary>
		/// p0 is the sender pointer, converted by selectAll.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_selectAll1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Array pointer in, made by Net2NS in the sortDescriptors setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setSortDescriptors1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Column pointer in, made by Net2NS in the highlightedTableColumn setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setHighlightedTableColumn1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Takes two int indexes, the source first and the destination second.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_moveColumn_toColumn2 (IntPtr THIS, int p0, int p1);
		/// <summary>
		/// Returns NSSize by value, which intercellSpacing passes straight back.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSSize NSTableView_intercellSpacing0 (IntPtr THIS);
		/// <summary>
		/// Returns a selector handle, not an object, so the doubleAction getter converts it with
		/// NSString.FromSEL instead of NS2Net.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_doubleAction0 (IntPtr THIS);
		/// <summary>
		/// Same signature as the other text notification entry points.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_textDidChange1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Getter behind allowsColumnResizing.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_allowsColumnResizing0 (IntPtr THIS);
		/// <summary>
		/// Setter behind usesAlternatingRowBackgroundColors.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setUsesAlternatingRowBackgroundColors1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Setter behind allowsMultipleSelection.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setAllowsMultipleSelection1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Clip rectangle passed by value, like the other drawing entry points.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_drawGridInClipRect1 (IntPtr THIS, NSRect p0);
		/// <summary>
		/// Getter behind drawsGrid.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_drawsGrid0 (IntPtr THIS);
		/// <summary>
		/// The drop operation travels as the NSTableViewDropOperation enum, which is marshaled as
		/// its underlying integer type.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setDropRow_dropOperation2 (IntPtr THIS, int p0, NSTableViewDropOperation p1);
		/// <summary>
		/// Height passed as a 32-bit float.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setRowHeight1 (IntPtr THIS, float p0);
		/// <summary>
		/// The mask crosses as a uint in both directions, and no managed code checks which bits are
		/// set.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern uint NSTableView_gridStyleMask0 (IntPtr THIS);
		/// <summary>
		/// Takes the selector handle that NSString.NSSelector builds from the managed name string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setDoubleAction1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Same shape as textShouldBeginEditing1: a text object pointer in, a bool out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_textShouldEndEditing1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Getter behind allowsColumnSelection.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_allowsColumnSelection0 (IntPtr THIS);
		/// <summary>
		/// Getter behind verticalMotionCanBeginDrag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_verticalMotionCanBeginDrag0 (IntPtr THIS);
		/// <summary>
		/// Raw pointer that cornerView casts to NSView.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_cornerView0 (IntPtr THIS);
		/// <summary>
		/// Getter behind autoresizesAllColumnsToFit.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_autoresizesAllColumnsToFit0 (IntPtr THIS);
		/// <summary>
		/// Row index in, NSRect by value out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSRect NSTableView_rectOfRow1 (IntPtr THIS, int p0);
		/// <summary>
		/// Takes a single row index plus the extend flag. selectRowIndexes_byExtendingSelection2 is
		/// the multi-index form.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_selectRow_byExtendingSelection2 (IntPtr THIS, int p0, bool p1);
		/// <summary>
		/// Clip rectangle passed by value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_highlightSelectionInClipRect1 (IntPtr THIS, NSRect p0);
		/// <summary>
		/// Column pointer in, image pointer out. The wrapper casts the wrapped result to NSImage.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_indicatorImageInTableColumn1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Returns the name as an object pointer, and autosaveName casts NS2Net's result to string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_autosaveName0 (IntPtr THIS);
		/// <summary>
		/// Receives whatever pointer Net2NS produced from the object assigned to delegate_.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setDelegate1 (IntPtr THIS, IntPtr p0);
		/// <summary>
		/// Takes an NSPoint by value and returns the row index as int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_rowAtPoint1 (IntPtr THIS, NSPoint p0);
		/// <summary>
		/// Enumerator pointer, wrapped by selectedRowEnumerator.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern IntPtr NSTableView_selectedRowEnumerator0 (IntPtr THIS);
		/// <summary>
		/// Takes only the instance pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_reloadData0 (IntPtr THIS);
		/// <summary>
		/// Takes only the instance pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_noteNumberOfRowsChanged0 (IntPtr THIS);
		/// <summary>
		/// Takes the column first, then the row, and returns the cell rectangle by value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSRect NSTableView_frameOfCellAtColumn_row2 (IntPtr THIS, int p0, int p1);
		/// <summary>
		/// Clicked column index, returned unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern int NSTableView_clickedColumn0 (IntPtr THIS);
		/// <summary>
		/// Setter behind gridStyleMask.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setGridStyleMask1 (IntPtr THIS, uint p0);
		/// <summary>
		/// Getter behind allowsEmptySelection.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSTableView_allowsEmptySelection0 (IntPtr THIS);
		/// <summary>
		/// Setter behind drawsGrid.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_setDrawsGrid1 (IntPtr THIS, bool p0);
		/// <summary>
		/// Column index passed as is, with no managed bounds check.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("AppKitGlue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSTableView_scrollColumnToVisible1 (IntPtr THIS, int p0);

		/// <summary>
		/// Wraps an existing native pointer. raw and release are handed unchanged to the base
		/// constructor, which decides what they mean. Being protected internal, it is reachable
		/// from subclasses and from the same assembly.
		/// </summary>
		protected internal NSTableView (IntPtr raw, bool release) : base (raw, release) {}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/NSTableView()/*" />
		public NSTableView () : base () {}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/NSTableView(NSRect)/*" />
		public NSTableView (NSRect p0) : this () {
			// Runs after the parameterless constructor chain has completed, so whatever state it
			// sets up exists before the frame initializer is invoked on this object. Any value the
			// initializer returns is discarded.
			this.initWithFrame(p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/NSTableView(NSCoder)/*" />
		public NSTableView (NSCoder p0) : this () {
			// Same order as the frame constructor: the parameterless chain runs first, then the
			// coder initializer runs on this object, and its result is not kept.
			initWithCoder(p0);
		}
		
		/// <summary>
		/// Resolves the native class pointer on first read and reuses the cached value afterwards.
		/// </summary>
		protected internal static IntPtr NSTableView_classPtr {
			get {
				// Zero doubles as the "not looked up" marker, so if the lookup itself yields zero,
				// nothing is remembered and the next read looks it up again.
				if (_NSTableView_classPtr == IntPtr.Zero) {
					// Class.Get resolves the class from its name string.
					_NSTableView_classPtr = Apple.Foundation.Class.Get ("NSTableView");

				}
				return _NSTableView_classPtr;
			}
		}
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/_Verbose/*" />
	 	public static bool _Verbose { 
			// Every read calls into the glue library; nothing is cached on the managed side.
			get { return IsNSTableViewVerbose (); }
			// The flag has no instance argument, so setting it through one table view changes it
			// for all of them.
			set { SetNSTableViewVerbose (value); }
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/allowsColumnReordering/*" />
		public bool allowsColumnReordering {
			get {
				// Each read goes to the native object, so the value reflects native state at the
				// moment of the call.
				return NSTableView_allowsColumnReordering0 (base.Raw);
			}
			set {
				// Writes straight through with no managed copy, so a following read returns
				// whatever native code now reports.
				NSTableView_setAllowsColumnReordering1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/clickedRow/*" />
		public int clickedRow {
			get {
				// No managed interpretation of the int. Callers receive exactly what native code
				// returns.
				return NSTableView_clickedRow0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/tableColumns/*" />
		public Apple.Foundation.NSArray tableColumns {
			get {
				// NS2Net wraps the pointer, and the cast requires an NSArray. A wrapper of another
				// type would throw InvalidCastException, while a null result stays null through
				// the cast.
				return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net (NSTableView_tableColumns0 (base.Raw))
			;
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/numberOfSelectedColumns/*" />
		public int numberOfSelectedColumns {
			get {
				return NSTableView_numberOfSelectedColumns0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/cornerView/*" />
		public NSView cornerView {
			get {
				// The cast to NSView accepts any wrapper that derives from NSView, so subclasses
				// of it come through.
				return (NSView)Apple.Foundation.NSObject.NS2Net (NSTableView_cornerView0 (base.Raw))
			;
			}
			set {
				// Net2NS turns the assigned managed view into the native pointer that the setter
				// extern expects.
				NSTableView_setCornerView1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/sortDescriptors/*" />
		public Apple.Foundation.NSArray sortDescriptors {
			get {
				// Wrapped and cast exactly like tableColumns.
				return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net (NSTableView_sortDescriptors0 (base.Raw))
			;
			}
			set {
				// Net2NS converts the managed array before the native setter sees it.
				NSTableView_setSortDescriptors1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/numberOfRows/*" />
		public int numberOfRows {
			get {
				// Read fresh on every access, so a value taken before rows change goes stale.
				return NSTableView_numberOfRows0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/autosaveTableColumns/*" />
		public bool autosaveTableColumns {
			get {
				return NSTableView_autosaveTableColumns0 (base.Raw);
			}
			set {
				NSTableView_setAutosaveTableColumns1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/autosaveName/*" />
		public string autosaveName {
			get {
				// The cast to string expects NS2Net to produce a managed string for this native
				// value. A null result casts to null.
				return (string)Apple.Foundation.NSObject.NS2Net (NSTableView_autosaveName0 (base.Raw))
			;
			}
			set {
				// The managed string is passed to Net2NS as an object, not marshaled as
				// characters.
				NSTableView_setAutosaveName1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/headerView/*" />
		public NSTableHeaderView headerView {
			get {
				// The cast requires a header view wrapper. Any other wrapper type throws
				// InvalidCastException.
				return (NSTableHeaderView)Apple.Foundation.NSObject.NS2Net (NSTableView_headerView0 (base.Raw))
			;
			}
			set {
				// Net2NS converts the assigned header view to a native pointer.
				NSTableView_setHeaderView1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectedColumnIndexes/*" />
		public Apple.Foundation.NSIndexSet selectedColumnIndexes {
			get {
				// The index set is wrapped on each read. No managed copy is kept between reads.
				return (Apple.Foundation.NSIndexSet)Apple.Foundation.NSObject.NS2Net (NSTableView_selectedColumnIndexes0 (base.Raw))
			;
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/numberOfSelectedRows/*" />
		public int numberOfSelectedRows {
			get {
				return NSTableView_numberOfSelectedRows0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/rowHeight/*" />
		public float rowHeight {
			get {
				// Returned as float with the same width as the extern, so no rounding happens
				// here.
				return NSTableView_rowHeight0 (base.Raw);
			}
			set {
				// Forwarded with no managed validation of the value.
				NSTableView_setRowHeight1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/backgroundColor/*" />
		public NSColor backgroundColor {
			get {
				// Cast to NSColor after wrapping, so a wrapper of another type throws.
				return (NSColor)Apple.Foundation.NSObject.NS2Net (NSTableView_backgroundColor0 (base.Raw))
			;
			}
			set {
				NSTableView_setBackgroundColor1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/verticalMotionCanBeginDrag/*" />
		public bool verticalMotionCanBeginDrag {
			get {
				return NSTableView_verticalMotionCanBeginDrag0 (base.Raw);
			}
			set {
				NSTableView_setVerticalMotionCanBeginDrag1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/usesAlternatingRowBackgroundColors/*" />
		public bool usesAlternatingRowBackgroundColors {
			get {
				return NSTableView_usesAlternatingRowBackgroundColors0 (base.Raw);
			}
			set {
				NSTableView_setUsesAlternatingRowBackgroundColors1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/editedRow/*" />
		public int editedRow {
			get {
				// Passed through unchanged, like the other index getters.
				return NSTableView_editedRow0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/intercellSpacing/*" />
		public NSSize intercellSpacing {
			get {
				// Returned by value from the extern.
				return NSTableView_intercellSpacing0 (base.Raw);
			}
			set {
				NSTableView_setIntercellSpacing1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/allowsEmptySelection/*" />
		public bool allowsEmptySelection {
			get {
				return NSTableView_allowsEmptySelection0 (base.Raw);
			}
			set {
				NSTableView_setAllowsEmptySelection1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/allowsColumnResizing/*" />
		public bool allowsColumnResizing {
			get {
				return NSTableView_allowsColumnResizing0 (base.Raw);
			}
			set {
				NSTableView_setAllowsColumnResizing1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectedColumnEnumerator/*" />
		public Apple.Foundation.NSEnumerator selectedColumnEnumerator {
			get {
				// Wrapped as NSEnumerator on each read.
				return (Apple.Foundation.NSEnumerator)Apple.Foundation.NSObject.NS2Net (NSTableView_selectedColumnEnumerator0 (base.Raw))
			;
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/gridColor/*" />
		public NSColor gridColor {
			get {
				return (NSColor)Apple.Foundation.NSObject.NS2Net (NSTableView_gridColor0 (base.Raw))
			;
			}
			set {
				NSTableView_setGridColor1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/dataSource/*" />
		public object dataSource {
			get {
				// Returned as plain object with no cast, so callers must check the runtime type
				// themselves.
				return Apple.Foundation.NSObject.NS2Net (NSTableView_dataSource0 (base.Raw))
			;
			}
			set {
				// Any managed object can be assigned. Net2NS decides how it becomes a native
				// pointer.
				NSTableView_setDataSource1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/editedColumn/*" />
		public int editedColumn {
			get {
				return NSTableView_editedColumn0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/allowsMultipleSelection/*" />
		public bool allowsMultipleSelection {
			get {
				return NSTableView_allowsMultipleSelection0 (base.Raw);
			}
			set {
				NSTableView_setAllowsMultipleSelection1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/autoresizesAllColumnsToFit/*" />
		public bool autoresizesAllColumnsToFit {
			get {
				return NSTableView_autoresizesAllColumnsToFit0 (base.Raw);
			}
			set {
				NSTableView_setAutoresizesAllColumnsToFit1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/delegate/*" />
		public object delegate_ {
			// The trailing underscore in delegate_ keeps the name clear of the C# delegate
			// keyword.
			get {
				return Apple.Foundation.NSObject.NS2Net (NSTableView_delegate0 (base.Raw))
			;
			}
			set {
				// Same conversion path as the dataSource setter.
				NSTableView_setDelegate1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectedRowIndexes/*" />
		public Apple.Foundation.NSIndexSet selectedRowIndexes {
			get {
				// Row counterpart of selectedColumnIndexes, wrapped and cast the same way.
				return (Apple.Foundation.NSIndexSet)Apple.Foundation.NSObject.NS2Net (NSTableView_selectedRowIndexes0 (base.Raw))
			;
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/allowsColumnSelection/*" />
		public bool allowsColumnSelection {
			get {
				return NSTableView_allowsColumnSelection0 (base.Raw);
			}
			set {
				NSTableView_setAllowsColumnSelection1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/numberOfColumns/*" />
		public int numberOfColumns {
			get {
				return NSTableView_numberOfColumns0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectedColumn/*" />
		public int selectedColumn {
			get {
				return NSTableView_selectedColumn0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectedRow/*" />
		public int selectedRow {
			get {
				return NSTableView_selectedRow0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/highlightedTableColumn/*" />
		public NSTableColumn highlightedTableColumn {
			get {
				// Cast to NSTableColumn after wrapping.
				return (NSTableColumn)Apple.Foundation.NSObject.NS2Net (NSTableView_highlightedTableColumn0 (base.Raw))
			;
			}
			set {
				// Net2NS converts the assigned column before the native setter sees it.
				NSTableView_setHighlightedTableColumn1 (base.Raw, Apple.Foundation.NSObject.Net2NS (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/doubleAction/*" />
		public string doubleAction {
			get {
				// Uses a selector path rather than object wrapping. FromSEL converts the native
				// selector handle, and ToString produces the managed text that the property
				// returns.
				return Apple.Foundation.NSString.FromSEL (NSTableView_doubleAction0(base.Raw)).ToString ();
			}
			set {
				// NSString.NSSelector maps the name string to a selector handle. In Objective-C, a
				// selector name includes its trailing colons, so the name must match the target
				// method's full selector.
				NSTableView_setDoubleAction1 (base.Raw, Apple.Foundation.NSString.NSSelector (value));
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/drawsGrid/*" />
		public bool drawsGrid {
			get {
				return NSTableView_drawsGrid0 (base.Raw);
			}
			set {
				NSTableView_setDrawsGrid1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/gridStyleMask/*" />
		public uint gridStyleMask {
			get {
				// Returned as a raw uint with no managed flag type.
				return NSTableView_gridStyleMask0 (base.Raw);
			}
			set {
				// Any uint value is forwarded as is.
				NSTableView_setGridStyleMask1 (base.Raw, value);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectedRowEnumerator/*" />
		public Apple.Foundation.NSEnumerator selectedRowEnumerator {
			get {
				// Wrapped as NSEnumerator on each read.
				return (Apple.Foundation.NSEnumerator)Apple.Foundation.NSObject.NS2Net (NSTableView_selectedRowEnumerator0 (base.Raw))
			;
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/clickedColumn/*" />
		public int clickedColumn {
			get {
				return NSTableView_clickedColumn0 (base.Raw);
			}
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/deselectRow(Int32)/*" />
		public void deselectRow (int p0) {
			// Row index forwarded as is.
			NSTableView_deselectRow1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectColumnIndexes(Foundation.NSIndexSet,Boolean)/*" />
		public void selectColumnIndexes_byExtendingSelection (Apple.Foundation.NSIndexSet p0, bool p1) {
			// The (object) cast binds the call to the Net2NS overload that accepts object. p1 goes
			// through unchanged.
			NSTableView_selectColumnIndexes_byExtendingSelection2 (base.Raw, Apple.Foundation.NSObject.Net2NS ((object)p0), p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/columnWithIdentifier(Foundation.NSObject)/*" />
		public int columnWithIdentifier (object p0) {
			// The identifier may be any managed object and is converted by Net2NS. The resulting
			// int is not range-checked, so test it before using it as an index.
			return NSTableView_columnWithIdentifier1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/dragImageForRows(Foundation.NSArray,AppKit.NSEvent,IntPtr)/*" />
		public NSImage dragImageForRows_event_dragImageOffset (Apple.Foundation.NSArray p0, NSEvent p1, IntPtr p2) {
			// p0 and p1 are converted with Net2NS, but p2 is forwarded as the caller's raw IntPtr,
			// so what it points at is the caller's responsibility. The returned pointer is wrapped
			// and cast to NSImage.
			return (NSImage)Apple.Foundation.NSObject.NS2Net (NSTableView_dragImageForRows_event_dragImageOffset3 (base.Raw, Apple.Foundation.NSObject.Net2NS ((object)p0), Apple.Foundation.NSObject.Net2NS ((object)p1), p2));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/drawBackgroundInClipRect(Foundation.NSRect)/*" />
		public void drawBackgroundInClipRect (NSRect p0) {
			// Direct pass-through of the clip rectangle.
			NSTableView_drawBackgroundInClipRect1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/tableColumnWithIdentifier(Foundation.NSObject)/*" />
		public NSTableColumn tableColumnWithIdentifier (object p0) {
			// Converts the identifier like columnWithIdentifier, then wraps the returned pointer
			// and casts it to NSTableColumn.
			return (NSTableColumn)Apple.Foundation.NSObject.NS2Net (NSTableView_tableColumnWithIdentifier1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0)));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/addTableColumn(AppKit.NSTableColumn)/*" />
		public void addTableColumn (NSTableColumn p0) {
			// The column wrapper is converted with Net2NS. The native call owns any change to the
			// column list.
			NSTableView_addTableColumn1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/columnsInRect(Foundation.NSRect)/*" />
		public NSRange columnsInRect (NSRect p0) {
			// Returns the native NSRange unchanged.
			return NSTableView_columnsInRect1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/isRowSelected(Int32)/*" />
		public bool isRowSelected (int p0) {
			// No managed bounds check on the row index.
			return NSTableView_isRowSelected1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/tile()/*" />
		public void tile () {
			NSTableView_tile0 (base.Raw);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/editColumn(Int32,Int32,AppKit.NSEvent,Boolean)/*" />
		public void editColumn_row_withEvent_select (int p0, int p1, NSEvent p2, bool p3) {
			// p0 is the column and p1 is the row. Swapping them sends the edit to a different
			// cell. The event is converted through the object overload of Net2NS.
			NSTableView_editColumn_row_withEvent_select4 (base.Raw, p0, p1, Apple.Foundation.NSObject.Net2NS ((object)p2), p3);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/removeTableColumn(AppKit.NSTableColumn)/*" />
		public void removeTableColumn (NSTableColumn p0) {
			// Same conversion as addTableColumn.
			NSTableView_removeTableColumn1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/scrollRowToVisible(Int32)/*" />
		public void scrollRowToVisible (int p0) {
			NSTableView_scrollRowToVisible1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/setIndicatorImage(AppKit.NSImage,AppKit.NSTableColumn)/*" />
		public void setIndicatorImage_inTableColumn (NSImage p0, NSTableColumn p1) {
			// Both arguments are converted independently, image first, then column.
			NSTableView_setIndicatorImage_inTableColumn2 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0), Apple.Foundation.NSObject.Net2NS (p1));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/drawRow(Int32,Foundation.NSRect)/*" />
		public void drawRow_clipRect (int p0, NSRect p1) {
			// p0 is the row index and p1 the by-value clip rectangle, forwarded as is.
			NSTableView_drawRow_clipRect2 (base.Raw, p0, p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/rowsInRect(Foundation.NSRect)/*" />
		public NSRange rowsInRect (NSRect p0) {
			// Returns the native NSRange unchanged.
			return NSTableView_rowsInRect1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectColumn(Int32,Boolean)/*" />
		public void selectColumn_byExtendingSelection (int p0, bool p1) {
			// Index and extend flag are forwarded with no managed checks.
			NSTableView_selectColumn_byExtendingSelection2 (base.Raw, p0, p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/deselectAll(Foundation.NSObject)/*" />
		public void deselectAll (object p0) {
			// p0 is the sender; any object is accepted and converted by Net2NS.
			NSTableView_deselectAll1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/isColumnSelected(Int32)/*" />
		public bool isColumnSelected (int p0) {
			// Column index in, bool out, with no managed bounds check.
			return NSTableView_isColumnSelected1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/textDidBeginEditing(Foundation.NSNotification)/*" />
		public void textDidBeginEditing (Apple.Foundation.NSNotification p0) {
			// Net2NS converts the notification wrapper before the call.
			NSTableView_textDidBeginEditing1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/columnAtPoint(Foundation.NSPoint)/*" />
		public int columnAtPoint (NSPoint p0) {
			// Point in view coordinates is passed by value, and the int result is returned
			// unchanged.
			return NSTableView_columnAtPoint1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/rectOfColumn(Int32)/*" />
		public NSRect rectOfColumn (int p0) {
			// Column index forwarded without checks, and the rectangle comes back by value.
			return NSTableView_rectOfColumn1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/textShouldBeginEditing(AppKit.NSText)/*" />
		public bool textShouldBeginEditing (NSText p0) {
			// Binds through the object overload of Net2NS, then returns the native bool unchanged.
			return NSTableView_textShouldBeginEditing1 (base.Raw, Apple.Foundation.NSObject.Net2NS ((object)p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectRowIndexes(Foundation.NSIndexSet,Boolean)/*" />
		public void selectRowIndexes_byExtendingSelection (Apple.Foundation.NSIndexSet p0, bool p1) {
			// Same conversion path as selectColumnIndexes_byExtendingSelection.
			NSTableView_selectRowIndexes_byExtendingSelection2 (base.Raw, Apple.Foundation.NSObject.Net2NS ((object)p0), p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/sizeLastColumnToFit()/*" />
		public void sizeLastColumnToFit () {
			NSTableView_sizeLastColumnToFit0 (base.Raw);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/sizeToFit()/*" />
		public void sizeToFit () {
			NSTableView_sizeToFit0 (base.Raw);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/deselectColumn(Int32)/*" />
		public void deselectColumn (int p0) {
			// Column index forwarded as is.
			NSTableView_deselectColumn1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/textDidEndEditing(Foundation.NSNotification)/*" />
		public void textDidEndEditing (Apple.Foundation.NSNotification p0) {
			// Same conversion as textDidBeginEditing.
			NSTableView_textDidEndEditing1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectAll(Foundation.NSObject)/*" />
		public void selectAll (object p0) {
			// p0 is the sender, converted like in deselectAll.
			NSTableView_selectAll1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/moveColumn(Int32,Int32)/*" />
		public void moveColumn_toColumn (int p0, int p1) {
			// p0 is the source and p1 the destination. For example, moveColumn_toColumn(0, 2)
			// hands 0 and 2 straight to the native call.
			NSTableView_moveColumn_toColumn2 (base.Raw, p0, p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/textDidChange(Foundation.NSNotification)/*" />
		public void textDidChange (Apple.Foundation.NSNotification p0) {
			// Same conversion as the other text notification wrappers.
			NSTableView_textDidChange1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/drawGridInClipRect(Foundation.NSRect)/*" />
		public void drawGridInClipRect (NSRect p0) {
			NSTableView_drawGridInClipRect1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/setDropRow(Int32,AppKit.NSTableViewDropOperation)/*" />
		public void setDropRow_dropOperation (int p0, NSTableViewDropOperation p1) {
			// Row index and operation are forwarded with no managed check.
			NSTableView_setDropRow_dropOperation2 (base.Raw, p0, p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/textShouldEndEditing(AppKit.NSText)/*" />
		public bool textShouldEndEditing (NSText p0) {
			// Same conversion and return path as textShouldBeginEditing.
			return NSTableView_textShouldEndEditing1 (base.Raw, Apple.Foundation.NSObject.Net2NS ((object)p0));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/rectOfRow(Int32)/*" />
		public NSRect rectOfRow (int p0) {
			// Row index in, NSRect by value out.
			return NSTableView_rectOfRow1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/selectRow(Int32,Boolean)/*" />
		public void selectRow_byExtendingSelection (int p0, bool p1) {
			// Index and extend flag are forwarded with no managed checks.
			NSTableView_selectRow_byExtendingSelection2 (base.Raw, p0, p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/highlightSelectionInClipRect(Foundation.NSRect)/*" />
		public void highlightSelectionInClipRect (NSRect p0) {
			NSTableView_highlightSelectionInClipRect1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/indicatorImageInTableColumn(AppKit.NSTableColumn)/*" />
		public NSImage indicatorImageInTableColumn (NSTableColumn p0) {
			// The column is converted with Net2NS, and the returned pointer is wrapped and cast to
			// NSImage, so a null result stays null.
			return (NSImage)Apple.Foundation.NSObject.NS2Net (NSTableView_indicatorImageInTableColumn1 (base.Raw, Apple.Foundation.NSObject.Net2NS (p0)));
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/rowAtPoint(Foundation.NSPoint)/*" />
		public int rowAtPoint (NSPoint p0) {
			// Point passed by value, row index returned unchanged.
			return NSTableView_rowAtPoint1 (base.Raw, p0);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/reloadData()/*" />
		public void reloadData () {
			// No managed state sits between this call and native code, so nothing else needs
			// refreshing here.
			NSTableView_reloadData0 (base.Raw);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/noteNumberOfRowsChanged()/*" />
		public void noteNumberOfRowsChanged () {
			// Direct pass-through with no arguments beyond the handle.
			NSTableView_noteNumberOfRowsChanged0 (base.Raw);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/frameOfCellAtColumn(Int32,Int32)/*" />
		public NSRect frameOfCellAtColumn_row (int p0, int p1) {
			// p0 is the column and p1 the row, the same order as editColumn_row_withEvent_select.
			// For example, frameOfCellAtColumn_row(1, 4) asks for column 1, row 4.
			return NSTableView_frameOfCellAtColumn_row2 (base.Raw, p0, p1);
		}
		
		/// <include file="../../docs/Apple.AppKit/NSTableView.xml" path="docs/Apple.AppKit.NSTableView/scrollColumnToVisible(Int32)/*" />
		public void scrollColumnToVisible (int p0) {
			// Column index forwarded as is.
			NSTableView_scrollColumnToVisible1 (base.Raw, p0);
		}
	}
}
