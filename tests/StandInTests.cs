using System;
using System.Runtime.InteropServices;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;
using static GlueTests;

/// <summary>The jobs that run through the stand-ins of stubs/, each through the wrapper a caller uses.</summary>
public class StandInTests
{
    [Fact]
    public void ConcreteTextStorageIsLaidOut()
    {
        var storage = new NSConcreteTextStorage();
        storage.initWithString("abc");
        Assert.Equal(3u, storage.length);
        var layout = new NSLayoutManager();
        var container = new NSTextContainer(new NSSize(200, 1e7));
        layout.addTextContainer(container);
        storage.addLayoutManager(layout);
        Assert.Equal(3u, layout.numberOfGlyphs);
        Assert.True(layout.usedRectForTextContainer(container).size.width > 0);
    }

    [Fact]
    public void GlyphInfoFromAGlyphNameGivesTheNameBack()
    {
        NSFont font = Text.Font();
        var byName = NSGlyphInfo.GlyphInfoWithGlyphName_forFont_baseString("A", font, "A");
        Assert.Equal("A", byName.glyphName);
        Assert.NotEqual(0u, byName.characterIdentifier);
        var byGlyph = NSGlyphInfo.GlyphInfoWithGlyph_forFont_baseString(byName.characterIdentifier, font, "A");
        Assert.Equal("A", byGlyph.glyphName);
        var byCid = NSGlyphInfo.GlyphInfoWithCharacterIdentifier_collection_baseString(1234, NSCharacterCollection.AdobeJapan1, "x");
        Assert.Equal(1234u, byCid.characterIdentifier);
        Assert.Equal(NSCharacterCollection.AdobeJapan1, byCid.characterCollection);
    }

    [Fact]
    public void SharedTypesetterLaysOutLineByLine()
    {
        var (storage, layout, container) = Text.Network("one two three four five six seven eight nine ten", 100);
        var typesetter = (NSSimpleHorizontalTypesetter)NSSimpleHorizontalTypesetter.SharedInstance;
        nint next = Marshal.AllocHGlobal(8);
        typesetter.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex(layout, 0, 1, next);
        long first = Marshal.ReadInt64(next);
        Assert.InRange(first, 1, layout.numberOfGlyphs - 1);
        Assert.Equal(0u, typesetter.firstGlyphIndexOfCurrentLineFragment);
        Assert.Equal(layout.Raw, typesetter.currentLayoutManager.Raw);
        Assert.Equal(container.Raw, typesetter.currentContainer.Raw);
        Assert.Equal(storage.Raw, typesetter.currentTextStorage.Raw);
        // The next line fragment, from the glyph where the pass stopped; the baseline is written.
        nint baseline = Marshal.AllocHGlobal(4);
        Assert.Equal(NSLayoutStatus.Done, typesetter.layoutGlyphsInHorizontalLineFragment_baseline(new NSRect(), baseline));
        Assert.Equal((uint)first, typesetter.firstGlyphIndexOfCurrentLineFragment);
        Assert.True(BitConverter.Int32BitsToSingle(Marshal.ReadInt32(baseline)) > 0);
        Marshal.FreeHGlobal(baseline);

        typesetter.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex(layout, (uint)first, 0, next);
        Assert.Equal(layout.numberOfGlyphs, (uint)Marshal.ReadInt64(next));

        // From a glyph already laid out, one line is the line that begins there.
        var (_, lines, _) = Text.Network("aaaaaaaaaaaaaaaa\nbbbbbbbbbbbbbbbb\ncccccccccccccccc\n", 400);
        typesetter.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex(lines, 0, 0, next);
        typesetter.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex(lines, 17, 1, next);
        Assert.Equal(34, Marshal.ReadInt64(next));
        Marshal.FreeHGlobal(next);

        // Set as a layout manager's typesetter, it lays out that layout manager's text as
        // GNUstep's own typesetter does.
        var (_, plain, plainContainer) = Text.Network("one two three four five six", 60);
        var (_, own, ownContainer) = Text.Network("one two three four five six", 60);
        own.typesetter = typesetter;
        Assert.Equal(plain.numberOfGlyphs, own.numberOfGlyphs);
        Assert.Equal(plain.usedRectForTextContainer(plainContainer), own.usedRectForTextContainer(ownContainer));
    }

    [Fact]
    public void StatusItemKeepsWhatIsSetOnIt()
    {
        NSStatusBar bar = NSStatusBar.SystemStatusBar;
        Assert.True(bar.thickness > 0);
        Assert.False(bar.vertical);
        NSStatusItem item = bar.statusItemWithLength(30);
        Assert.Equal(30f, item.length);
        Assert.Null(item.action);
        var menu = new NSMenu("Status");
        var image = new NSImage(new NSSize(4, 4));
        var view = new NSTextView(new NSRect(0, 0, 10, 10));
        item.title = "r4";
        item.toolTip = "tip";
        item.image = image;
        item.alternateImage = image;
        item.length = 40;
        item.menu = menu;
        item.view = view;
        item.target = menu;
        item.action = "update";
        item.enabled = false;
        item.highlightMode = true;
        Assert.Equal(("r4", "tip", 40f), (item.title, item.toolTip, item.length));
        Assert.Equal((image.Raw, image.Raw), (item.image.Raw, item.alternateImage.Raw));
        Assert.Equal((menu.Raw, view.Raw, menu.Raw), (item.menu.Raw, item.view.Raw, ((NSObject)item.target).Raw));
        Assert.Equal("update", item.action);
        Assert.False(item.enabled);
        Assert.True(item.highlightMode);
        item.attributedTitle = new NSTextStorage("rich");
        Assert.Equal("rich", item.attributedTitle.@string);
        Assert.Equal(bar.Raw, item.statusBar.Raw);
        bar.removeStatusItem(item);
    }

    [Fact]
    public void ForegroundColourIsSetOnTheText()
    {
        var storage = new NSTextStorage("coloured");
        NSColor color = new NSTextField(new NSRect(0, 0, 100, 22)).textColor;
        Assert.Null(storage.foregroundColor);
        storage.foregroundColor = color;
        Assert.Equal(color.Raw, storage.foregroundColor.Raw);
    }

    [Fact]
    public void DefaultPlaceholderIsSetAndReadBack()
    {
        NSObjectAppKitExtras.SetDefaultPlaceholder_forMarker_withBinding("nothing selected", "NoSelection", "value");
        Assert.Equal("nothing selected", NSObjectAppKitExtras.DefaultPlaceholderForMarker_withBinding("NoSelection", "value"));
        Assert.Null(NSObjectAppKitExtras.DefaultPlaceholderForMarker_withBinding("NoSelection", "title"));
    }

    [Fact]
    public void TextFieldKeepsTheAccessibilityValueSetOnIt()
    {
        var field = new NSTextField(new NSRect(0, 0, 100, 22));
        var element = new NSObjectAppKitExtras(field);
        element.accessibilitySetValue_forAttribute("hello", "AXValue");
        Assert.Equal("hello", element.accessibilityAttributeValue("AXValue"));
    }

}
