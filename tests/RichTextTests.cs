using System;
using System.IO;
using System.Text;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;

/// <summary>Paragraph styles, tab stops, the attributed-string extras and attachment cells.</summary>
public class RichTextTests
{
    static NSRange Range(nint location, nint length) => new NSRange(location, length);

    static NSTextStorage Styled(string text, NSParagraphStyle style)
    {
        var attributes = new NSMutableDictionary();
        attributes.setObject_forKey(style, "NSParagraphStyle");
        return new NSTextStorage(text, attributes);
    }

    static NSLayoutManager LaidOut(NSTextStorage storage)
    {
        var layout = new NSLayoutManager();
        layout.addTextContainer(new NSTextContainer(new NSSize(200, 1e7)));
        storage.addLayoutManager(layout);
        return layout;
    }

    /// <summary>An image's pixels as TIFF bytes, before and after some drawing into it.</summary>
    static bool DrawingChangesPixels(NSSize size, Action draw)
    {
        var canvas = new NSImage(size);
        canvas.lockFocus();
        canvas.unlockFocus();
        byte[] before = canvas.tiffRepresentation.bytes;
        canvas.lockFocus();
        draw();
        canvas.unlockFocus();
        return !before.AsSpan().SequenceEqual(canvas.tiffRepresentation.bytes);
    }

    [Fact]
    public void ParagraphStyleMovesTheLaidOutLines()
    {
        var style = new NSMutableParagraphStyle();
        style.headIndent = 20;
        style.firstLineHeadIndent = 30;
        style.lineSpacing = 4;
        style.paragraphSpacing = 6;
        style.minimumLineHeight = 18;
        style.alignment = NSTextAlignment.Left;
        string text = string.Join(" ", new string[13]).Replace(" ", "word ").Trim();
        NSTextStorage storage = Styled(text, style);
        NSLayoutManager layout = LaidOut(storage);
        uint last = layout.numberOfGlyphs - 1;
        NSRect first = layout.lineFragmentRectForGlyphAtIndex_effectiveRange(0, IntPtr.Zero);
        NSRect wrapped = layout.lineFragmentRectForGlyphAtIndex_effectiveRange(last, IntPtr.Zero);
        Assert.Equal(30, first.origin.x + layout.locationForGlyphAtIndex(0).x);
        Assert.Equal(20, wrapped.origin.x);
        Assert.True(wrapped.origin.y >= first.size.height + 4);

        var ruler = new NSAttributedStringAppKitExtras(storage).rulerAttributesInRange(Range(0, 4));
        Assert.Equal(style.Raw, ((NSObject)ruler.objectForKey("NSParagraphStyle")).Raw);

        var copy = new NSMutableParagraphStyle();
        copy.paragraphStyle = style;
        NSLayoutManager copied = LaidOut(Styled(text, copy));
        Assert.Equal(wrapped, copied.lineFragmentRectForGlyphAtIndex_effectiveRange(last, IntPtr.Zero));
    }

    [Fact]
    public void ParagraphStyleKeepsItsTabStops()
    {
        var style = new NSMutableParagraphStyle();
        // GNUstep's paragraph styles start without tab stops (AppKit's have twelve): the test sets its own.
        style.tabStops = new NSMutableArray();
        var tab = new NSTextTab(NSTextTabType.Right, 72);
        style.addTabStop(tab);
        Assert.Equal(1u, ((NSParagraphStyle)style).tabStops.count);
        style.removeTabStop(tab);
        Assert.Equal(0u, ((NSParagraphStyle)style).tabStops.count);
        style.defaultTabInterval = 36;
        Assert.Equal(36f, ((NSParagraphStyle)style).defaultTabInterval);
    }

    [Fact]
    public void TextTabKeepsItsTypeAlignmentAndOptions()
    {
        var right = new NSTextTab(NSTextTabType.Right, 72);
        Assert.Equal(NSTextTabType.Right, right.tabStopType);
        Assert.Equal(72f, right.location);
        var options = new NSMutableDictionary();
        options.setObject_forKey(".", "NSTabColumnTerminatorsAttributeName");
        var centred = new NSTextTab(NSTextAlignment.Center, 100, options);
        Assert.Equal(NSTextAlignment.Center, centred.alignment);
        Assert.Equal(100f, centred.location);
        Assert.Equal(".", centred.options.objectForKey("NSTabColumnTerminatorsAttributeName"));
    }

