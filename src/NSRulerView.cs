/*
 * Gives .NET code a handle on AppKit's NSRulerView, an NSView subclass here, through a class
 * pointer cached on first use, a verbosity flag whose getter and setter call into AppKitGlue, and
 * two constructors with no logic of their own.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSRulerView : NSView
    {
        protected internal static nint _NSRulerView_classPtr;
        protected internal static nint NSRulerView_classPtr => _NSRulerView_classPtr != IntPtr.Zero ? _NSRulerView_classPtr : _NSRulerView_classPtr = Class.Get("NSRulerView");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSRulerViewVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSRulerViewVerbose(bool verbose);

        /// <summary>
        /// No C# field backs this flag, so every read and every write is a native call.
        /// </summary>
        public static bool _Verbose { get => IsNSRulerViewVerbose(); set => SetNSRulerViewVerbose(value); }

        protected internal NSRulerView(nint raw, bool release) : base(raw, release)
        {
        }

        public NSRulerView()
        {
        }
    }
}
