/*
 * Wraps NSTypesetterGlyphInfo with only the members every wrapper here shares: the Objective-C
 * class pointer, fetched by name on first use and kept in a static field, a _Verbose flag stored
 * by AppKitGlue, and the raw-pointer and default constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSTypesetterGlyphInfo : NSObject
    {
        protected internal static nint _NSTypesetterGlyphInfo_classPtr;
        /// <summary>
        /// The conditional both stores and returns the lookup result, so later reads skip the
        /// lookup as long as the stored value is nonzero.
        /// </summary>
        protected internal static nint NSTypesetterGlyphInfo_classPtr => _NSTypesetterGlyphInfo_classPtr != IntPtr.Zero ? _NSTypesetterGlyphInfo_classPtr : _NSTypesetterGlyphInfo_classPtr = Class.Get("NSTypesetterGlyphInfo");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSTypesetterGlyphInfoVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSTypesetterGlyphInfoVerbose(bool verbose);

        public static bool _Verbose { get => IsNSTypesetterGlyphInfoVerbose(); set => SetNSTypesetterGlyphInfoVerbose(value); }

        protected internal NSTypesetterGlyphInfo(nint raw, bool release) : base(raw, release)
        {
        }

        public NSTypesetterGlyphInfo()
        {
        }
    }
}
