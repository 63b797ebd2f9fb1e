/*
 * Wraps the native NSGlyphInscription class with no bound methods, only the class pointer cached
 * on first use, a verbosity switch handled by AppKitGlue, and the two constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSGlyphInscription : NSObject
    {
        protected internal static nint _NSGlyphInscription_classPtr;
        protected internal static nint NSGlyphInscription_classPtr => _NSGlyphInscription_classPtr != IntPtr.Zero ? _NSGlyphInscription_classPtr : _NSGlyphInscription_classPtr = Class.Get("NSGlyphInscription");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSGlyphInscriptionVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSGlyphInscriptionVerbose(bool verbose);

        /// <summary>
        /// Neither accessor stores the value in managed code; both go straight to the native entry
        /// points.
        /// </summary>
        public static bool _Verbose { get => IsNSGlyphInscriptionVerbose(); set => SetNSGlyphInscriptionVerbose(value); }

        protected internal NSGlyphInscription(nint raw, bool release) : base(raw, release)
        {
        }

        public NSGlyphInscription()
        {
        }
    }
}
