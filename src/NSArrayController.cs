/*
 * Wraps a native array controller for .NET callers. Every public member converts its arguments
 * with NSObject.Net2NS and passes them, together with the instance's Raw handle, to a matching
 * AppKitGlue entry point. Any handle that comes back is turned into a managed object with
 * NSObject.NS2Net. The managed side keeps no state beyond the inherited handle and a static class
 * pointer, so every property read goes to the native object again. The type extends
 * NSObjectController, and several members here reuse base names to reach array-specific entry
 * points.
 */
using System;
using System.Runtime.InteropServices;

using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSArrayController : NSObjectController
    {
        /// <summary>
        /// Looks up the native class by name on first use and stores it in the field below. If the
        /// lookup yields zero, zero is stored, so the next access looks it up again.
        /// </summary>
        protected internal static nint NSArrayController_classPtr => _NSArrayController_classPtr != IntPtr.Zero ? _NSArrayController_classPtr : _NSArrayController_classPtr = Class.Get("NSArrayController");
        /// <summary>
        /// Backing field for the cached class pointer, shared by all instances because it is
        /// static; zero means it has not been resolved yet.
        /// </summary>
        protected internal static nint _NSArrayController_classPtr;
        
        [DllImport("AppKitGlue")]
        protected static extern bool IsNSArrayControllerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSArrayControllerVerbose(bool verbose);
        
        /// <summary>
        /// The flag lives in the glue library, not in this class, so this property keeps no copy of
        /// it and setting it affects every instance.
        /// </summary>
        public static bool _Verbose { get => IsNSArrayControllerVerbose(); set => SetNSArrayControllerVerbose(value); }
        
    /// <summary>
    /// Wraps a handle that already exists instead of creating one; the release flag is passed
    /// unchanged down the base constructors.
    /// </summary>
    protected internal NSArrayController(nint raw, bool release) : base(raw, release)
        {}
        
        public NSArrayController() : base()
        {}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_insert1(nint THIS, nint p0);
        
        public void insert(object p0)
        {
            NSArrayController_insert1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSArrayController_sortDescriptors0(nint THIS);
        
        /// <summary>
        /// The getter casts the converted result to NSArray, so a managed object of another type
        /// throws InvalidCastException, while a null result stays null. The setter goes to
        /// setSortDescriptors1, which is declared further down.
        /// </summary>
        public NSArray sortDescriptors { get => (NSArray )NSObject.NS2Net(NSArrayController_sortDescriptors0(Raw)); set => NSArrayController_setSortDescriptors1(Raw, NSObject.Net2NS(value));}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_removeSelectionIndexes1(nint THIS, nint p0);
        
        /// <summary>
        /// Returns the glue call's bool as it is; nothing on the managed side decides the result.
        /// </summary>
        public bool removeSelectionIndexes(NSIndexSet p0)
        {
            return NSArrayController_removeSelectionIndexes1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern uint NSArrayController_selectionIndex0(nint THIS);
        
        /// <summary>
        /// The index is carried as uint in both directions. The setter calls setSelectionIndex1 and
        /// drops the bool that call returns.
        /// </summary>
        public uint selectionIndex { get => NSArrayController_selectionIndex0(Raw); set => NSArrayController_setSelectionIndex1(Raw, value);}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_rearrangeObjects0(nint THIS);
        
        public void rearrangeObjects()
        {
            NSArrayController_rearrangeObjects0(Raw);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_selectNext1(nint THIS, nint p0);
        
        public void selectNext(object p0)
        {
            NSArrayController_selectNext1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_insertObjects_atArrangedObjectIndexes2(nint THIS, nint p0, nint p1);
        
        /// <summary>
        /// Each argument is converted on its own and passed in the same order: the objects first,
        /// then the index set.
        /// </summary>
        public void insertObjects_atArrangedObjectIndexes(NSArray p0, NSIndexSet p1)
        {
            NSArrayController_insertObjects_atArrangedObjectIndexes2(Raw, NSObject.Net2NS(p0), NSObject.Net2NS(p1));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSArrayController_selectionIndexes0(nint THIS);
        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_setSelectionIndexes1(nint THIS, nint p0);
        
        /// <summary>
        /// The getter casts the result to NSIndexSet, so a null result stays null. The setter drops
        /// the bool returned by setSelectionIndexes1, so this property cannot report it.
        /// </summary>
        public NSIndexSet selectionIndexes { get => (NSIndexSet )NSObject.NS2Net(NSArrayController_selectionIndexes0(Raw)); set => NSArrayController_setSelectionIndexes1(Raw, NSObject.Net2NS(value));}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_canSelectNext0(nint THIS);
        
        /// <summary>
        /// Read-only. Each read makes a fresh native call, so the value can change between reads
        /// without any managed-side event.
        /// </summary>
        public bool canSelectNext { get => NSArrayController_canSelectNext0(Raw);}

        /// <summary>
        /// Declared here but used only by the selectedObjects setter further down, which discards
        /// its bool result.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_setSelectedObjects1(nint THIS, nint p0);
        
        /// <summary>
        /// Both accessors use entry points declared further down in the class: preservesSelection0
        /// to read and setPreservesSelection1 to write.
        /// </summary>
        public bool preservesSelection { get => NSArrayController_preservesSelection0(Raw); set => NSArrayController_setPreservesSelection1(Raw, value);}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_addObjects1(nint THIS, nint p0);
        
        public void addObjects(NSArray p0)
        {
            NSArrayController_addObjects1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_removeObjects1(nint THIS, nint p0);
        
        public void removeObjects(NSArray p0)
        {
            NSArrayController_removeObjects1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_setPreservesSelection1(nint THIS, bool p0);
        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_setSelectsInsertedObjects1(nint THIS, bool p0);
        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_insertObject_atArrangedObjectIndex2(nint THIS, nint p0, uint p1);
        
        /// <summary>
        /// The uint index goes straight to the glue call with no range check on the managed side.
        /// </summary>
        public void insertObject_atArrangedObjectIndex(object p0, uint p1)
        {
            NSArrayController_insertObject_atArrangedObjectIndex2(Raw, NSObject.Net2NS(p0), p1);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSArrayController_arrangeObjects1(nint THIS, nint p0);
        
        /// <summary>
        /// Unlike arrangedObjects, this takes the array to arrange as an argument. It converts that
        /// array, makes the native call and casts the returned handle to NSArray.
        /// </summary>
        public NSArray arrangeObjects(NSArray p0)
        {
            return (NSArray )NSObject.NS2Net(NSArrayController_arrangeObjects1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSArrayController_selectedObjects0(nint THIS);
        
        /// <summary>
        /// Declared without override, so it hides NSObjectController.selectedObjects. A reference
        /// typed as the base class still gets the read-only base version and its separate entry
        /// point.
        /// </summary>
        public NSArray selectedObjects { get => (NSArray )NSObject.NS2Net(NSArrayController_selectedObjects0(Raw)); set => NSArrayController_setSelectedObjects1(Raw, NSObject.Net2NS(value));}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_addSelectedObjects1(nint THIS, nint p0);
        
        public bool addSelectedObjects(NSArray p0)
        {
            return NSArrayController_addSelectedObjects1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_avoidsEmptySelection0(nint THIS);
        
        /// <summary>
        /// The setter calls setAvoidsEmptySelection1, which is declared further down the class.
        /// </summary>
        public bool avoidsEmptySelection { get => NSArrayController_avoidsEmptySelection0(Raw); set => NSArrayController_setAvoidsEmptySelection1(Raw, value);}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_canInsert0(nint THIS);
        
        public bool canInsert { get => NSArrayController_canInsert0(Raw);}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_removeObjectAtArrangedObjectIndex1(nint THIS, uint p0);
        
        /// <summary>
        /// The index is passed as uint with no bounds check here. Use
        /// removeObjectsAtArrangedObjectIndexes to remove several at once.
        /// </summary>
        public void removeObjectAtArrangedObjectIndex(uint p0)
        {
            NSArrayController_removeObjectAtArrangedObjectIndex1(Raw, p0);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSArrayController_arrangedObjects0(nint THIS);
        
        /// <summary>
        /// Returned as a plain object with no cast, unlike sortDescriptors or selectedObjects, so
        /// callers must check its type themselves.
        /// </summary>
        public object arrangedObjects { get => NSObject.NS2Net(NSArrayController_arrangedObjects0(Raw));}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_removeSelectedObjects1(nint THIS, nint p0);
        
        public bool removeSelectedObjects(NSArray p0)
        {
            return NSArrayController_removeSelectedObjects1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_removeObjectsAtArrangedObjectIndexes1(nint THIS, nint p0);
        
        public void removeObjectsAtArrangedObjectIndexes(NSIndexSet p0)
        {
            NSArrayController_removeObjectsAtArrangedObjectIndexes1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_setAvoidsEmptySelection1(nint THIS, bool p0);
        
        /// <summary>
        /// Runs the parameterless constructor first, then calls initWithContent inherited from
        /// NSObjectController on that instance. The object the call returns is discarded, so the
        /// wrapper keeps whatever handle this() set up.
        /// </summary>
        public NSArrayController(object p0) : this()
        {
            initWithContent(p0);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_setSelectionIndex1(nint THIS, uint p0);
        
        /// <summary>
        /// Same order as the content constructor, but the inherited initWithCoder is called, and
        /// its return value is ignored as well.
        /// </summary>
        public NSArrayController(NSCoder p0) : this()
        {
            initWithCoder(p0);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_canSelectPrevious0(nint THIS);
        
        public bool canSelectPrevious { get => NSArrayController_canSelectPrevious0(Raw);}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_setSortDescriptors1(nint THIS, nint p0);
        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_preservesSelection0(nint THIS);
        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_selectsInsertedObjects0(nint THIS);
        
        /// <summary>
        /// The setter uses setSelectsInsertedObjects1, which is declared further up among the other
        /// native declarations.
        /// </summary>
        public bool selectsInsertedObjects { get => NSArrayController_selectsInsertedObjects0(Raw); set => NSArrayController_setSelectsInsertedObjects1(Raw, value);}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_addObject1(nint THIS, nint p0);
        
        /// <summary>
        /// Hides NSObjectController.addObject instead of overriding it. A call through an
        /// NSArrayController reference reaches NSArrayController_addObject1, while the same call
        /// through a base-typed reference reaches the base entry point.
        /// </summary>
        public void addObject(object p0)
        {
            NSArrayController_addObject1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_selectPrevious1(nint THIS, nint p0);
        
        public void selectPrevious(object p0)
        {
            NSArrayController_selectPrevious1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSArrayController_addSelectionIndexes1(nint THIS, nint p0);
        
        /// <summary>
        /// Returns the native bool unchanged, like removeSelectionIndexes and addSelectedObjects.
        /// </summary>
        public bool addSelectionIndexes(NSIndexSet p0)
        {
            return NSArrayController_addSelectionIndexes1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSArrayController_removeObject1(nint THIS, nint p0);
        
        /// <summary>
        /// Like addObject, this hides the base removeObject, so the static type of the reference
        /// chooses which glue function runs.
        /// </summary>
        public void removeObject(object p0)
        {
            NSArrayController_removeObject1(Raw, NSObject.Net2NS(p0));
        }
    }
}
