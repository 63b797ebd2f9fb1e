using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;

/// <summary>The document controller, nibs and their connectors.</summary>
public class DocumentTests
{
    [Fact]
    public void DocumentControllerKeepsDocumentsAndRecents()
    {
        var documents = (NSDocumentController)NSDocumentController.SharedDocumentController;
        Assert.Equal(documents.Raw, ((NSDocumentController)NSDocumentController.SharedDocumentController).Raw);
        Assert.Equal(0u, documents.documents.count);
        Assert.False(documents.hasEditedDocuments);
        Assert.False(string.IsNullOrEmpty(documents.currentDirectory));
        string path = Path.Combine(Path.GetTempPath(), "recent.note");
        documents.noteNewRecentDocumentURL(NSURL.FileURLWithPath(path));
        Assert.Equal(path, ((NSURL)documents.recentDocumentURLs.objectAtIndex(0)).path);
        documents.clearRecentDocuments(null);
        Assert.Equal(0u, documents.recentDocumentURLs.count);
        Assert.True(documents.closeAllDocuments);
    }

    /// <summary>
    /// The type table comes from the main bundle's Info plist, and under dotnet test the main bundle
    /// is the dotnet host's: the example, started through its own program file, declares a type.
    /// </summary>
    [Fact]
    public void DocumentTypesComeFromTheMainBundle()
    {
        var start = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, "Example"))
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using Process example = Process.Start(start);
        example.ErrorDataReceived += (_, _) => { };
        example.BeginErrorReadLine();
        string output = example.StandardOutput.ReadToEnd();
        example.WaitForExit();
        Assert.Contains("document type of .note: Example Note, named \"Example note\", extension note, class NSDocument", output);
        Assert.Contains("open documents: 1", output);
    }

    const string Xib = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<document type=""com.apple.InterfaceBuilder3.Cocoa.XIB"" version=""3.0"" toolsVersion=""1"" targetRuntime=""MacOSX.Cocoa"" propertyAccessControl=""none"">
    <objects>
        <customObject id=""-2"" userLabel=""File's Owner"" customClass=""NSObject""/>
        <customObject id=""-1"" userLabel=""First Responder"" customClass=""FirstResponder""/>
        <customObject id=""-3"" userLabel=""Application"" customClass=""NSObject""/>
        <arrayController id=""7"" userLabel=""People""/>
        <menu title=""Main"" id=""9"">
            <items>
                <menuItem title=""Quit"" id=""10""/>
            </items>
        </menu>
    </objects>
</document>";

    [Fact]
    public void NibInstantiatesItsTopLevelObjects()
    {
        string dir = Path.Combine(Path.GetTempPath(), "nib-" + Guid.NewGuid());
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "People.xib"), Xib);
        var owner = new NSArrayController();
        nint slot = Marshal.AllocHGlobal(IntPtr.Size);
        try
        {
            var byUrl = new NSNib(NSURL.FileURLWithPath(Path.Combine(dir, "People.xib")));
            Marshal.WriteIntPtr(slot, IntPtr.Zero);
            Assert.True(byUrl.instantiateNibWithOwner_topLevelObjects(owner, slot));
            var top = (NSArray)NSObject.NS2Net(Marshal.ReadIntPtr(slot));
            Assert.Equal(2u, top.count);
            Assert.IsType<NSArrayController>(top.objectAtIndex(0));
            Assert.Equal("Main", ((NSMenu)top.objectAtIndex(1)).title);

            var byName = new NSNib("People", NSBundle.BundleWithPath(dir));
            Marshal.WriteIntPtr(slot, IntPtr.Zero);
            Assert.True(byName.instantiateNibWithOwner_topLevelObjects(owner, slot));
            Assert.Equal(2u, ((NSArray)NSObject.NS2Net(Marshal.ReadIntPtr(slot))).count);

            var table = new NSMutableDictionary();
            var objects = new NSMutableArray();
            table.setObject_forKey(owner, "NSOwner");
            table.setObject_forKey(objects, "NSTopLevelObjects");
            Assert.True(byUrl.instantiateNibWithExternalNameTable(table));
            Assert.Equal(2u, objects.count);
        }
        finally
        {
            Marshal.FreeHGlobal(slot);
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void ConnectorsConnectTheirObjects()
    {
        var field = new NSTextField(new NSRect(0, 0, 100, 22));
        var first = new NSArrayController();
        var second = new NSArrayController();
        var connector = new NSNibConnector();
        connector.source = field;
        connector.destination = first;
        connector.label = "delegate";
        Assert.Equal((field.Raw, first.Raw), (((NSObject)connector.source).Raw, ((NSObject)connector.destination).Raw));
        Assert.Equal("delegate", connector.label);
        connector.replaceObject_withObject(first, second);
        Assert.Equal(second.Raw, ((NSObject)connector.destination).Raw);

        var outlet = new NSNibOutletConnector();
        outlet.source = field;
        outlet.destination = first;
        outlet.label = "delegate";
        outlet.establishConnection();
        Assert.Equal(first.Raw, ((NSObject)field.delegate_).Raw);

        NSStatusItem item = NSStatusBar.SystemStatusBar.statusItemWithLength(20);
        var control = new NSNibControlConnector();
        control.source = item;
        control.destination = second;
        control.label = "add:";
        control.establishConnection();
        Assert.Equal(second.Raw, ((NSObject)item.target).Raw);
        Assert.Equal("add:", item.action);
    }
}
