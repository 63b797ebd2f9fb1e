using System;
using System.Runtime.InteropServices;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;

/// <summary>The text system's jobs: storage, layout manager, container, text view, glyphs.</summary>
public class TextTests
{
    static NSRange Range(nint location, nint length) => new NSRange(location, length);

    [Fact]
    public void StorageKeepsItsLayoutManagers()
    {
        var storage = new NSTextStorage("one two\nthree");
        var layout = new NSLayoutManager();
        storage.addLayoutManager(layout);
        Assert.Equal(1u, storage.layoutManagers.count);
        Assert.Equal(storage.Raw, layout.textStorage.Raw);
        storage.removeLayoutManager(layout);
        Assert.Equal(0u, storage.layoutManagers.count);
    }

    [Fact]
    public void StorageScriptingViewsReadAndReplaceTheText()
    {
        var storage = new NSTextStorage("one two\nthree");
        Assert.Equal(13u, storage.characters.count);
        Assert.Equal(2u, storage.paragraphs.count);
        // GNUstep finds the words up to line breaks only (AppKit finds "two" and "three" apart).
        Assert.Equal(3u, new NSTextStorage("one two three").words.count);
        Assert.Equal(1u, storage.attributeRuns.count);
        Assert.Null(storage.font);

        NSFont font = Text.Font();
        storage.font = font;
        Assert.Equal(font.Raw, storage.font.Raw);

        storage.paragraphs = GlueTests.Strings("first", "second");
        Assert.Equal("first\nsecond", storage.@string);
        storage.words = GlueTests.Strings("a", "b", "c");
        Assert.Equal("a b c", storage.@string);
        storage.characters = GlueTests.Strings("x", "y");
        Assert.Equal("xy", storage.@string);
        storage.attributeRuns = GlueTests.Strings("run");
        Assert.Equal("run", storage.@string);

        var attributes = new NSMutableDictionary();
        attributes.setObject_forKey(font, "NSFont");
        var runs = new NSMutableArray();
        runs.addObject("plain");
        runs.addObject(new NSTextStorage("bold", attributes));
        storage.attributeRuns = runs;
        Assert.Equal(2u, storage.attributeRuns.count);
        Assert.Equal("bold", ((NSAttributedString)storage.attributeRuns.objectAtIndex(1)).@string);
    }

    [Fact]
    public void StorageProcessesAnEditOutsideABatchAtOnce()
    {
        var (storage, layout, container) = Text.Network("one two\nthree");
        const uint characters = 2;
        layout.usedRectForTextContainer(container);
        Assert.Equal(13u, layout.firstUnlaidCharacterIndex);
        // With no beginEditing (which the wrappers don't offer) the edit is processed at once:
        // the layout managers hear of it and drop the layout from the edited range on.
        storage.edited_range_changeInLength(characters, Range(9, 3), 0);
        Assert.InRange(layout.firstUnlaidCharacterIndex, 0u, 9u);
    }

    [Fact]
    public void LayoutManagerHoldsTheTextNetwork()
    {
        var (storage, layout, first) = Text.Network("network");
        Assert.IsAssignableFrom<NSTypesetter>(layout.typesetter);
        var second = new NSTextContainer(new NSSize(100, 100));
        var third = new NSTextContainer(new NSSize(100, 100));
        layout.addTextContainer(second);
        layout.insertTextContainer_atIndex(third, 0);
        Assert.Equal(third.Raw, ((NSTextContainer)layout.textContainers.objectAtIndex(0)).Raw);
        layout.removeTextContainerAtIndex(0);
        Assert.Equal(2u, layout.textContainers.count);
        Assert.Equal(first.Raw, ((NSTextContainer)layout.textContainers.objectAtIndex(0)).Raw);

        var other = new NSTextStorage("other");
        layout.replaceTextStorage(other);
        Assert.Equal(other.Raw, layout.textStorage.Raw);

        Assert.Null(layout.firstTextView);
        var view = new NSTextView(new NSRect(0, 0, 200, 100), first);
        Assert.Equal(view.Raw, layout.firstTextView.Raw);
    }

