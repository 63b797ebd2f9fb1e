/*
 * Wraps the native NSDocument class with no bound methods. It has a cached class pointer, a
 * verbosity switch forwarded to native code, and the usual constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSDocument : NSObject
    {
        protected internal static nint _NSDocument_classPtr;
        protected internal static nint NSDocument_classPtr => _NSDocument_classPtr != IntPtr.Zero ? _NSDocument_classPtr : _NSDocument_classPtr = Class.Get("NSDocument");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSDocumentVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSDocumentVerbose(bool verbose);

        /// <summary>
        /// Every read and write crosses into AppKitGlue, and the managed side keeps nothing.
        /// </summary>
        public static bool _Verbose { get => IsNSDocumentVerbose(); set => SetNSDocumentVerbose(value); }

        protected internal NSDocument(nint raw, bool release) : base(raw, release)
        {
        }

        public NSDocument()
        {
        }
    }
}
