/*
 * Wraps the native NSPrinter class and declares INSCoding and INSCopying. It binds only a lazily
 * cached class pointer, a verbosity switch and the two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSPrinter : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSPrinter_classPtr;
        /// <summary>
        /// Looks the class up by name once a non-zero result is needed, and repeats the lookup
        /// while the result stays zero.
        /// </summary>
        protected internal static nint NSPrinter_classPtr => _NSPrinter_classPtr != IntPtr.Zero ? _NSPrinter_classPtr : _NSPrinter_classPtr = Class.Get("NSPrinter");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSPrinterVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSPrinterVerbose(bool verbose);

        public static bool _Verbose { get => IsNSPrinterVerbose(); set => SetNSPrinterVerbose(value); }

        protected internal NSPrinter(nint raw, bool release) : base(raw, release)
        {
        }

        public NSPrinter()
        {
        }
    }
}