    [Fact]
    public void LayoutManagerMapsGlyphsAndCharacters()
    {
        var (_, layout, _) = Text.Network("ONE!! two\nthree");
        Assert.Equal(15u, layout.numberOfGlyphs);
        Assert.Equal(Range(0, 3), layout.glyphRangeForCharacterRange_actualCharacterRange(Range(0, 3), IntPtr.Zero));
        Assert.Equal(2u, layout.characterIndexForGlyphAtIndex(2));
        Assert.NotEqual(layout.glyphAtIndex(0), layout.glyphAtIndex(1));
        Assert.True(layout.isValidGlyphIndex(14));
        Assert.False(layout.isValidGlyphIndex(15));
        nint actual = Marshal.AllocHGlobal(Marshal.SizeOf<NSRange>());
        Assert.Equal(Range(6, 3), layout.characterRangeForGlyphRange_actualGlyphRange(Range(6, 3), actual));
        Assert.Equal(Range(6, 3), Marshal.PtrToStructure<NSRange>(actual));
        Marshal.FreeHGlobal(actual);
    }

    [Fact]
    public void LayoutManagerLaysOutIntoTheContainer()
    {
        var (storage, layout, container) = Text.Network("short");
        Assert.Equal(Range(0, 5), layout.glyphRangeForTextContainer(container));
        NSRect used = layout.usedRectForTextContainer(container);
        Assert.True(used.size.width > 0 && used.size.width <= 200);
        NSRect line = layout.lineFragmentRectForGlyphAtIndex_effectiveRange(0, IntPtr.Zero);

        var (_, wrapped, _) = Text.Network(string.Join(" ", new string[20]).Replace(" ", "word "));
        NSRect lastLine = wrapped.lineFragmentRectForGlyphAtIndex_effectiveRange(wrapped.numberOfGlyphs - 1, IntPtr.Zero);
        Assert.True(lastLine.origin.y > line.origin.y);

        Assert.True(layout.locationForGlyphAtIndex(1).x > layout.locationForGlyphAtIndex(0).x);
        Assert.Equal(0u, layout.glyphIndexForPoint_inTextContainer(new NSPoint(1, 1), container));
        Assert.True(layout.boundingRectForGlyphRange_inTextContainer(Range(0, 5), container).size.width > 0);
        // No trailing line break: there is no extra line fragment.
        Assert.Equal(0, layout.extraLineFragmentRect.size.height);
        NSFont font = Text.Font();
        Assert.True(layout.defaultLineHeightForFont(font) > 0);
        double second = layout.locationForGlyphAtIndex(1).x, third = layout.locationForGlyphAtIndex(2).x;
        NSPoint quarterThrough = new NSPoint(line.origin.x + second + (third - second) / 4, 5);
        Assert.Equal(0.25f, layout.fractionOfDistanceThroughGlyphForPoint_inTextContainer(quarterThrough, container), 2);
    }

    [Fact]
    public void LayoutManagerKeepsTemporaryAttributesAndSettings()
    {
        var (_, layout, _) = Text.Network("temporary");
        var attributes = new NSMutableDictionary();
        attributes.setObject_forKey("yes", "Marked");
        layout.addTemporaryAttributes_forCharacterRange(attributes, Range(0, 4));
        Assert.Equal("yes", layout.temporaryAttributesAtCharacterIndex_effectiveRange(2, IntPtr.Zero).objectForKey("Marked"));
        layout.removeTemporaryAttribute_forCharacterRange("Marked", Range(0, 4));
        Assert.Null(layout.temporaryAttributesAtCharacterIndex_effectiveRange(2, IntPtr.Zero).objectForKey("Marked"));

        layout.showsInvisibleCharacters = true;
        layout.showsControlCharacters = true;
        layout.usesScreenFonts = false;
        layout.backgroundLayoutEnabled = false;
        Assert.True(layout.showsInvisibleCharacters && layout.showsControlCharacters);
        Assert.False(layout.usesScreenFonts || layout.backgroundLayoutEnabled);
        Assert.Equal(NSTypesetterBehavior.Latest, layout.typesetterBehavior);
        layout.typesetterBehavior = NSTypesetterBehavior.Behavior_10_2;
        Assert.Equal(NSTypesetterBehavior.Behavior_10_2, layout.typesetterBehavior);
        layout.defaultAttachmentScaling = NSImageScaling.ProportionallyDown;
        Assert.Equal(NSImageScaling.ProportionallyDown, layout.defaultAttachmentScaling);
    }

