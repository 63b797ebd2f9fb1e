/*
 * Wraps the native NSOpenPanel as a subclass of NSPanel, and therefore of NSWindow. It adds only a
 * lazily cached class pointer, a verbosity switch and constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSOpenPanel : NSPanel
    {
        protected internal static nint _NSOpenPanel_classPtr;
        /// <summary>
        /// The pointer is cached after the first non-zero lookup, and a zero result is looked up
        /// again.
        /// </summary>
        protected internal static nint NSOpenPanel_classPtr => _NSOpenPanel_classPtr != IntPtr.Zero ? _NSOpenPanel_classPtr : _NSOpenPanel_classPtr = Class.Get("NSOpenPanel");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSOpenPanelVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSOpenPanelVerbose(bool verbose);

        public static bool _Verbose { get => IsNSOpenPanelVerbose(); set => SetNSOpenPanelVerbose(value); }

        protected internal NSOpenPanel(nint raw, bool release) : base(raw, release)
        {
        }

        public NSOpenPanel()
        {
        }
    }
}
