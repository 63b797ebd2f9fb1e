/*
 * Checks the wrappers of controls, cells and menus against GNUstep's AppKit: each test creates an
 * object, sets properties or edits its item list, and reads the results back. Where the identity
 * of a native object matters, the tests compare Raw pointers instead of managed references. String
 * lists go in through Strings and come back through Items, both imported from GlueTests, and some
 * expected values follow GNUstep where it differs from Apple's AppKit, as the inline comments
 * note.
 */
using System;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;
using static GlueTests;

/// <summary>The controls', cells' and menus' jobs.</summary>
public class ControlTests
{
    [Fact]
    public void TextFieldIsAFieldOrALabel()
    {
        var field = new NSTextField(new NSRect(0, 0, 200, 22));
        // A new field starts editable, selectable and accepting first responder.
        Assert.True(field.editable && field.selectable && field.acceptsFirstResponder);
        field.editable = false;
        field.selectable = false;
        field.bezeled = false;
        field.bordered = false;
        field.drawsBackground = false;
        // The getters isBezeled and isBordered are read here while the setters bezeled and
        // bordered were used, so for those two the names differ.
        Assert.False(field.editable || field.isBezeled || field.isBordered || field.drawsBackground);
        // With editing and selection both turned off, the field no longer takes first responder.
        Assert.False(field.acceptsFirstResponder);
        field.bezelStyle = NSTextFieldBezelStyle.Rounded;
        Assert.Equal(NSTextFieldBezelStyle.Rounded, field.bezelStyle);
        field.allowsEditingTextAttributes = true;
        field.importsGraphics = true;
        Assert.True(field.allowsEditingTextAttributes && field.importsGraphics);
        var delegate_ = new NSArrayController();
        field.delegate_ = delegate_;
        // Comparing native pointers keeps the check valid whether or not the getter returns the
        // same managed wrapper.
        Assert.Equal(delegate_.Raw, ((NSObject)field.delegate_).Raw);
    }

    [Fact]
    public void SecureFieldEchoesBullets()
    {
        var cell = new NSSecureTextFieldCell("pw");
        // A new secure cell starts with bullets on, and the two toggles show the setter
        // round-trips both ways.
        Assert.True(cell.echosBullets);
        cell.echosBullets = false;
        Assert.False(cell.echosBullets);
        cell.echosBullets = true;
        Assert.True(cell.echosBullets);
    }

    [Fact]
    public void SearchFieldKeepsRecentSearches()
    {
        var field = new NSSearchField(new NSRect(0, 0, 200, 22));
        field.recentSearches = Strings("cats", "dogs");
        // The list is compared as a plain string array once Items has read it back.
        Assert.Equal(new[] { "cats", "dogs" }, Items(field.recentSearches));
        field.recentsAutosaveName = "pets";
        Assert.Equal("pets", field.recentsAutosaveName);
    }

    [Fact]
    public void SearchFieldCellLaysOutItsParts()
    {
        var cell = new NSSearchFieldCell("find");
        var bounds = new NSRect(0, 0, 200, 22);
        NSRect search = cell.searchButtonRectForBounds(bounds);
        NSRect cancel = cell.cancelButtonRectForBounds(bounds);
        NSRect text = cell.searchTextRectForBounds(bounds);
        // With bounds 200 points wide, the search button starts at x 0 and the cancel button ends
        // at x 200; the next two checks require the text rect to fit between them.
        Assert.Equal(0, search.origin.x);
        Assert.Equal(200, cancel.origin.x + cancel.size.width);
        Assert.True(text.origin.x >= search.origin.x + search.size.width);
        Assert.True(text.origin.x + text.size.width <= cancel.origin.x);

        Assert.NotNull(cell.searchButtonCell);
        Assert.NotNull(cell.cancelButtonCell);
        var replacement = new NSButtonCell();
        cell.cancelButtonCell = replacement;
        // Pointer equality shows the setter stored the very cell it was given.
        Assert.Equal(replacement.Raw, cell.cancelButtonCell.Raw);
        // AppKit makes a new cancel cell; GNUstep resets the one there in place.
        cell.resetCancelButtonCell();
        Assert.NotNull(cell.cancelButtonCell);

        cell.maximumRecents = 5;
        cell.sendsWholeSearchString = true;
        cell.recentSearches = Strings("x");
        var template = new NSMenu("Recents");
        cell.searchMenuTemplate = template;
        Assert.Equal(5, cell.maximumRecents);
        Assert.True(cell.sendsWholeSearchString);
        Assert.Equal(new[] { "x" }, Items(cell.recentSearches));
        Assert.Equal(template.Raw, cell.searchMenuTemplate.Raw);
    }

