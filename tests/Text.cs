using Apple.AppKit;
using Apple.Foundation;

/// <summary>Text-system objects the tests share: a laid-out network and a font.</summary>
static class Text
{
    /// <summary>A text storage with a layout manager and one container of the given width.</summary>
    public static (NSTextStorage storage, NSLayoutManager layout, NSTextContainer container) Network(string text, double width = 200)
    {
        var storage = new NSTextStorage(text);
        var layout = new NSLayoutManager();
        var container = new NSTextContainer(new NSSize(width, 1e7));
        layout.addTextContainer(container);
        storage.addLayoutManager(layout);
        return (storage, layout, container);
    }

    /// <summary>The font that a text view gives the text typed into it.</summary>
    public static NSFont Font()
    {
        var view = new NSTextView(new NSRect(0, 0, 300, 200));
        view.insertText("A");
        return view.textStorage.font;
    }
}
