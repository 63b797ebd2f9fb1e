/*
 * Wraps NSTypesetter for .NET with the minimal wrapper members: a class handle looked up by name
 * and then cached, a static verbosity switch forwarded to native code, and constructors handing
 * off to NSObject.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSTypesetter : NSObject
    {
        protected internal static nint _NSTypesetter_classPtr;
        protected internal static nint NSTypesetter_classPtr => _NSTypesetter_classPtr != IntPtr.Zero ? _NSTypesetter_classPtr : _NSTypesetter_classPtr = Class.Get("NSTypesetter");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSTypesetterVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSTypesetterVerbose(bool verbose);

        /// <summary>
        /// Each get and each set is a P/Invoke into AppKitGlue; nothing is cached on the managed
        /// side.
        /// </summary>
        public static bool _Verbose { get => IsNSTypesetterVerbose(); set => SetNSTypesetterVerbose(value); }

        protected internal NSTypesetter(nint raw, bool release) : base(raw, release)
        {
        }

        public NSTypesetter()
        {
        }
    }
}