    [Fact]
    public void ComboBoxKeepsItsList()
    {
        var box = new NSComboBox(new NSRect(0, 0, 200, 26));
        box.addItemWithObjectValue("a");
        box.addItemWithObjectValue("b");
        Assert.Equal(2, box.numberOfItems);
        Assert.Equal("b", box.itemObjectValueAtIndex(1));
        // Inserting z at index 0 shifts b from index 1 to index 2.
        box.insertItemWithObjectValue_atIndex("z", 0);
        Assert.Equal("b", box.itemObjectValueAtIndex(2));
        // NSNotFound (NSIntegerMax) as the wrapper's 32-bit int gives it.
        Assert.Equal(unchecked((int)long.MaxValue), box.indexOfItemWithObjectValue("absent"));
        // Removing index 0 drops z, leaving a and b; removing by value then drops a, so b alone
        // remains.
        box.removeItemAtIndex(0);
        box.removeItemWithObjectValue("a");
        Assert.Equal(new[] { "b" }, Items(box.objectValues));
        box.removeAllItems();
        // After the list is emptied, the two values are appended in their given order.
        box.addItemsWithObjectValues(Strings("p", "q"));
        Assert.Equal(new[] { "p", "q" }, Items(box.objectValues));
    }

    [Fact]
    public void ComboBoxSelectsAndKeepsItsSettings()
    {
        var box = new NSComboBox(new NSRect(0, 0, 200, 26));
        box.addItemsWithObjectValues(Strings("a", "b", "c"));
        box.selectItemAtIndex(1);
        // Selection is by zero-based index: index 1 is b, selecting c gives 2, and deselecting it
        // leaves -1, meaning nothing is selected.
        Assert.Equal(1, box.indexOfSelectedItem);
        Assert.Equal("b", box.objectValueOfSelectedItem);
        box.selectItemWithObjectValue("c");
        Assert.Equal(2, box.indexOfSelectedItem);
        box.deselectItemAtIndex(2);
        Assert.Equal(-1, box.indexOfSelectedItem);

        // GNUstep shows at least ten items and keeps no fewer (AppKit keeps them): 12 is asked.
        box.numberOfVisibleItems = 12;
        box.itemHeight = 19;
        box.hasVerticalScroller = false;
        box.intercellSpacing = new NSSize(4, 3);
        box.buttonBordered = false;
        box.completes = true;
        box.usesDataSource = true;
        Assert.Equal(12, box.numberOfVisibleItems);
        // itemHeight is a float, hence 19f.
        Assert.Equal(19f, box.itemHeight);
        Assert.False(box.hasVerticalScroller || box.buttonBordered);
        Assert.Equal(new NSSize(4, 3), box.intercellSpacing);
        Assert.True(box.completes && box.usesDataSource);
    }

    [Fact]
    public void SliderHasARangeAndTickMarks()
    {
        var slider = new NSSlider(new NSRect(0, 0, 200, 25));
        slider.minValue = 0;
        slider.maxValue = 100;
        slider.numberOfTickMarks = 5;
        // A 0 to 100 range with 5 tick marks puts them at 0, 25, 50, 75 and 100, so index 2 is 50,
        // and 37, 12 above 25 and 13 below 50, snaps to 25.
        Assert.Equal(50, slider.tickMarkValueAtIndex(2));
        Assert.Equal(25, slider.closestTickMarkValueToValue(37));
        slider.allowsTickMarkValuesOnly = true;
        slider.altIncrementValue = 5;
        slider.tickMarkPosition = NSTickMarkPosition.Above;
        slider.title = "Volume";
        Assert.True(slider.allowsTickMarkValuesOnly);
        Assert.Equal(5, slider.altIncrementValue);
        Assert.Equal(NSTickMarkPosition.Above, slider.tickMarkPosition);
        Assert.Equal("Volume", slider.title);
        // GNUstep takes the knob's thickness from its image, and the default knob has none: it
        // answers 0 whatever is set, so knobThickness is not asserted.
        Assert.Equal(0, slider.vertical);
        // vertical is an int here: the 200 by 25 slider above gives 0 and this 25 by 200 one gives
        // 1.
        Assert.Equal(1, new NSSlider(new NSRect(0, 0, 25, 200)).vertical);
        NSRect tick = slider.rectOfTickMarkAtIndex(3);
        // The centre of tick 3's rect maps back to index 3, so the two methods agree on where
        // ticks lie.
        Assert.Equal(3, slider.indexOfTickMarkAtPoint(new NSPoint(tick.origin.x + tick.size.width / 2, tick.origin.y + tick.size.height / 2)));

        var cell = new NSSliderCell("");
        // A cell never drawn has no orientation yet.
        Assert.Equal(-1, cell.vertical);
        cell.sliderType = NSSliderType.Circular;
        Assert.Equal(NSSliderType.Circular, cell.sliderType);
        // A static class property, which the test expects to be true.
        Assert.True(NSSliderCell.PrefersTrackingUntilMouseUp);
    }

