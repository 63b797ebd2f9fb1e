using System;
using System.IO;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;
using static GlueTests;

/// <summary>Images, image representations, cursors and graphics contexts.</summary>
public class ImageTests
{
    /// <summary>A 3 by 2 PNG of red pixels.</summary>
    static readonly byte[] Png = Convert.FromBase64String(
        "iVBORw0KGgoAAAANSUhEUgAAAAMAAAACCAYAAACddGYaAAAAEUlEQVR4nGP4z8DwH4YZkDkAm34L9XKwuTwAAAAASUVORK5CYII=");

    static string PngFile()
    {
        string path = Path.Combine(Path.GetTempPath(), "image-" + Guid.NewGuid() + ".png");
        File.WriteAllBytes(path, Png);
        return path;
    }

    static void AssertTiff(byte[] data) => Assert.True(data[0] == data[1] && (data[0] == (byte)'I' || data[0] == (byte)'M'));

    [Fact]
    public void ImageLoadsFromDataFilesAndUrls()
    {
        var fromData = new NSImage(new NSData(Png));
        Assert.True(fromData.isValid);
        Assert.Equal(new NSSize(3, 2), fromData.size);
        Assert.Equal(1u, fromData.representations.count);

        string path = PngFile();
        Assert.True(new NSImage(path).isValid);
        Assert.Equal(new NSSize(3, 2), ((NSImage)new NSImage().initWithContentsOfFile(path)).size);
        Assert.False(new NSImage(path + ".missing").isValid);
        Assert.Null(new NSImage().initWithContentsOfFile(path + ".missing"));
        Assert.True(new NSImage(NSURL.FileURLWithPath(path)).isValid);
        var referenced = (NSImage)new NSImage().initByReferencingURL(NSURL.FileURLWithPath(path));
        Assert.Equal(new NSSize(3, 2), referenced.size);
        referenced.cancelIncrementalLoad();
        File.Delete(path);
    }

    [Fact]
    public void ImageIsDrawnOffScreenAndExported()
    {
        var source = new NSImage(new NSData(Png));
        var canvas = new NSImage(new NSSize(10, 10));
        canvas.lockFocus();
        source.drawInRect_fromRect_operation_fraction(new NSRect(0, 0, 10, 10), new NSRect(0, 0, 3, 2), NSCompositingOperation.SourceOver, 1);
        source.compositeToPoint_operation(new NSPoint(0, 0), NSCompositingOperation.SourceOver);
        source.dissolveToPoint_fraction(new NSPoint(1, 1), 0.5f);
        canvas.unlockFocus();
        byte[] tiff = canvas.tiffRepresentation.bytes;
        AssertTiff(tiff);
        AssertTiff(canvas.tiffRepresentationUsingCompression_factor(NSTIFFCompression.LZW, 0).bytes);
        Assert.Equal(new NSSize(10, 10), new NSImage(new NSData(tiff)).size);
    }

    [Fact]
    public void ImageIsNamedAndKeepsItsSettings()
    {
        var image = new NSImage(new NSData(Png));
        image.name = "r4";
        Assert.Equal(image.Raw, ((NSImage)NSImage.ImageNamed("r4")).Raw);
        var types = NSImage.ImageFileTypes;
        Assert.Contains("tiff", Items(types));
        Assert.Contains("png", Items(types));

        image.flipped = true;
        image.cacheMode = NSImageCacheMode.Never;
        image.cachedSeparately = true;
        image.dataRetained = true;
        image.prefersColorMatch = false;
        image.usesEPSOnResolutionMismatch = true;
        image.matchesOnMultipleResolution = true;
        var owner = new NSArrayController();
        image.delegate_ = owner;
        Assert.True(image.flipped && image.cachedSeparately && image.dataRetained);
        // GNUstep ignores the deprecated scalesWhenResized: it always answers NO, so it is not asserted.
        Assert.Equal(NSImageCacheMode.Never, image.cacheMode);
        Assert.False(image.prefersColorMatch);
        Assert.True(image.usesEPSOnResolutionMismatch && image.matchesOnMultipleResolution);
        Assert.Equal(owner.Raw, ((NSObject)image.delegate_).Raw);

        var rep = (NSImageRep)image.representations.objectAtIndex(0);
        image.removeRepresentation(rep);
        Assert.Equal(0u, image.representations.count);
        image.addRepresentation(rep);
        Assert.Equal(1u, image.representations.count);
    }

