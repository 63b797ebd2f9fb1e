/*
 * Wraps NSToolbar through the same pattern as the other AppKit wrappers: a static class handle
 * filled in on first read, a _Verbose switch that calls the native glue each time, and two
 * pass-through constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSToolbar : NSObject
    {
        protected internal static nint _NSToolbar_classPtr;
        protected internal static nint NSToolbar_classPtr => _NSToolbar_classPtr != IntPtr.Zero ? _NSToolbar_classPtr : _NSToolbar_classPtr = Class.Get("NSToolbar");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSToolbarVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSToolbarVerbose(bool verbose);

        public static bool _Verbose { get => IsNSToolbarVerbose(); set => SetNSToolbarVerbose(value); }

        /// <summary>
        /// Adopts an existing native toolbar pointer; what release does is left to NSObject.
        /// </summary>
        protected internal NSToolbar(nint raw, bool release) : base(raw, release)
        {
        }

        public NSToolbar()
        {
        }
    }
}
