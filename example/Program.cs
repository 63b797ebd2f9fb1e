using System;
using Apple.AppKit;
using Apple.Foundation;

var controller = new NSArrayController();
controller.addObject("one");
controller.addObject("two");
Console.WriteLine(((NSArray)controller.arrangedObjects).count);
Console.WriteLine(controller.selectionIndex);
var tc = new NSTextContainer(new NSSize(200, 1e7));
Console.WriteLine(tc.containerSize);
tc.lineFragmentPadding = 3.5f;
Console.WriteLine(tc.lineFragmentPadding);
var ts = new NSTextStorage("Hello world");
Console.WriteLine(ts.@string + " " + ts.length);
