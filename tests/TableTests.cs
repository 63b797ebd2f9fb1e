using System;
using System.IO;
using System.Runtime.InteropServices;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;
using static GlueTests;

/// <summary>The table view's jobs, its columns' and headers', and the split view's.</summary>
public class TableTests
{
    static NSTableView TableWithColumns(params string[] identifiers)
    {
        var table = new NSTableView(new NSRect(0, 0, 400, 300));
        foreach (string identifier in identifiers)
        {
            var column = new NSTableColumn(identifier);
            column.width = 100;
            table.addTableColumn(column);
        }
        return table;
    }

    /// <summary>A table whose one column's values are bound to an array controller's strings.</summary>
    static (NSTableView table, NSArrayController rows) TableWithRows(params string[] items)
    {
        NSTableView table = TableWithColumns("name");
        var rows = new NSArrayController();
        rows.addObjects(Strings(items));
        var column = new NSObjectAppKitExtras(table.tableColumnWithIdentifier("name"));
        column.bind_toObject_withKeyPath_options("value", rows, "arrangedObjects", null);
        table.reloadData();
        return (table, rows);
    }

    [Fact]
    public void TableViewArrangesItsColumns()
    {
        NSTableView table = TableWithColumns("name", "age");
        Assert.Equal(2, table.numberOfColumns);
        Assert.Equal(1, table.columnWithIdentifier("age"));
        Assert.Equal(-1, table.columnWithIdentifier("unknown"));
        Assert.Equal("age", table.tableColumnWithIdentifier("age").identifier);
        Assert.Equal(2u, table.tableColumns.count);
        table.moveColumn_toColumn(0, 1);
        Assert.Equal(1, table.columnWithIdentifier("name"));
        table.removeTableColumn(table.tableColumnWithIdentifier("age"));
        Assert.Equal(1, table.numberOfColumns);
    }

    [Fact]
    public void BoundArrayControllerFeedsTheRows()
    {
        var (table, rows) = TableWithRows("a", "b", "c");
        Assert.Equal(3, table.numberOfRows);
        rows.addObject("d");
        table.noteNumberOfRowsChanged();
        Assert.Equal(4, table.numberOfRows);
    }

    [Fact]
    public void TableViewSelectsRowsAndColumns()
    {
        var (table, _) = TableWithRows("a", "b", "c", "d");
        table.allowsMultipleSelection = true;
        table.allowsEmptySelection = true;
        table.allowsColumnSelection = true;
        Assert.True(table.allowsMultipleSelection && table.allowsEmptySelection && table.allowsColumnSelection);
        table.selectRowIndexes_byExtendingSelection(NSIndexSet.IndexSetWithIndex(1), false);
        Assert.Equal(1, table.selectedRow);
        Assert.True(table.isRowSelected(1));
        table.selectRowIndexes_byExtendingSelection(NSIndexSet.IndexSetWithIndex(3), true);
        Assert.Equal(2, table.numberOfSelectedRows);
        table.deselectRow(3);
        Assert.Equal(1, table.numberOfSelectedRows);
        table.deselectAll(null);
        Assert.Equal(-1, table.selectedRow);

        table.selectColumnIndexes_byExtendingSelection(NSIndexSet.IndexSetWithIndex(0), false);
        Assert.Equal(0, table.selectedColumn);
        Assert.True(table.isColumnSelected(0));
        table.deselectColumn(0);
        Assert.Equal(-1, table.selectedColumn);
    }

    [Fact]
    public void TableViewGeometryAndAppearance()
    {
        var (table, _) = TableWithRows("a", "b", "c");
        table.addTableColumn(new NSTableColumn("age") { width = 100 });
        table.rowHeight = 20;
        Assert.Equal(20f, table.rowHeight);
        NSRect row = table.rectOfRow(2);
        Assert.Equal(2, table.rowAtPoint(new NSPoint(row.origin.x + row.size.width / 2, row.origin.y + row.size.height / 2)));
        NSRect column = table.rectOfColumn(1);
        Assert.Equal(1, table.columnAtPoint(new NSPoint(column.origin.x + column.size.width / 2, 5)));
        NSRect cell = table.frameOfCellAtColumn_row(1, 2);
        Assert.True(cell.origin.x >= column.origin.x && cell.origin.y >= row.origin.y);
        Assert.Equal(new NSRange(0, 3), table.rowsInRect(new NSRect(0, 0, 10, 1000)));
        Assert.Equal(new NSRange(0, 2), table.columnsInRect(new NSRect(50, 0, 100, 10)));

        table.intercellSpacing = new NSSize(4, 2);
        table.gridStyleMask = 1;
        table.usesAlternatingRowBackgroundColors = true;
        table.allowsColumnReordering = false;
        table.allowsColumnResizing = false;
        table.autosaveName = "r4table";
        Assert.Equal(new NSSize(4, 2), table.intercellSpacing);
        Assert.Equal(1u, table.gridStyleMask);
        Assert.True(table.usesAlternatingRowBackgroundColors);
        Assert.False(table.allowsColumnReordering || table.allowsColumnResizing);
        Assert.Equal("r4table", table.autosaveName);
        var header = new NSTableHeaderView(new NSRect(0, 0, 400, 20));
        table.headerView = header;
        Assert.Equal(header.Raw, table.headerView.Raw);
        var corner = new NSTableHeaderView(new NSRect(0, 0, 20, 20));
        table.cornerView = corner;
        Assert.Equal(corner.Raw, table.cornerView.Raw);
    }

