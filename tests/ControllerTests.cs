using Apple.AppKit;
using Apple.Foundation;
using Xunit;
using static GlueTests;

/// <summary>The controllers' jobs, and those of NSObjectAppKitExtras.</summary>
public class ControllerTests
{
    [Fact]
    public void ControllerTracksItsEditors()
    {
        var controller = new NSController();
        var editor = new NSObjectController();
        var nested = new NSController();
        Assert.True(controller.commitEditing);
        controller.objectDidBeginEditing(editor);
        editor.objectDidBeginEditing(nested);
        Assert.True(controller.isEditing);
        Assert.True(controller.commitEditing);
        // Discarding reaches the editor (and through it its own) and leaves them registered.
        controller.discardEditing();
        Assert.True(editor.isEditing);
        controller.objectDidEndEditing(editor);
        Assert.False(controller.isEditing);
    }

    [Fact]
    public void ObjectControllerManagesOneContentObject()
    {
        var dict = new NSMutableDictionary();
        dict.setObject_forKey("v", "k");
        var controller = new NSObjectController(dict);
        Assert.Equal(dict.Raw, ((NSObject)controller.content).Raw);
        Assert.Equal(1u, controller.selectedObjects.count);
        Assert.True(controller.canAdd && controller.canRemove);

        var empty = new NSObjectController();
        empty.objectClass = (Class)NSObject.NS2Net(Class.Get("NSMutableDictionary"));
        Assert.Equal(0u, empty.selectedObjects.count);
        var made = Assert.IsType<NSMutableDictionary>(empty.newObject);
        Assert.Equal(0u, made.count);
        Assert.Null(empty.content);
        empty.prepareContent();
        Assert.IsType<NSMutableDictionary>(empty.content);
        empty.addObject(dict);
        Assert.Equal(dict.Raw, ((NSObject)empty.content).Raw);
        empty.removeObject(dict);
        Assert.Null(empty.content);

        controller.editable = false;
        Assert.False(controller.canAdd);
        Assert.False(controller.canRemove);
    }

    [Fact]
    public void ArrayControllerChangesItsList()
    {
        var controller = new NSArrayController();
        controller.content = Strings("a", "b", "c");
        Assert.Equal(3u, ((NSArray)controller.arrangedObjects).count);
        controller.addObject("d");
        Assert.Equal(new[] { "a", "b", "c", "d" }, Items(controller.arrangedObjects));
        Assert.Equal(new[] { "d" }, Items(controller.selectedObjects));
        controller.removeObjectAtArrangedObjectIndex(0);
        controller.insertObject_atArrangedObjectIndex("z", 0);
        Assert.Equal(new[] { "z", "b", "c", "d" }, Items(controller.arrangedObjects));
        controller.addObjects(Strings("p", "q"));
        controller.removeObjects(Strings("p", "z"));
        Assert.Equal(new[] { "b", "c", "d", "q" }, Items(controller.arrangedObjects));

        // An arranged index names one slot, and an added object is selected where it was put.
        controller.content = Strings("dup", "x", "dup");
        controller.removeObjectAtArrangedObjectIndex(2);
        Assert.Equal(new[] { "dup", "x" }, Items(controller.content));
        controller.addObject("dup");
        Assert.Equal(2u, controller.selectionIndex);
    }

    [Fact]
    public void ArrayControllerSortsWhatItArranges()
    {
        var controller = new NSArrayController();
        controller.content = Strings("a", "b", "c");
        var descriptors = new NSMutableArray();
        descriptors.addObject(new NSSortDescriptor("self", false));
        controller.sortDescriptors = descriptors;
        Assert.Equal(new[] { "c", "b", "a" }, Items(controller.arrangedObjects));
        Assert.Equal(new[] { "y", "x", "a" }, Items(controller.arrangeObjects(Strings("x", "y", "a"))));
        Assert.Equal(new[] { "a", "b", "c" }, Items(controller.content));

        // An insertion adds to the content and leaves its order alone.
        controller.content = Strings("kiwi", "apple", "mango");
        controller.insertObject_atArrangedObjectIndex("zz", 0);
        Assert.Equal(new[] { "kiwi", "apple", "mango", "zz" }, Items(controller.content));
        Assert.Equal(new[] { "zz", "mango", "kiwi", "apple" }, Items(controller.arrangedObjects));
    }

