/*
 * Wraps the native NSUndoManager class with no methods of its own. It has a lazily cached class
 * pointer, a verbosity switch forwarded to AppKitGlue, and two constructors.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class NSUndoManager : NSObject
    {
        protected internal static nint _NSUndoManager_classPtr;
        protected internal static nint NSUndoManager_classPtr => _NSUndoManager_classPtr != IntPtr.Zero ? _NSUndoManager_classPtr : _NSUndoManager_classPtr = Class.Get("NSUndoManager");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSUndoManagerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSUndoManagerVerbose(bool verbose);

        /// <summary>
        /// Neither accessor keeps a managed copy: each get and each set calls into the native
        /// library.
        /// </summary>
        public static bool _Verbose { get => IsNSUndoManagerVerbose(); set => SetNSUndoManagerVerbose(value); }

        protected internal NSUndoManager(nint raw, bool release) : base(raw, release)
        {
        }

        public NSUndoManager()
        {
        }
    }
}
