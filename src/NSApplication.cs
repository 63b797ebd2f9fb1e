/*
 * Wraps the native NSApplication class and declares INSCoding. It has no bound methods: only the
 * cached class pointer, the native verbosity switch and the constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSApplication : NSObject, INSCoding
    {
        protected internal static nint _NSApplication_classPtr;
        protected internal static nint NSApplication_classPtr => _NSApplication_classPtr != IntPtr.Zero ? _NSApplication_classPtr : _NSApplication_classPtr = Class.Get("NSApplication");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSApplicationVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSApplicationVerbose(bool verbose);

        public static bool _Verbose { get => IsNSApplicationVerbose(); set => SetNSApplicationVerbose(value); }

        /// <summary>
        /// Passes an existing native handle straight to NSObject together with the flag saying
        /// whether the wrapper should release it.
        /// </summary>
        protected internal NSApplication(nint raw, bool release) : base(raw, release)
        {
        }

        public NSApplication()
        {
        }
    }
}
