/*
 * Wraps a native mutable attributed string with no messages of its own. Every member it offers
 * comes from NSAttributedString, and NS2Net gives this type for native objects whose superclass
 * walk reaches this name first.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSMutableAttributedString : NSAttributedString
    {
        protected internal static nint _NSMutableAttributedString_classPtr;
        protected internal static nint NSMutableAttributedString_classPtr => _NSMutableAttributedString_classPtr != IntPtr.Zero ? _NSMutableAttributedString_classPtr : _NSMutableAttributedString_classPtr = Class.Get("NSMutableAttributedString");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSMutableAttributedStringVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSMutableAttributedStringVerbose(bool verbose);

        public static bool _Verbose { get => IsNSMutableAttributedStringVerbose(); set => SetNSMutableAttributedStringVerbose(value); }

        protected internal NSMutableAttributedString(nint raw, bool release) : base(raw, release)
        {
        }

        /// <summary>
        /// Allocates and inits a native NSMutableAttributedString through the base constructor; a
        /// managed subclass whose name the runtime knows gets that class instead.
        /// </summary>
        public NSMutableAttributedString()
        {
        }
    }
}
