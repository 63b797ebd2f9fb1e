/*
 * Wraps NSScreen with the shared wrapper pattern: the class pointer is fetched once by name and
 * cached in a static field, and the _Verbose property forwards to native getter and setter exports
 * of AppKitGlue.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSScreen : NSObject
    {
        protected internal static nint _NSScreen_classPtr;
        protected internal static nint NSScreen_classPtr => _NSScreen_classPtr != IntPtr.Zero ? _NSScreen_classPtr : _NSScreen_classPtr = Class.Get("NSScreen");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSScreenVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSScreenVerbose(bool verbose);

        public static bool _Verbose { get => IsNSScreenVerbose(); set => SetNSScreenVerbose(value); }

        /// <summary>
        /// Adopts an existing native object pointer; the release flag is handed to NSObject
        /// unchanged.
        /// </summary>
        protected internal NSScreen(nint raw, bool release) : base(raw, release)
        {
        }

        public NSScreen()
        {
        }
    }
}
