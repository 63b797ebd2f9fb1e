/*
 * Wraps the AppKit font panel for .NET by forwarding each method and property to the AppKitGlue
 * native library through P/Invoke. Instance members pass the wrapper's Raw pointer as the
 * receiver, while the shared-panel queries pass the class pointer, which is resolved by name and
 * cached in a static field. Object arguments go to native code as pointers through Net2NS, and
 * returned pointers come back as wrappers through NS2Net before being cast. The verbose flag is
 * kept in the glue library, so the static property only forwards reads and writes.
 */
using Apple.Foundation;
using System.Runtime.InteropServices;
namespace Apple.AppKit {
    public class NSFontPanel : NSPanel {

        // <ptrGetter>
        protected internal static nint _NSFontPanel_classPtr;
        // </ptrGetter>
        // <staticPropertyBridges>
        // <boolEnum>
        public static bool _Verbose {
            // No managed field backs this flag, so every read asks the glue library and every
            // write goes straight to it.
            get {
                return IsNSFontPanelVerbose();
            }
            set {
                SetNSFontPanelVerbose(value);
            }
        }
        [DllImport("AppKitGlue", EntryPoint = "IsNSFontPanelVerbose", CharSet = CharSet.Ansi)]
        protected static extern bool IsNSFontPanelVerbose();

        [DllImport("AppKitGlue", EntryPoint = "SetNSFontPanelVerbose", CharSet = CharSet.Ansi)]
        protected static extern void SetNSFontPanelVerbose(bool verbose);
        // </boolEnum>
        // </staticPropertyBridges>
        // <constructors>
        // <constructorDecl>
        public NSFontPanel() {
        }
        // </constructorDecl>

        // <constructorDecl>
        public NSFontPanel(NSRect p0, uint p1, NSBackingStoreType p2, bool p3)
            : base(NSWindow_initWithContentRect_styleMask_backing_defer4(NSObject__alloc0(NSFontPanel_classPtr), p0, p1, p2, p3), false) {
            // A window takes only its first init, so the initializer is sent to a newly allocated
            // panel and the wrapper holds what it returns; the same holds for the screen form.
        }
        // </constructorDecl>

        // <constructorDecl>
        public NSFontPanel(NSRect p0, uint p1, NSBackingStoreType p2, bool p3, NSScreen p4)
            : base(NSWindow_initWithContentRect_styleMask_backing_defer_screen5(NSObject__alloc0(NSFontPanel_classPtr), p0, p1, p2, p3, NSObject.Net2NS(p4)), false) {
        }
        // </constructorDecl>

        // <constructorDecl>
        public NSFontPanel(NSCoder p0) : this() {
            // This is the only constructor that passes no native object to the base constructor;
            // the decoding initializer is sent afterwards through initWithCoder.
            this.initWithCoder(p0);
        }
        // </constructorDecl>
        // </constructors>

        // <rawConstructor>
        protected internal NSFontPanel(nint raw, bool release) : base(raw, release) {}
        // </rawConstructor>

        // <methods>
        // <method>
        public void reloadDefaultFontFamilies() {
            // Raw, the wrapper's native pointer, is the receiver for every instance call in this
            // class.
            NSFontPanel_reloadDefaultFontFamilies0(Raw);
            return;
        }
        /// <summary>
        /// This entry point serves the accessoryView setter further down.
        /// </summary>
        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_setAccessoryView1", CharSet = CharSet.Ansi)]
        protected internal static extern void NSFontPanel_setAccessoryView1(nint THIS, nint p0);

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_reloadDefaultFontFamilies0", CharSet = CharSet.Ansi)]
        protected internal static extern void NSFontPanel_reloadDefaultFontFamilies0(nint THIS);
        // </method>

