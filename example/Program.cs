// A caller of the library: a paragraph style with a tab stop on a text storage, laid out by a
// layout manager into a text container, an array controller holding a few strings, and the
// document type that this program declares (Resources/Example/Info-gnustep.plist). Every value
// printed is what GNUstep's AppKit computed. Run it under xvfb-run -a: layout needs a font.
using System;
using Apple.AppKit;
using Apple.Foundation;

var style = new NSMutableParagraphStyle();
style.tabStops = new NSMutableArray();
style.addTabStop(new NSTextTab(NSTextTabType.Right, 120));
style.headIndent = 10;
var attributes = new NSMutableDictionary();
attributes.setObject_forKey(style, "NSParagraphStyle");

var storage = new NSTextStorage("Name:\tAda Lovelace\nBorn:\t1815, in London, as the only child of the poet", attributes);
var layout = new NSLayoutManager();
var container = new NSTextContainer(new NSSize(200, 1e7));
layout.addTextContainer(container);
storage.addLayoutManager(layout);

Console.WriteLine($"text: {storage.length} characters, {layout.numberOfGlyphs} glyphs");
Console.WriteLine($"laid out in a container {container.containerSize.width} wide: used rect {layout.usedRectForTextContainer(container)}");

var stops = ((NSParagraphStyle)style).tabStops;
Console.WriteLine($"tab stops: {stops.count}, the first at {((NSTextTab)stops.objectAtIndex(0)).location}");

var controller = new NSArrayController();
foreach (string name in new[] { "Ada", "Charles", "Mary" })
    controller.addObject(name);
controller.selectionIndex = 1;
Console.WriteLine($"array controller: {((NSArray)controller.arrangedObjects).count} arranged, selection {controller.selectionIndex} = {controller.selectedObjects.objectAtIndex(0)}");

var documents = (NSDocumentController)NSDocumentController.SharedDocumentController;
string type = documents.typeFromFileExtension("note");
Console.WriteLine($"document type of .note: {type}, named \"{documents.displayNameForType(type)}\", extension {documents.fileExtensionsFromType(type).objectAtIndex(0)}, class {documents.documentClassForType(type)}");
documents.openUntitledDocumentOfType_display(type, false);
Console.WriteLine($"open documents: {documents.documents.count}");