    [Fact]
    public void ContainerBoundsTheTextRegion()
    {
        var container = new NSTextContainer(new NSSize(200, 1e7));
        Assert.Equal(new NSSize(200, 1e7), container.containerSize);
        Assert.True(container.isSimpleRectangularTextContainer);
        Assert.True(container.containsPoint(new NSPoint(10, 10)));
        Assert.False(container.containsPoint(new NSPoint(250, 10)));
        container.lineFragmentPadding = 4;
        Assert.Equal(4f, container.lineFragmentPadding);
        nint remaining = Marshal.AllocHGlobal(Marshal.SizeOf<NSRect>());
        NSRect line = container.lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect(
            new NSRect(0, 0, 300, 20), NSLineSweepDirection.Right, NSLineMovementDirection.MovesDown, remaining);
        Marshal.FreeHGlobal(remaining);
        // No remaining rect is wanted: the same line fragment, and nothing written.
        Assert.Equal(line, container.lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect(
            new NSRect(0, 0, 300, 20), NSLineSweepDirection.Right, NSLineMovementDirection.MovesDown, IntPtr.Zero));
        // GNUstep leaves the line fragment padding out of the rectangle (AppKit's keeps it in):
        // only that the line lies across the container is asserted.
        Assert.InRange(line.origin.x, 0, 4);
        Assert.InRange(line.origin.x + line.size.width, 196, 200);
        Assert.Equal(20, line.size.height);
    }

    [Fact]
    public void ContainerFollowsItsTextView()
    {
        var view = new NSTextView(new NSRect(0, 0, 300, 200));
        NSTextContainer container = view.textContainer;
        Assert.True(container.widthTracksTextView);
        Assert.Equal(view.Raw, container.textView.Raw);
        Assert.Equal(view.layoutManager.Raw, container.layoutManager.Raw);
        // The wrappers can't set a view's frame (and constrainedFrameSize keeps the width of a view
        // that is not horizontally resizable); the inset changes the width the container follows.
        Assert.Equal(300, container.containerSize.width);
        view.textContainerInset = new NSSize(10, 0);
        Assert.Equal(280, container.containerSize.width);
    }

    [Fact]
    public void TextViewMakesItsOwnNetworkOrUsesAGivenContainer()
    {
        var view = new NSTextView(new NSRect(0, 0, 300, 200));
        Assert.NotNull(view.textStorage);
        Assert.NotNull(view.layoutManager);
        Assert.Equal(view.Raw, view.textContainer.textView.Raw);
        var (_, _, container) = Text.Network("given");
        var given = new NSTextView(new NSRect(0, 0, 300, 200), container);
        Assert.Equal(container.Raw, given.textContainer.Raw);
        Assert.Equal("given", given.textStorage.@string);
    }

    [Fact]
    public void TextViewEditsAndSelects()
    {
        var view = new NSTextView(new NSRect(0, 0, 300, 200));
        view.insertText("Hello");
        Assert.Equal("Hello", view.textStorage.@string);
        Assert.Equal(Range(5, 0), view.selectedRange);
        // Marked text replaces the selection, or the marked text, and the range selects within it.
        view.setMarkedText_selectedRange("ll", Range(1, 0));
        Assert.Equal("Helloll", view.textStorage.@string);
        Assert.Equal((Range(5, 2), Range(6, 0)), (view.markedRange, view.selectedRange));
        view.setMarkedText_selectedRange("x", Range(1, 0));
        Assert.Equal("Hellox", view.textStorage.@string);
        Assert.True(view.hasMarkedText);
        view.unmarkText();
        Assert.False(view.hasMarkedText);
        view.selectedRange = Range(0, 2);
        Assert.Equal(Range(0, 2), view.rangeForUserTextChange);
        Assert.True(view.shouldChangeTextInRange_replacementString(Range(0, 2), "J"));
        view.setAlignment_range(NSTextAlignment.Center, Range(0, (nint)view.textStorage.length));
        view.didChangeText();
        view.editable = false;
        Assert.Equal(nint.MaxValue, view.rangeForUserTextChange.location);
        Assert.False(view.shouldChangeTextInRange_replacementString(Range(0, 2), "J"));
    }

    [Fact]
    public void TextViewKeepsItsSettings()
    {
        var view = new NSTextView(new NSRect(0, 0, 300, 200));
        view.richText = false;
        Assert.False(view.importsGraphics);
        view.importsGraphics = true;
        Assert.True(view.richText);
        view.drawsBackground = false;
        view.usesRuler = false;
        view.allowsUndo = true;
        view.smartInsertDeleteEnabled = false;
        Assert.False(view.drawsBackground || view.usesRuler || view.smartInsertDeleteEnabled);
        Assert.True(view.allowsUndo);
        view.textContainerInset = new NSSize(5, 5);
        Assert.Equal(new NSPoint(5, 5), view.textContainerOrigin);
        view.selectionGranularity = NSSelectionGranularity.ByWord;
        Assert.Equal(NSSelectionGranularity.ByWord, view.selectionGranularity);
        // selectionAffinity is read-only here, and GNUstep starts it upstream (0) where AppKit
        // starts it downstream: it is not asserted.
    }
}