        // <method>
        public void setPanelFont_isMultiple(NSFont p0, bool p1) {
            // The font is converted to its native pointer before the call. The flag tells the
            // panel whether the current selection holds more than one font.
            NSFontPanel_setPanelFont_isMultiple2(Raw, NSObject.Net2NS(p0), p1);
            return;
        }
        // </method>

        // <method>
        public NSFont panelConvertFont(NSFont p0) {
            nint rawRet = NSFontPanel_panelConvertFont1(Raw, NSObject.Net2NS(p0));
            // The native result is mapped back to a managed wrapper and cast, so an object that is
            // not a font would throw InvalidCastException here.
            NSFont ret = (NSFont)NSObject.NS2Net(rawRet);
            return ret;
        }
        // </method>
        // </methods>

        // <properties>
        protected internal static nint NSFontPanel_classPtr {
            get {
                // Zero means no lookup has happened yet. If Class.Get also returns zero, the
                // lookup repeats on the next read.
                if (_NSFontPanel_classPtr == System.IntPtr.Zero) {
                    _NSFontPanel_classPtr = Class.Get("NSFontPanel");
                }

                return _NSFontPanel_classPtr;
            }
        }
        // <objectProperty>
        public NSView accessoryView {
            get {
                // The accessory view is read from native code on each access and is not cached in
                // the wrapper.
                var 	ret =	(NSView)NSObject.NS2Net(NSFontPanel_accessoryView0(Raw));
                return ret;
            }
            set {
                // The view is converted with Net2NS so that native code receives its pointer.
                NSFontPanel_setAccessoryView1(Raw, NSObject.Net2NS(value));
            }
        }

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_accessoryView0", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSFontPanel_accessoryView0(nint THIS);
        // </objectProperty>
        // <boolProperty>
        public static bool SharedFontPanelExists {
            get {
                // The class pointer is the receiver, so an instance is not needed to ask whether
                // the shared panel already exists.
                return NSFontPanel__sharedFontPanelExists0(NSFontPanel_classPtr);
            }
        }

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel__sharedFontPanelExists0", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSFontPanel__sharedFontPanelExists0(nint CLASS);
        // </boolProperty>
        public bool enabled {
            get {
                var 	ret =	NSFontPanel_isEnabled0(Raw);
                return ret;
            }
            set {
                // The value goes straight to native code; the wrapper keeps no managed copy of the
                // enabled state.
                NSFontPanel_setEnabled1(Raw, value);
            }
        }

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_setEnabled1", CharSet = CharSet.Ansi)]
        protected internal static extern void NSFontPanel_setEnabled1(nint THIS, bool p0);

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_setPanelFont_isMultiple2", CharSet = CharSet.Ansi)]
        protected internal static extern void NSFontPanel_setPanelFont_isMultiple2(nint THIS, nint p0, bool p1);

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_isEnabled0", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSFontPanel_isEnabled0(nint THIS);

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_panelConvertFont1", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSFontPanel_panelConvertFont1(nint THIS, nint p0);
        // <boolProperty>
        public bool worksWhenModal {
            get {
                // This property is read-only, and its value comes from the panel each time it is
                // read.
                var 	ret =	NSFontPanel_worksWhenModal0(Raw);
                return ret;
            }
        }

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel_worksWhenModal0", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSFontPanel_worksWhenModal0(nint THIS);
        // </boolProperty>
        // <objectProperty>
        public static NSFontPanel SharedFontPanel {
            get {
                // Each read asks the class for the shared panel and wraps the returned pointer.
                // This getter, unlike SharedFontPanelExists, obtains the panel itself.
                var 	ret =	(NSFontPanel)NSObject.NS2Net(NSFontPanel__sharedFontPanel0(NSFontPanel_classPtr));
                return ret;
            }
        }

        [DllImport("AppKitGlue", EntryPoint = "NSFontPanel__sharedFontPanel0", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSFontPanel__sharedFontPanel0(nint CLASS);
        // </objectProperty>
        // </properties>
    } // NSFontPanel
} // Apple.AppKit
