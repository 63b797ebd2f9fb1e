/*
 * Provides a .NET wrapper for NSTextAttachment with only the common members: the Objective-C class
 * handle, resolved by name on first access and cached, the _Verbose flag forwarded to AppKitGlue,
 * and constructors deferring to NSObject.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSTextAttachment : NSObject, INSCoding
    {
        protected internal static nint _NSTextAttachment_classPtr;
        protected internal static nint NSTextAttachment_classPtr => _NSTextAttachment_classPtr != IntPtr.Zero ? _NSTextAttachment_classPtr : _NSTextAttachment_classPtr = Class.Get("NSTextAttachment");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSTextAttachmentVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSTextAttachmentVerbose(bool verbose);

        public static bool _Verbose { get => IsNSTextAttachmentVerbose(); set => SetNSTextAttachmentVerbose(value); }

        /// <summary>
        /// Wraps a native pointer the caller already holds, passing release on to NSObject.
        /// </summary>
        protected internal NSTextAttachment(nint raw, bool release) : base(raw, release)
        {
        }

        public NSTextAttachment()
        {
        }
    }
}
