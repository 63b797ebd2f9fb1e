/*
 * Wraps the native NSMenuItem class and declares INSCoding and INSCopying. It binds only a class
 * pointer, a verbosity switch and constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSMenuItem : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSMenuItem_classPtr;
        protected internal static nint NSMenuItem_classPtr => _NSMenuItem_classPtr != IntPtr.Zero ? _NSMenuItem_classPtr : _NSMenuItem_classPtr = Class.Get("NSMenuItem");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSMenuItemVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSMenuItemVerbose(bool verbose);

        /// <summary>
        /// The value is read and written on the native side by every access, and nothing is cached
        /// here.
        /// </summary>
        public static bool _Verbose { get => IsNSMenuItemVerbose(); set => SetNSMenuItemVerbose(value); }

        protected internal NSMenuItem(nint raw, bool release) : base(raw, release)
        {
        }

        public NSMenuItem()
        {
        }
    }
}
