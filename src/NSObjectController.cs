/*
 * Wraps a native object controller that holds a content object and exposes selection, add and
 * remove, editability and content-preparation calls. Each member passes Raw and arguments
 * converted by Net2NS to an AppKitGlue entry point and returns handle results through NS2Net, with
 * a cast where the property is typed. NSArrayController extends this type and reuses
 * initWithContent in its own constructor. It also declares its own addObject, removeObject and
 * selectedObjects, which hide the versions here, so the static type of a reference decides which
 * entry point runs.
 */
using System;
using System.Runtime.InteropServices;

using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSObjectController : NSController
    {
        /// <summary>
        /// Cached lazily in the static field below; if the lookup returns zero, it is repeated on
        /// the next access.
        /// </summary>
        protected internal static nint NSObjectController_classPtr => _NSObjectController_classPtr != IntPtr.Zero ? _NSObjectController_classPtr : _NSObjectController_classPtr = Class.Get("NSObjectController");
        protected internal static nint _NSObjectController_classPtr;
        
        [DllImport("AppKitGlue")]
        protected static extern bool IsNSObjectControllerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSObjectControllerVerbose(bool verbose);
        
        /// <summary>
        /// The getter and setter go straight to the glue library, which holds the flag for every
        /// instance.
        /// </summary>
        public static bool _Verbose { get => IsNSObjectControllerVerbose(); set => SetNSObjectControllerVerbose(value); }
        
        protected internal NSObjectController(nint raw, bool release) : base(raw, release)
        {}
        
        public NSObjectController() : base()
        {}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSObjectController_isEditable0(nint THIS);
        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_setEditable1(nint THIS, bool p0);
        
        /// <summary>
        /// Reads go to the isEditable entry point and writes to setEditable; both are declared just
        /// above.
        /// </summary>
        public bool editable { get => NSObjectController_isEditable0(Raw); set => NSObjectController_setEditable1(Raw, value);}

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObjectController_selection0(nint THIS);
        
        /// <summary>
        /// Returned as an uncast object and re-fetched on every read; nothing is cached here.
        /// </summary>
        public object selection { get => NSObject.NS2Net(NSObjectController_selection0(Raw));}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_addObject1(nint THIS, nint p0);
        
        public void addObject(object p0)
        {
            NSObjectController_addObject1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_remove1(nint THIS, nint p0);
        
        public void remove(object p0)
        {
            NSObjectController_remove1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObjectController_objectClass0(nint THIS);
        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_setObjectClass1(nint THIS, nint p0);
        
        /// <summary>
        /// The getter casts the converted handle to Class, so a managed object of another type
        /// throws InvalidCastException. The setter converts the Class with Net2NS before passing
        /// it.
        /// </summary>
        public Class objectClass { get => (Class )NSObject.NS2Net(NSObjectController_objectClass0(Raw)); set => NSObjectController_setObjectClass1(Raw, NSObject.Net2NS(value));}

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObjectController_newObject0(nint THIS);
        
        /// <summary>
        /// A property that makes the native call on every read, so two reads mean two calls, and
        /// each may return a separate object.
        /// </summary>
        public object newObject { get => NSObject.NS2Net(NSObjectController_newObject0(Raw));}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_removeObject1(nint THIS, nint p0);
        
        public void removeObject(object p0)
        {
            NSObjectController_removeObject1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObjectController_selectedObjects0(nint THIS);
        
        /// <summary>
        /// Read-only here. The subclass adds a setter by declaring its own property with the same
        /// name.
        /// </summary>
        public NSArray selectedObjects { get => (NSArray )NSObject.NS2Net(NSObjectController_selectedObjects0(Raw));}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSObjectController_canRemove0(nint THIS);
        
        public bool canRemove { get => NSObjectController_canRemove0(Raw);}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_prepareContent0(nint THIS);
        
        /// <summary>
        /// Takes no arguments; only the handle is passed to the native call.
        /// </summary>
        public void prepareContent()
        {
            NSObjectController_prepareContent0(Raw);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObjectController_initWithContent1(nint THIS, nint p0);
        
        /// <summary>
        /// Runs the parameterless constructor, then initWithContent on the new instance, and drops
        /// the object that call returns.
        /// </summary>
        public NSObjectController(object p0) : this()
        {
            initWithContent(p0);
        }
        
        /// <summary>
        /// Also called by NSArrayController's content constructor. The converted result is returned
        /// to the caller, but neither constructor keeps it.
        /// </summary>
        public object initWithContent(object p0)
        {
            return NSObject.NS2Net(NSObjectController_initWithContent1(Raw, NSObject.Net2NS(p0)));
        }
        
        /// <summary>
        /// Uses initWithCoder inherited from NSController, after this() has run.
        /// </summary>
        public NSObjectController(NSCoder p0) : this()
        {
            initWithCoder(p0);
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSObjectController_content0(nint THIS);
        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_setContent1(nint THIS, nint p0);
        
        /// <summary>
        /// The getter returns an uncast object. The setter converts any managed value with Net2NS,
        /// so this property accepts any type.
        /// </summary>
        public object content { get => NSObject.NS2Net(NSObjectController_content0(Raw)); set => NSObjectController_setContent1(Raw, NSObject.Net2NS(value));}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_add1(nint THIS, nint p0);
        
        public void add(object p0)
        {
            NSObjectController_add1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSObjectController_canAdd0(nint THIS);
        
        public bool canAdd { get => NSObjectController_canAdd0(Raw);}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSObjectController_automaticallyPreparesContent0(nint THIS);
        [DllImport("AppKitGlue")]
        protected internal static extern void NSObjectController_setAutomaticallyPreparesContent1(nint THIS, bool p0);
        
        /// <summary>
        /// Both accessors forward to the pair of glue functions declared just above, and no value
        /// is stored on the managed side.
        /// </summary>
        public bool automaticallyPreparesContent { get => NSObjectController_automaticallyPreparesContent0(Raw); set => NSObjectController_setAutomaticallyPreparesContent1(Raw, value);}
    }
}
