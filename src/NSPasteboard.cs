/*
 * Wraps the native NSPasteboard class with no bound methods: a class pointer resolved on first
 * use, a native verbosity switch and two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSPasteboard : NSObject
    {
        protected internal static nint _NSPasteboard_classPtr;
        protected internal static nint NSPasteboard_classPtr => _NSPasteboard_classPtr != IntPtr.Zero ? _NSPasteboard_classPtr : _NSPasteboard_classPtr = Class.Get("NSPasteboard");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSPasteboardVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSPasteboardVerbose(bool verbose);

        /// <summary>
        /// Every get and set goes through the AppKitGlue functions, and the managed side stores
        /// nothing.
        /// </summary>
        public static bool _Verbose { get => IsNSPasteboardVerbose(); set => SetNSPasteboardVerbose(value); }

        protected internal NSPasteboard(nint raw, bool release) : base(raw, release)
        {
        }

        public NSPasteboard()
        {
        }
    }
}
