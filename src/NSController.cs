/*
 * Base wrapper for native controller objects that exposes editing-state calls. Each member
 * forwards the Raw handle and any argument converted by Net2NS to an AppKitGlue entry point, and
 * converts handle results back with NS2Net. The two subclasses in this document build on it, and
 * their coder constructors rely on its initWithCoder.
 */
using System;
using System.Runtime.InteropServices;

using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSController : NSObject, INSCoding
    {
        /// <summary>
        /// Resolved by name and cached the same way as in the subclasses; a zero result causes a
        /// fresh lookup on the next access.
        /// </summary>
        protected internal static nint NSController_classPtr => _NSController_classPtr != IntPtr.Zero ? _NSController_classPtr : _NSController_classPtr = Class.Get("NSController");
        protected internal static nint _NSController_classPtr;
        
        [DllImport("AppKitGlue")]
        protected static extern bool IsNSControllerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSControllerVerbose(bool verbose);
        
        /// <summary>
        /// Reads and writes a flag held by the glue library for this class; no managed copy is
        /// kept.
        /// </summary>
        public static bool _Verbose { get => IsNSControllerVerbose(); set => SetNSControllerVerbose(value); }
        
        protected internal NSController(nint raw, bool release) : base(raw, release)
        {}
        
        public NSController() : base()
        {}

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSController_commitEditing0(nint THIS);
        
        /// <summary>
        /// A read-only property rather than a method, so each read makes the native call again and
        /// can have whatever effects that call has.
        /// </summary>
        public bool commitEditing { get => NSController_commitEditing0(Raw);}

        [DllImport("AppKitGlue")]
        protected internal static extern void NSController_objectDidEndEditing1(nint THIS, nint p0);
        
        public void objectDidEndEditing(object p0)
        {
            NSController_objectDidEndEditing1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern bool NSController_isEditing0(nint THIS);
        
        public bool isEditing { get => NSController_isEditing0(Raw);}

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSController_initWithCoder1(nint THIS, nint p0);
        
        /// <summary>
        /// Chains to the parameterless constructor, then runs initWithCoder on that instance and
        /// ignores the object it returns.
        /// </summary>
        public NSController(NSCoder p0) : this()
        {
            initWithCoder(p0);
        }
        
        /// <summary>
        /// Returns whatever object the native call hands back, after NS2Net conversion. The
        /// constructors that call this method discard that value.
        /// </summary>
        public object initWithCoder(NSCoder p0)
        {
            return NSObject.NS2Net(NSController_initWithCoder1(Raw, NSObject.Net2NS(p0)));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSController_objectDidBeginEditing1(nint THIS, nint p0);
        
        public void objectDidBeginEditing(object p0)
        {
            NSController_objectDidBeginEditing1(Raw, NSObject.Net2NS(p0));
        }

        [DllImport("AppKitGlue")]
        protected internal static extern void NSController_discardEditing0(nint THIS);
        
        public void discardEditing()
        {
            NSController_discardEditing0(Raw);
        }
    }
}
