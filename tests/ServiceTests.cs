using System;
using System.IO;
using System.Text;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;
using static GlueTests;

/// <summary>Sound, printing, help and the font panel.</summary>
public class ServiceTests
{
    /// <summary>A tenth of a second of a 16-bit mono tone at 8 kHz, as a WAV file's bytes.</summary>
    static byte[] Wav()
    {
        var stream = new MemoryStream();
        var writer = new BinaryWriter(stream);
        const int samples = 800;
        writer.Write(Encoding.ASCII.GetBytes("RIFF"));
        writer.Write(36 + samples * 2);
        writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
        writer.Write(16);
        writer.Write((short)1);
        writer.Write((short)1);
        writer.Write(8000);
        writer.Write(16000);
        writer.Write((short)2);
        writer.Write((short)16);
        writer.Write(Encoding.ASCII.GetBytes("data"));
        writer.Write(samples * 2);
        for (int i = 0; i < samples; i++)
            writer.Write((short)(Math.Sin(i * 0.3) * 8000));
        return stream.ToArray();
    }

    [Fact]
    public void SoundPlaysFromAFileOrData()
    {
        string path = Path.Combine(Path.GetTempPath(), "sound-" + Guid.NewGuid() + ".wav");
        File.WriteAllBytes(path, Wav());
        var sound = new NSSound(path, false);
        Assert.NotNull(new NSSound(new NSData(Wav())).initWithData(new NSData(Wav())));
        sound.name = "r4";
        Assert.Equal(sound.Raw, ((NSSound)NSSound.SoundNamed("r4")).Raw);
        // With no sound device here GNUstep's stream ends as soon as it starts, so what isPlaying,
        // pause, resume and stop answer after play depends on timing, and before it they answer
        // NO, as a failed call does: they are not asserted.
        Assert.True(sound.play);
        sound.stop();
        var owner = new NSArrayController();
        sound.delegate_ = owner;
        Assert.Equal(owner.Raw, ((NSObject)sound.delegate_).Raw);
        Assert.Contains("wav", Items(NSSound.SoundUnfilteredFileTypes));
        File.Delete(path);
    }

    [Fact]
    public void PrintInfoSetsUpThePage()
    {
        var info = new NSPrintInfo();
        info.paperName = "A4";
        Assert.Equal(new NSSize(595, 842), info.paperSize);
        Assert.Equal(new NSSize(612, 792), NSPrintInfo.SizeForPaperName("Letter"));
        info.leftMargin = 10;
        info.rightMargin = 11;
        info.topMargin = 12;
        info.bottomMargin = 13;
        info.orientation = NSPrintingOrientation.Landscape;
        info.horizontalPagination = NSPrintingPaginationMode.Fit;
        info.verticalPagination = NSPrintingPaginationMode.Clip;
        info.horizontallyCentered = false;
        info.verticallyCentered = false;
        info.jobDisposition = "NSPrintSaveJob";
        Assert.Equal((10f, 11f, 12f, 13f), (info.leftMargin, info.rightMargin, info.topMargin, info.bottomMargin));
        Assert.Equal(NSPrintingOrientation.Landscape, info.orientation);
        Assert.Equal(new NSSize(842, 595), info.paperSize);
        Assert.Equal((NSPrintingPaginationMode.Fit, NSPrintingPaginationMode.Clip), (info.horizontalPagination, info.verticalPagination));
        Assert.False(info.horizontallyCentered || info.verticallyCentered);
        Assert.Equal("NSPrintSaveJob", info.jobDisposition);
        Assert.Equal("A4", info.dictionary.objectForKey("NSPaperName"));

        var copy = new NSPrintInfo(info.dictionary);
        Assert.Equal(10f, copy.leftMargin);
        Assert.Equal(NSPrintingOrientation.Landscape, copy.orientation);
        NSPrintInfo.SharedPrintInfo = copy;
        Assert.Equal(copy.Raw, NSPrintInfo.SharedPrintInfo.Raw);
        Assert.Equal(new NSRect(0, 0, 842, 595), info.imageablePageBounds);
        Assert.Equal("A4", info.localizedPaperName);
        Assert.NotNull(info.printer);
        Assert.NotNull(NSPrintInfo.DefaultPrinter);
        info.setUpPrintOperationDefaultValues();
    }

    [Fact]
    public void HelpManagerKeepsContextHelp()
    {
        NSHelpManager help = NSHelpManager.SharedHelpManager;
        var subject = new NSArrayController();
        help.setContextHelp_forObject(new NSTextStorage("Helpful"), subject);
        Assert.Equal("Helpful", help.contextHelpForObject(subject).@string);
        help.removeContextHelpForObject(subject);
        Assert.Null(help.contextHelpForObject(subject));
        NSHelpManager.SetContextHelpModeActive(true);
        Assert.True(NSHelpManager.IsContextHelpModeActive);
        NSHelpManager.SetContextHelpModeActive(false);
        Assert.False(NSHelpManager.IsContextHelpModeActive);
        // With help to show, GNUstep shows it in a modal panel that a test can't close.
        Assert.False(help.showContextHelpForObject_locationHint(subject, new NSPoint(10, 10)));
    }

    [Fact]
    public void FontPanelConvertsTheFontItIsGiven()
    {
        Assert.False(NSFontPanel.SharedFontPanelExists);
        NSFontPanel panel = NSFontPanel.SharedFontPanel;
        Assert.True(NSFontPanel.SharedFontPanelExists);
        NSFont font = Text.Font();
        panel.setPanelFont_isMultiple(font, false);
        NSFont converted = panel.panelConvertFont(font);
        Assert.NotNull(converted);
        // The same family and size measure the same text alike.
        Assert.Equal(Measure(font), Measure(converted));
        var accessory = new NSTextView(new NSRect(0, 0, 10, 10));
        panel.accessoryView = accessory;
        Assert.Equal(accessory.Raw, panel.accessoryView.Raw);
        panel.enabled = false;
        Assert.False(panel.enabled);
        Assert.True(panel.worksWhenModal);
        panel.reloadDefaultFontFamilies();
    }

    [Fact]
    public void FontPanelTakesTheContentRectItIsGiven()
    {
        var panel = new NSFontPanel(new NSRect(40, 50, 240, 130), 0, NSBackingStoreType.Buffered, true);
        Assert.Equal(new NSRect(40, 50, 240, 130), Frame(panel));
        var onScreen = new NSFontPanel(new NSRect(10, 20, 200, 90), 0, NSBackingStoreType.Buffered, true, null);
        Assert.Equal(new NSRect(10, 20, 200, 90), Frame(onScreen));
    }

    static NSSize Measure(NSFont font)
    {
        var attributes = new NSMutableDictionary();
        attributes.setObject_forKey(font, "NSFont");
        return new NSAttributedStringAppKitExtras(new NSTextStorage("Measure me", attributes)).size;
    }
}
