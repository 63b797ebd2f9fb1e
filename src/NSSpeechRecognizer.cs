/*
 * Wraps NSSpeechRecognizer for .NET callers and adds no recognizer methods, only a class handle
 * looked up lazily by name, a _Verbose switch stored on the native side, and constructors
 * deferring to NSObject.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSSpeechRecognizer : NSObject
    {
        protected internal static nint _NSSpeechRecognizer_classPtr;
        /// <summary>
        /// Because the handle sits in a static field, all instances share one lookup; a zero result
        /// is not remembered and is looked up again next time.
        /// </summary>
        protected internal static nint NSSpeechRecognizer_classPtr => _NSSpeechRecognizer_classPtr != IntPtr.Zero ? _NSSpeechRecognizer_classPtr : _NSSpeechRecognizer_classPtr = Class.Get("NSSpeechRecognizer");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSSpeechRecognizerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSSpeechRecognizerVerbose(bool verbose);

        public static bool _Verbose { get => IsNSSpeechRecognizerVerbose(); set => SetNSSpeechRecognizerVerbose(value); }

        protected internal NSSpeechRecognizer(nint raw, bool release) : base(raw, release)
        {
        }

        public NSSpeechRecognizer()
        {
        }
    }
}
