/*
 * Wraps NSText as an NSView subclass; beyond its cached class handle, native verbosity flag and
 * two constructors it declares nothing, so every other member comes from NSView and NSObject.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSText : NSView
    {
        protected internal static nint _NSText_classPtr;
        protected internal static nint NSText_classPtr => _NSText_classPtr != IntPtr.Zero ? _NSText_classPtr : _NSText_classPtr = Class.Get("NSText");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSTextVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSTextVerbose(bool verbose);

        public static bool _Verbose { get => IsNSTextVerbose(); set => SetNSTextVerbose(value); }

        protected internal NSText(nint raw, bool release) : base(raw, release)
        {
        }

        public NSText()
        {
        }
    }
}
