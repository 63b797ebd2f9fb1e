/*
 * Wraps the native NSBrowser as a subclass of NSControl, adding only its class pointer, its
 * verbosity switch and its constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSBrowser : NSControl
    {
        protected internal static nint _NSBrowser_classPtr;
        /// <summary>
        /// The class is looked up by name once and then cached, though a zero result leads to a new
        /// lookup on each access.
        /// </summary>
        protected internal static nint NSBrowser_classPtr => _NSBrowser_classPtr != IntPtr.Zero ? _NSBrowser_classPtr : _NSBrowser_classPtr = Class.Get("NSBrowser");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSBrowserVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSBrowserVerbose(bool verbose);

        public static bool _Verbose { get => IsNSBrowserVerbose(); set => SetNSBrowserVerbose(value); }

        protected internal NSBrowser(nint raw, bool release) : base(raw, release)
        {
        }

        public NSBrowser()
        {
        }
    }
}