    [Fact]
    public void TableColumnKeepsItsWidthWithinItsBounds()
    {
        var column = new NSTableColumn("name");
        Assert.Equal("name", column.identifier);
        Assert.IsType<NSTableHeaderCell>(column.headerCell);
        Assert.NotNull(column.dataCell);
        column.minWidth = 50;
        column.maxWidth = 200;
        column.width = 300;
        Assert.Equal(200f, column.width);
        column.width = 10;
        Assert.Equal(50f, column.width);
        column.editable = false;
        column.resizable = false;
        var prototype = new NSSortDescriptor("name", true);
        column.sortDescriptorPrototype = prototype;
        Assert.False(column.editable || column.resizable);
        Assert.Equal(prototype.Raw, column.sortDescriptorPrototype.Raw);
        NSTableView table = TableWithColumns();
        table.addTableColumn(column);
        Assert.Equal(table.Raw, column.tableView.Raw);
    }

    [Fact]
    public void HeaderViewFollowsItsTable()
    {
        NSTableView table = TableWithColumns("name", "age");
        var header = new NSTableHeaderView(new NSRect(0, 0, 400, 20));
        table.headerView = header;
        Assert.Equal(table.Raw, header.tableView.Raw);
        Assert.Equal(table.rectOfColumn(1).origin.x, header.headerRectOfColumn(1).origin.x);
        Assert.Equal(1, header.columnAtPoint(new NSPoint(150, 5)));
        Assert.Equal(-1, header.draggedColumn);
        Assert.Equal(-1, header.resizedColumn);
    }

    [Fact]
    public void HeaderCellHasATitleAndASortIndicator()
    {
        var cell = new NSTableHeaderCell("Name");
        var bounds = new NSRect(0, 0, 100, 20);
        NSRect indicator = cell.sortIndicatorRectForBounds(bounds);
        Assert.Equal(new NSSize(9, 9), indicator.size);
        Assert.True(indicator.origin.x >= 0 && indicator.origin.x + indicator.size.width <= 100);
        Assert.True(indicator.origin.y >= 0 && indicator.origin.y + indicator.size.height <= 20);
    }

    [Fact]
    public void SplitViewKeepsItsSettings()
    {
        var split = new NSSplitView(new NSRect(0, 0, 300, 200));
        split.vertical = true;
        Assert.True(split.vertical);
        split.vertical = false;
        Assert.False(split.vertical);
        Assert.True(split.dividerThickness > 0);
        split.isPaneSplitter = true;
        Assert.True(split.isPaneSplitter);
        var delegate_ = new NSArrayController();
        split.delegate_ = delegate_;
        Assert.Equal(delegate_.Raw, ((NSObject)split.delegate_).Raw);
    }

    const string SplitXib = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<document type=""com.apple.InterfaceBuilder3.Cocoa.XIB"" version=""3.0"" toolsVersion=""1"" targetRuntime=""MacOSX.Cocoa"" propertyAccessControl=""none"">
    <objects>
        <customObject id=""-2"" userLabel=""File's Owner"" customClass=""NSObject""/>
        <customObject id=""-1"" userLabel=""First Responder"" customClass=""FirstResponder""/>
        <customObject id=""-3"" userLabel=""Application"" customClass=""NSObject""/>
        <splitView id=""5"" vertical=""YES"">
            <rect key=""frame"" x=""0"" y=""0"" width=""300"" height=""200""/>
            <subviews>
                <customView id=""6""><rect key=""frame"" x=""0"" y=""0"" width=""100"" height=""200""/></customView>
                <customView id=""7""><rect key=""frame"" x=""110"" y=""0"" width=""50"" height=""200""/></customView>
                <customView id=""8""><rect key=""frame"" x=""170"" y=""0"" width=""0"" height=""200""/></customView>
            </subviews>
        </splitView>
    </objects>
</document>";

    [Fact]
    public void SplitViewSharesItsWidthAmongItsPanes()
    {
        string path = Path.Combine(Path.GetTempPath(), "split-" + Guid.NewGuid() + ".xib");
        File.WriteAllText(path, SplitXib);
        nint slot = Marshal.AllocHGlobal(IntPtr.Size);
        Marshal.WriteIntPtr(slot, IntPtr.Zero);
        Assert.True(new NSNib(NSURL.FileURLWithPath(path)).instantiateNibWithOwner_topLevelObjects(new NSArrayController(), slot));
        var split = (NSSplitView)((NSArray)NSObject.NS2Net(Marshal.ReadIntPtr(slot))).objectAtIndex(0);
        Marshal.FreeHGlobal(slot);
        File.Delete(path);
        var panes = (NSArray)new NSObjectAppKitExtras(split).accessibilityAttributeValue("AXChildren");
        Assert.Equal(3u, panes.count);
        NSView wide = (NSView)panes.objectAtIndex(0), narrow = (NSView)panes.objectAtIndex(1), shut = (NSView)panes.objectAtIndex(2);

        // The panes and dividers fill the width, shared as the panes were: 288 = 300 - 2 dividers of 6.
        split.adjustSubviews();
        Assert.Equal(6f, split.dividerThickness);
        Assert.Equal(192, Frame(wide).size.width, 0);
        Assert.Equal(96, Frame(narrow).size.width, 0);
        Assert.Equal(198, Frame(narrow).origin.x, 0);
        Assert.False(split.isSubviewCollapsed(wide));
        Assert.True(split.isSubviewCollapsed(shut));
        Assert.False(split.isSubviewCollapsed(new NSTextView(new NSRect(0, 0, 10, 10))));
    }
}
