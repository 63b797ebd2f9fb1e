using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;

/// <summary>The native glue: its exports, its conversions, NSObject's conversions.</summary>
public class GlueTests
{
    [Fact]
    public void EveryDeclaredExportResolvesInTheGlue()
    {
        Assembly library = typeof(NSObject).Assembly;
        nint glue = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libAppKitGlue.so"));
        var missing = library.GetTypes()
            .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            .Select(m => m.GetCustomAttribute<DllImportAttribute>() is DllImportAttribute d ? d.EntryPoint ?? m.Name : null)
            .Where(name => name != null && !NativeLibrary.TryGetExport(glue, name, out _))
            .ToList();
        Assert.Empty(missing);
    }

    [Fact]
    public void NumbersAndStructsCrossInTheMethodsTypes()
    {
        var container = new NSTextContainer(new NSSize(200, 1e7));
        Assert.Equal(200, container.containerSize.width);
        Assert.Equal(1e7, container.containerSize.height);
        container.lineFragmentPadding = 7.5f;
        Assert.Equal(7.5f, container.lineFragmentPadding);

        var controller = new NSArrayController();
        controller.addObjects(Strings("a", "b", "c"));
        Assert.Equal(3u, ((NSArray)controller.arrangedObjects).count);
    }

    [Fact]
    public void ClassLevelExportSendsToTheClass()
    {
        var generator = (NSGlyphGenerator)NSGlyphGenerator.SharedGlyphGenerator;
        Assert.NotEqual(IntPtr.Zero, generator.Raw);
        Assert.Equal(generator.Raw, ((NSGlyphGenerator)NSGlyphGenerator.SharedGlyphGenerator).Raw);
    }

    [Fact]
    public void UnknownSelectorGivesZeroAndTheProcessGoesOn()
    {
        var controller = new NSArrayController();
        controller.content = Strings("a", "b");
        Assert.Equal(0, new NSObjectAppKitExtras(controller).numberOfRowsInTableView(null));
        Assert.Equal(2u, ((NSArray)controller.arrangedObjects).count);
    }

    [Fact]
    public void Net2NSAndNS2NetConvert()
    {
        Assert.Equal("grüße", NSObject.NS2Net(NSObject.Net2NS("grüße")));
        Assert.Equal(IntPtr.Zero, NSObject.Net2NS(null));
        Assert.Null(NSObject.NS2Net(IntPtr.Zero));
        var controller = new NSArrayController();
        Assert.Equal(controller.Raw, NSObject.Net2NS(controller));
        // The native class is a GNUstep concrete subclass of NSArray.
        Assert.IsType<NSArray>(controller.arrangedObjects);
        Assert.IsType<Class>(NSObject.NS2Net(Class.Get("NSMutableDictionary")));
    }

    /// <summary>The items of a native array (an NSArray, or an object NS2Net made of one) as text.</summary>
    internal static string[] Items(object array)
    {
        var a = (NSArray)array;
        var items = new string[a.count];
        for (uint i = 0; i < a.count; i++)
            items[i] = a.objectAtIndex(i).ToString();
        return items;
    }

    [DllImport("AppKitGlue")]
    static extern nint objc_msg_lookup(nint receiver, nint selector);

    delegate NSRect RectMethod(nint receiver, nint selector);

    /// <summary>A window's or view's frame, read from Objective-C: the wrappers have no getter for it.</summary>
    internal static NSRect Frame(NSObject windowOrView)
    {
        nint frame = Apple.ObjC.Runtime.sel_registerName("frame");
        return Marshal.GetDelegateForFunctionPointer<RectMethod>(objc_msg_lookup(windowOrView.Raw, frame))(windowOrView.Raw, frame);
    }

    internal static NSArray Strings(params string[] items)
    {
        var array = new NSMutableArray();
        foreach (string item in items)
            array.addObject(item);
        return array;
    }
}
