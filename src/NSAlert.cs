/*
 * Wraps the native NSAlert class with no methods of its own, only a lazily cached class pointer, a
 * verbosity switch routed through AppKitGlue and two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSAlert : NSObject
    {
        protected internal static nint _NSAlert_classPtr;
        protected internal static nint NSAlert_classPtr => _NSAlert_classPtr != IntPtr.Zero ? _NSAlert_classPtr : _NSAlert_classPtr = Class.Get("NSAlert");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSAlertVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSAlertVerbose(bool verbose);

        /// <summary>
        /// Reading calls IsNSAlertVerbose and writing calls SetNSAlertVerbose, so the value lives
        /// on the native side.
        /// </summary>
        public static bool _Verbose { get => IsNSAlertVerbose(); set => SetNSAlertVerbose(value); }

        protected internal NSAlert(nint raw, bool release) : base(raw, release)
        {
        }

        public NSAlert()
        {
        }
    }
}
