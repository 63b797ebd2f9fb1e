/*
 * Wraps the native NSPanel as a subclass of NSWindow and is the base of NSOpenPanel. It adds only
 * a class pointer, a verbosity switch and constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSPanel : NSWindow
    {
        protected internal static nint _NSPanel_classPtr;
        protected internal static nint NSPanel_classPtr => _NSPanel_classPtr != IntPtr.Zero ? _NSPanel_classPtr : _NSPanel_classPtr = Class.Get("NSPanel");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSPanelVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSPanelVerbose(bool verbose);

        public static bool _Verbose { get => IsNSPanelVerbose(); set => SetNSPanelVerbose(value); }

        /// <summary>
        /// Hands the native handle and release flag to NSWindow unchanged.
        /// </summary>
        protected internal NSPanel(nint raw, bool release) : base(raw, release)
        {
        }

        public NSPanel()
        {
        }
    }
}
