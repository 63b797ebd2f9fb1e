/*
 * Wraps the native NSControl as a subclass of NSView. NSBrowser and NSMatrix derive from it, and
 * on its own it binds only the class pointer, verbosity switch and constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSControl : NSView
    {
        protected internal static nint _NSControl_classPtr;
        protected internal static nint NSControl_classPtr => _NSControl_classPtr != IntPtr.Zero ? _NSControl_classPtr : _NSControl_classPtr = Class.Get("NSControl");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSControlVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSControlVerbose(bool verbose);

        public static bool _Verbose { get => IsNSControlVerbose(); set => SetNSControlVerbose(value); }

        /// <summary>
        /// Hands the native handle and release flag on to NSView unchanged.
        /// </summary>
        protected internal NSControl(nint raw, bool release) : base(raw, release)
        {
        }

        public NSControl()
        {
        }
    }
}