    [Fact]
    public void StepperKeepsItsRange()
    {
        var stepper = new NSStepper(new NSRect(0, 0, 20, 30));
        stepper.minValue = 1;
        stepper.maxValue = 9;
        stepper.increment = 2;
        stepper.autorepeat = false;
        stepper.valueWraps = true;
        // The tuple compares all three doubles in a single assertion.
        Assert.Equal((1.0, 9.0, 2.0), (stepper.minValue, stepper.maxValue, stepper.increment));
        Assert.False(stepper.autorepeat);
        Assert.True(stepper.valueWraps);
        var cell = new NSStepperCell("");
        cell.maxValue = 3;
        cell.valueWraps = false;
        Assert.Equal(3, cell.maxValue);
        Assert.False(cell.valueWraps);
    }

    [Fact]
    public void ScrollerHasAKnobAndParts()
    {
        var frame = new NSRect(0, 0, 16, 200);
        var scroller = new NSScroller(frame);
        scroller.setFloatValue_knobProportion(0.5f, 0.25f);
        // The knob proportion set together with the value reads back as given.
        Assert.Equal(0.25f, scroller.knobProportion);
        Assert.True(NSScroller.ScrollerWidth > 0);
        Assert.True(NSScroller.ScrollerWidthForControlSize(NSControlSize.Small) > 0);
        NSRect knob = scroller.rectForPart(NSScrollerPart.Knob);
        // In a 16 by 200 scroller the knob must have some height and lie wholly within 0 to 200
        // vertically.
        Assert.True(knob.size.height > 0 && knob.origin.y >= 0 && knob.origin.y + knob.size.height <= 200);
        scroller.arrowsPosition = NSScrollArrowPosition.None;
        scroller.controlSize = NSControlSize.Small;
        scroller.controlTint = NSControlTint.Graphite;
        Assert.Equal(NSScrollArrowPosition.None, scroller.arrowsPosition);
        Assert.Equal(NSControlSize.Small, scroller.controlSize);
        Assert.Equal(NSControlTint.Graphite, scroller.controlTint);
        // The usable parts are still AllParts after the arrows are hidden and the size reduced,
        // and with no mouse tracking no part has been hit.
        Assert.Equal(NSUsableScrollerParts.AllParts, scroller.usableParts);
        Assert.Equal(NSScrollerPart.NoPart, scroller.hitPart);
    }

    [Fact]
    public void FormHoldsLabelledEntries()
    {
        var form = new NSForm(new NSRect(0, 0, 300, 100));
        form.addEntry("Name");
        form.addEntry("Email");
        // cellAtIndex returns a general cell, so it is cast to NSFormCell to read its title.
        Assert.Equal("Email", ((NSFormCell)form.cellAtIndex(1)).title);
        form.insertEntry_atIndex("Phone", 1);
        // Inserting Phone at index 1 gives Name, Phone, Email.
        Assert.Equal("Phone", ((NSFormCell)form.cellAtIndex(1)).title);
        form.removeEntryAtIndex(0);
        // Removing index 0 drops Name, so Phone moves to index 0.
        Assert.Equal("Phone", ((NSFormCell)form.cellAtIndex(0)).title);
        // No cell carries tag 42, and -1 signals that none was found.
        Assert.Equal(-1, form.indexOfCellWithTag(42));
        form.titleAlignment = NSTextAlignment.Right;
        form.bezeled = false;
        form.entryWidth = 250;
        var cell = (NSFormCell)form.cellAtIndex(0);
        // The alignment set on the form shows up on its existing cell.
        Assert.Equal(NSTextAlignment.Right, cell.titleAlignment);
        NSFont font = Text.Font();
        form.titleFont = font;
        Assert.Equal(font.Raw, cell.titleFont.Raw);

        var entry = new NSFormCell("Name");
        entry.titleWithMnemonic = "&Name";
        // Setting a title with a mnemonic leaves the ampersand out of the plain title.
        Assert.Equal("Name", entry.title);
        Assert.True(entry.titleWidth > 0);
        Assert.True(entry.titleWidthForSize(new NSSize(100, 20)) > 0);
        // The @ prefix lets the property named string be used despite the C# keyword.
        Assert.Equal("Name", entry.attributedTitle.@string);
        entry.titleAlignment = NSTextAlignment.Center;
        Assert.Equal(NSTextAlignment.Center, entry.titleAlignment);
    }

