/*
 * Wraps a native coder with no messages of its own, so coder arguments, such as the one
 * NSAttributedString.initWithCoder takes, can be typed and passed as Raw.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSCoder : NSObject
    {
        protected internal static nint _NSCoder_classPtr;
        protected internal static nint NSCoder_classPtr => _NSCoder_classPtr != IntPtr.Zero ? _NSCoder_classPtr : _NSCoder_classPtr = Class.Get("NSCoder");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSCoderVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSCoderVerbose(bool verbose);

        public static bool _Verbose { get => IsNSCoderVerbose(); set => SetNSCoderVerbose(value); }

        /// <summary>
        /// Keeps this signature because NS2Net calls it by reflection.
        /// </summary>
        protected internal NSCoder(nint raw, bool release) : base(raw, release)
        {
        }

        public NSCoder()
        {
        }
    }
}