    [Fact]
    public void RichTextGoesInAndOut()
    {
        var bold = (NSAttributedString)new NSAttributedStringAppKitExtras()
            .initWithRTF_documentAttributes(new NSData(Encoding.ASCII.GetBytes(@"{\rtf1 {\b Hello}}")), IntPtr.Zero);
        Assert.Equal("Hello", bold.@string);

        var hello = new NSAttributedStringAppKitExtras(new NSTextStorage("Hello"));
        Assert.StartsWith(@"{\rtf", Encoding.ASCII.GetString(hello.rtfFromRange_documentAttributes(Range(0, 5), null).bytes));
        NSData rtfd = hello.rtfdFromRange_documentAttributes(Range(0, 5), null);
        Assert.Equal("Hello", ((NSAttributedString)new NSAttributedStringAppKitExtras().initWithRTFD_documentAttributes(rtfd, IntPtr.Zero)).@string);

        string path = Path.Combine(Path.GetTempPath(), "richtext-" + Guid.NewGuid() + ".rtf");
        File.WriteAllText(path, @"{\rtf1 From a file}");
        Assert.Equal("From a file", new NSAttributedStringAppKitExtras(path, IntPtr.Zero).@string);
        Assert.Equal("From a file", new NSAttributedStringAppKitExtras(NSURL.FileURLWithPath(path), IntPtr.Zero).@string);
        File.Delete(path);
        Assert.Equal(IntPtr.Zero, new NSAttributedStringAppKitExtras(path, IntPtr.Zero).Raw);

        // GNUstep here has no reader for HTML and no writer for Word documents: both give nothing,
        // as a failed call does, so neither is asserted.
    }

    [Fact]
    public void TextAnalysisFindsWordsAndLineBreaks()
    {
        var text = new NSAttributedStringAppKitExtras(new NSTextStorage("hello world"));
        Assert.Equal(Range(6, 5), text.doubleClickAtIndex(7));
        Assert.Equal(5u, text.nextWordFromIndex_forward(0, true));
        Assert.Equal(6u, text.lineBreakBeforeIndex_withinRange(8, Range(0, 11)));
    }

    [Fact]
    public void AttributesAttachmentsAndDrawing()
    {
        var view = new NSTextView(new NSRect(0, 0, 300, 200));
        view.insertText("Hello");
        var typed = new NSAttributedStringAppKitExtras(view.textStorage);
        Assert.IsType<NSFont>(typed.fontAttributesInRange(Range(0, 5)).objectForKey("NSFont"));

        NSAttributedString attached = NSAttributedStringAppKitExtras.AttributedStringWithAttachment(new NSTextAttachment());
        Assert.Equal(1u, attached.length);
        Assert.True(new NSAttributedStringAppKitExtras(attached).containsAttachments);

        Assert.True(typed.size.width > 0);
        Assert.True(DrawingChangesPixels(new NSSize(40, 20), () => typed.drawAtPoint(new NSPoint(0, 0))));
        Assert.True(DrawingChangesPixels(new NSSize(40, 20), () => typed.drawInRect(new NSRect(0, 0, 40, 20))));
        Assert.NotEqual(0u, NSAttributedStringAppKitExtras.TextFileTypes.count);
        Assert.NotEqual(0u, NSAttributedStringAppKitExtras.TextUnfilteredFileTypes.count);
        Assert.NotEqual(0u, NSAttributedStringAppKitExtras.TextPasteboardTypes.count);
        Assert.NotEqual(0u, NSAttributedStringAppKitExtras.TextUnfilteredPasteboardTypes.count);
    }

    [Fact]
    public void AttachmentCellShowsItsImage()
    {
        var image = new NSImage(new NSSize(16, 16));
        image.lockFocus();
        new NSAttributedStringAppKitExtras(new NSTextStorage("XX")).drawAtPoint(new NSPoint(0, 0));
        image.unlockFocus();
        var cell = new NSTextAttachmentCell(image);
        Assert.Equal(new NSSize(16, 16), cell.cellSize);
        Assert.Equal(new NSPoint(0, 0), cell.cellBaselineOffset);
        var attachment = new NSTextAttachment();
        cell.attachment = attachment;
        Assert.Equal(attachment.Raw, cell.attachment.Raw);
        var (_, _, container) = Text.Network("abc");
        NSRect frame = cell.cellFrameForTextContainer_proposedLineFragment_glyphPosition_characterIndex(container, new NSRect(0, 0, 200, 20), new NSPoint(10, 15), 0);
        Assert.Equal(new NSSize(16, 16), frame.size);
        Assert.True(cell.wantsToTrackMouse);
        var view = new NSTextView(new NSRect(0, 0, 32, 32));
        Assert.True(DrawingChangesPixels(new NSSize(32, 32), () => cell.drawWithFrame_inView(new NSRect(0, 0, 16, 16), view)));
    }
}