    [Fact]
    public void ArrayControllerSelects()
    {
        var controller = new NSArrayController();
        controller.content = Strings("a", "b", "c");
        controller.selectionIndexes = NSIndexSet.IndexSetWithIndex(1);
        Assert.Equal(new[] { "b" }, Items(controller.selectedObjects));
        Assert.Equal(1u, controller.selectionIndex);
        controller.selectNext(null);
        Assert.Equal(2u, controller.selectionIndex);
        Assert.False(controller.canSelectNext);
        controller.selectPrevious(null);
        Assert.Equal(1u, controller.selectionIndex);

        Assert.True(controller.addSelectionIndexes(NSIndexSet.IndexSetWithIndex(2)));
        Assert.Equal(new[] { "b", "c" }, Items(controller.selectedObjects));
        Assert.True(controller.removeSelectionIndexes(NSIndexSet.IndexSetWithIndex(1)));
        controller.selectedObjects = Strings("a");
        Assert.True(controller.addSelectedObjects(Strings("c")));
        Assert.True(controller.removeSelectedObjects(Strings("a")));
        Assert.Equal(new[] { "c" }, Items(controller.selectedObjects));

        // An empty selection is avoided by default: removing the selected object selects its neighbour.
        Assert.True(controller.avoidsEmptySelection && controller.preservesSelection && controller.selectsInsertedObjects);
        controller.removeObjects(Strings("c"));
        Assert.Equal(new[] { "b" }, Items(controller.selectedObjects));
        controller.avoidsEmptySelection = false;
        controller.removeSelectedObjects(Strings("b"));
        Assert.Empty(Items(controller.selectedObjects));

        // A preserved selection follows its object into new content; without it, it is dropped.
        controller.selectedObjects = Strings("b");
        controller.content = Strings("x", "b");
        Assert.Equal(1u, controller.selectionIndex);
        controller.preservesSelection = false;
        controller.content = Strings("b", "y");
        Assert.Empty(Items(controller.selectedObjects));

        controller.selectsInsertedObjects = false;
        controller.addObject("n");
        Assert.Empty(Items(controller.selectedObjects));
    }

    [Fact]
    public void BindingFeedsOneArrayControllerFromAnother()
    {
        var source = new NSArrayController();
        source.addObjects(Strings("one", "two"));
        var target = new NSArrayController();
        var bound = new NSObjectAppKitExtras(target);
        bound.bind_toObject_withKeyPath_options("contentArray", source, "arrangedObjects", null);
        Assert.Equal(2u, ((NSArray)target.arrangedObjects).count);
        source.addObject("three");
        Assert.Equal(3u, ((NSArray)target.arrangedObjects).count);
        bound.unbind("contentArray");
        source.addObject("four");
        Assert.Equal(3u, ((NSArray)target.arrangedObjects).count);

        Assert.Contains("contentArray", Items(bound.exposedBindings));
        Assert.Equal(Class.Get("NSArray"), bound.valueClassForBinding("contentArray").Raw);
        NSObjectAppKitExtras.ExposeBinding("r4");
        Assert.Contains("r4", Items(new NSObjectAppKitExtras().exposedBindings));
    }

    [Fact]
    public void EditorCallsReachTheWrappedController()
    {
        var controller = new NSObjectController();
        var wrapped = new NSObjectAppKitExtras(controller);
        var editor = new NSController();
        wrapped.objectDidBeginEditing(editor);
        Assert.True(controller.isEditing);
        Assert.True(wrapped.commitEditing);
        wrapped.discardEditing();
        wrapped.objectDidEndEditing(editor);
        Assert.False(controller.isEditing);
    }

    [Fact]
    public void InformalProtocolCallsReachTheObjectThatImplementsThem()
    {
        var field = new NSTextField(new NSRect(0, 0, 200, 22));
        var asDelegate = new NSObjectAppKitExtras(field);
        Assert.True(asDelegate.textShouldBeginEditing(null));
        field.editable = false;
        Assert.False(asDelegate.textShouldBeginEditing(null));
    }

    [Fact]
    public void CellAnswersAccessibilityFromWhatItHolds()
    {
        var cell = new NSObjectAppKitExtras(new NSSecureTextFieldCell("pw"));
        var names = Items(cell.accessibilityAttributeNames);
        Assert.Contains("AXRole", names);
        Assert.DoesNotContain("AXChildren", names);
        Assert.Equal("AXTextField", cell.accessibilityAttributeValue("AXRole"));
        Assert.Equal("pw", cell.accessibilityAttributeValue("AXValue"));
        Assert.Null(cell.accessibilityAttributeValue("AXParent"));
        Assert.False(cell.accessibilityIsIgnored);
        Assert.True(new NSObjectAppKitExtras(new NSArrayController()).accessibilityIsIgnored);
    }
}
