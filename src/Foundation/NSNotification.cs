/*
 * Wraps a native notification; its one factory sends notificationWithName:object: to the
 * NSNotification class object and casts the wrapped reply.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSNotification : NSObject, INSCoding, INSCopying
    {
        protected internal static nint _NSNotification_classPtr;
        /// <summary>
        /// Fetched by name on first use and cached; zero is not cached, so a missing class is
        /// looked up again.
        /// </summary>
        protected internal static nint NSNotification_classPtr => _NSNotification_classPtr != IntPtr.Zero ? _NSNotification_classPtr : _NSNotification_classPtr = Class.Get("NSNotification");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSNotificationVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSNotificationVerbose(bool verbose);

        public static bool _Verbose { get => IsNSNotificationVerbose(); set => SetNSNotificationVerbose(value); }

        protected internal NSNotification(nint raw, bool release) : base(raw, release)
        {
        }

        public NSNotification()
        {
        }

        [DllImport("AppKitGlue")]
        protected internal static extern nint NSNotification__notificationWithName_object2(nint CLASS, nint p0, nint p1);

        public static NSNotification NotificationWithName_object(string p0, object p1)
        {
            // The name goes as a new NSString and the object through Net2NS, so a null object goes
            // as 0 and an unsupported type throws ArgumentException before the call.
            return (NSNotification)NSObject.NS2Net(NSNotification__notificationWithName_object2(NSNotification_classPtr, NSObject.Net2NS(p0), NSObject.Net2NS(p1)));
        }
    }
}