    [Fact]
    public void PopUpCellHoldsItsChoices()
    {
        var cell = new NSPopUpButtonCell("", false);
        cell.addItemsWithTitles(Strings("Red", "Green", "Blue"));
        Assert.Equal(3, cell.numberOfItems);
        Assert.Equal("Green", cell.itemTitleAtIndex(1));
        Assert.Equal(new[] { "Red", "Green", "Blue" }, Items(cell.itemTitles));
        cell.insertItemWithTitle_atIndex("White", 0);
        // White inserted at index 0 pushes Red from index 0 to index 1.
        Assert.Equal(1, cell.indexOfItemWithTitle("Red"));
        cell.removeItemWithTitle("White");
        cell.removeItemAtIndex(0);
        // Removing White by title and then index 0, which is Red, leaves Green and Blue, so a
        // later lookup of Red gives -1.
        Assert.Equal(new[] { "Green", "Blue" }, Items(cell.itemTitles));
        Assert.Equal(-1, cell.indexOfItemWithTitle("Red"));
        cell.removeAllItems();
        Assert.Equal(0, cell.numberOfItems);
    }

    [Fact]
    public void PopUpCellSelectsAndKeepsItsMode()
    {
        var cell = new NSPopUpButtonCell("", false);
        cell.addItemsWithTitles(Strings("Red", "Green", "Blue"));
        cell.selectItemAtIndex(2);
        Assert.Equal(2, cell.indexOfSelectedItem);
        // Index 2 is Blue; selecting Red by title then moves the selection to 0.
        Assert.Equal("Blue", cell.titleOfSelectedItem);
        cell.selectItemWithTitle("Red");
        Assert.Equal(0, cell.indexOfSelectedItem);
        cell.pullsDown = true;
        cell.preferredEdge = NSRectEdge.MaxX;
        cell.arrowPosition = NSPopUpArrowPosition.ArrowAtBottom;
        cell.usesItemFromMenu = false;
        cell.autoenablesItems = false;
        cell.altersStateOfSelectedItem = false;
        Assert.True(cell.pullsDown);
        Assert.Equal(NSRectEdge.MaxX, cell.preferredEdge);
        Assert.Equal(NSPopUpArrowPosition.ArrowAtBottom, cell.arrowPosition);
        Assert.False(cell.usesItemFromMenu || cell.autoenablesItems || cell.altersStateOfSelectedItem);
        // None of the mode settings above adds or drops items, so the menu still holds all three.
        Assert.Equal(3, cell.menu.numberOfItems);
    }

    [Fact]
    public void MenuFindsAndRemovesItems()
    {
        var empty = new NSMenu("File");
        Assert.Equal("File", empty.title);
        // A menu made with only a title starts with no items.
        Assert.Equal(0, empty.numberOfItems);

        var cell = new NSPopUpButtonCell("", false);
        cell.addItemsWithTitles(Strings("a", "b", "c"));
        NSMenu menu = cell.menu;
        // The cell's menu lists the three titles in the order they were added, so b sits at index
        // 1.
        Assert.Equal(1, menu.indexOfItemWithTitle("b"));
        Assert.Equal(-1, menu.indexOfItemWithTitle("absent"));
        // The test expects tag 0 to match the first item at index 0, and a represented object no
        // item has to give -1.
        Assert.Equal(0, menu.indexOfItemWithTag(0));
        Assert.Equal(-1, menu.indexOfItemWithRepresentedObject("absent"));
        // count is unsigned, hence 3u.
        Assert.Equal(3u, menu.itemArray.count);
        menu.removeItemAtIndex(0);
        Assert.Equal(2u, menu.itemArray.count);
        menu.autoenablesItems = false;
        menu.menuChangedMessagesEnabled = false;
        Assert.False(menu.autoenablesItems || menu.menuChangedMessagesEnabled);
        menu.update();
        menu.sizeToFit();
        // A menu taken from a pop-up cell has no supermenu and is neither attached nor torn off.
        Assert.Null(menu.supermenu);
        Assert.False(menu.isAttached || menu.isTornOff);
        // No assertion follows: the test passes as long as this call returns without throwing.
        menu.performActionForItemAtIndex(0);
    }
}