    [Fact]
    public void ImageRepsAreReadAndRegistered()
    {
        string path = PngFile();
        var rep = (NSImageRep)NSImageRep.ImageRepWithContentsOfFile(path);
        Assert.Equal((3, 2, 8), (rep.pixelsWide, rep.pixelsHigh, rep.bitsPerSample));
        Assert.True(rep.hasAlpha);
        Assert.Equal("NSCalibratedRGBColorSpace", rep.colorSpaceName);
        Assert.Equal(1u, NSImageRep.ImageRepsWithContentsOfFile(path).count);
        Assert.Null(NSImageRep.ImageRepsWithContentsOfFile(path + ".missing"));
        File.Delete(path);

        Class tiff = NSImageRep.ImageRepClassForFileType("tiff");
        bool Registered() { var all = NSImageRep.RegisteredImageRepClasses; for (uint i = 0; i < all.count; i++) if (((Class)all.objectAtIndex(i)).Raw == tiff.Raw) return true; return false; }
        Assert.True(Registered());
        NSImageRep.UnregisterImageRepClass(tiff);
        Assert.False(Registered());
        NSImageRep.RegisterImageRepClass(tiff);
        Assert.True(Registered());

        rep.size = new NSSize(6, 4);
        rep.opaque = true;
        rep.alpha = false;
        Assert.Equal(new NSSize(6, 4), rep.size);
        Assert.True(rep.opaque);
        Assert.False(rep.hasAlpha);
        var canvas = new NSImage(new NSSize(10, 10));
        canvas.lockFocus();
        Assert.True(rep.drawInRect(new NSRect(0, 0, 5, 5)));
        Assert.True(rep.drawAtPoint(new NSPoint(1, 1)));
        canvas.unlockFocus();
    }

    [Fact]
    public void CursorsArePushedPoppedAndSet()
    {
        NSCursor[] standard = { NSCursor.ArrowCursor, NSCursor.IBeamCursor, NSCursor.CrosshairCursor, NSCursor.PointingHandCursor,
            NSCursor.OpenHandCursor, NSCursor.ClosedHandCursor, NSCursor.ResizeLeftRightCursor, NSCursor.ResizeUpDownCursor,
            NSCursor.DisappearingItemCursor };
        Assert.All(standard, c => Assert.NotNull(c));
        Assert.NotEqual(NSCursor.ArrowCursor.Raw, NSCursor.IBeamCursor.Raw);

        var image = new NSImage(new NSSize(16, 16));
        var cursor = new NSCursor(image, new NSPoint(3, 4));
        Assert.Equal(new NSPoint(3, 4), cursor.hotSpot);
        Assert.Equal(image.Raw, cursor.image.Raw);
        NSCursor before = NSCursor.CurrentCursor;
        cursor.push();
        Assert.Equal(cursor.Raw, NSCursor.CurrentCursor.Raw);
        NSCursor.Pop();
        Assert.Equal(before.Raw, NSCursor.CurrentCursor.Raw);
        cursor.push();
        cursor.pop();
        Assert.Equal(before.Raw, NSCursor.CurrentCursor.Raw);
        cursor.set();
        Assert.Equal(cursor.Raw, NSCursor.CurrentCursor.Raw);
        cursor.onMouseEntered = true;
        cursor.onMouseExited = true;
        Assert.True(cursor.isSetOnMouseEntered && cursor.isSetOnMouseExited);
        NSCursor.Hide();
        NSCursor.Unhide();
        NSCursor.SetHiddenUntilMouseMoves(false);
    }

    [Fact]
    public void GraphicsContextDrawsAndKeepsItsState()
    {
        NSGraphicsContext previous = NSGraphicsContext.CurrentContext;
        NSGraphicsContext window = NSGraphicsContext.GraphicsContextWithWindow(new NSWindow());
        Assert.True(window.isDrawingToScreen);
        NSGraphicsContext.CurrentContext = window;
        Assert.Equal(window.Raw, NSGraphicsContext.CurrentContext.Raw);
        Assert.True(NSGraphicsContext.CurrentContextDrawingToScreen);
        NSGraphicsContext.SaveGraphicsState();
        NSGraphicsContext.CurrentContext = previous;
        NSGraphicsContext.RestoreGraphicsState();
        Assert.Equal(window.Raw, NSGraphicsContext.CurrentContext.Raw);

        window.shouldAntialias = false;
        window.saveGraphicsState();
        window.shouldAntialias = true;
        window.restoreGraphicsState();
        Assert.False(window.shouldAntialias);
        window.imageInterpolation = NSImageInterpolation.High;
        window.patternPhase = new NSPoint(2, 3);
        Assert.Equal(NSImageInterpolation.High, window.imageInterpolation);
        Assert.Equal(new NSPoint(2, 3), window.patternPhase);
        window.flushGraphics();
        Assert.NotEqual(IntPtr.Zero, window.focusStack);

        NSGraphicsContext withAttributes = NSGraphicsContext.GraphicsContextWithAttributes(new NSMutableDictionary());
        Assert.NotNull(withAttributes.attributes);
        NSGraphicsContext.CurrentContext = previous;
    }
}
