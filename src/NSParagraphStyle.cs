/*
 * Wraps the native NSParagraphStyle with an init method and two read-only properties, all sent to
 * the object behind Raw. Object results go through NS2Net, while the float tab interval comes back
 * directly from the native call.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSParagraphStyle : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSParagraphStyle_classPtr;
        protected internal static nint NSParagraphStyle_classPtr => _NSParagraphStyle_classPtr != IntPtr.Zero ? _NSParagraphStyle_classPtr : _NSParagraphStyle_classPtr = Class.Get("NSParagraphStyle");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSParagraphStyleVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSParagraphStyleVerbose(bool verbose);

        public static bool _Verbose { get => IsNSParagraphStyleVerbose(); set => SetNSParagraphStyleVerbose(value); }

        protected internal NSParagraphStyle(nint raw, bool release) : base(raw, release)
        {
        }

        public NSParagraphStyle()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSParagraphStyle_initWithCoder1(nint THIS, nint p0);

        public object initWithCoder(NSCoder p0)
        {
            // The coder wrapper is converted to a handle first, and the result comes back as an
            // uncast object.
            return NSObject.NS2Net(NSParagraphStyle_initWithCoder1(Raw, NSObject.Net2NS(p0)));
        }


        // NSMutableParagraphStyle's properties are set-only: what they set reads back here.
        [DllImport("AppKitGlue")]
        protected internal static extern nint NSParagraphStyle_tabStops0(nint THIS);

        /// <summary>
        /// The cast throws InvalidCastException if NS2Net returns something other than an NSArray,
        /// and a null result passes through as null.
        /// </summary>
        public NSArray tabStops => (NSArray)NSObject.NS2Net(NSParagraphStyle_tabStops0(Raw));

        [DllImport("AppKitGlue")]
        protected internal static extern float NSParagraphStyle_defaultTabInterval0(nint THIS);

        /// <summary>
        /// Needs no NS2Net step because the native call already returns a plain float.
        /// </summary>
        public float defaultTabInterval => NSParagraphStyle_defaultTabInterval0(Raw);
    }
}
