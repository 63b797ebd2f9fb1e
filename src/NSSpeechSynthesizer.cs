/*
 * Exposes NSSpeechSynthesizer as an NSObject subclass with no synthesizer methods of its own: a
 * class pointer resolved on first read, a verbosity flag read and written through two AppKitGlue
 * imports, and the raw-pointer and parameterless constructors.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    public class NSSpeechSynthesizer : NSObject
    {
        protected internal static nint _NSSpeechSynthesizer_classPtr;
        protected internal static nint NSSpeechSynthesizer_classPtr => _NSSpeechSynthesizer_classPtr != IntPtr.Zero ? _NSSpeechSynthesizer_classPtr : _NSSpeechSynthesizer_classPtr = Class.Get("NSSpeechSynthesizer");

        [DllImport("AppKitGlue")]
        protected static extern bool IsNSSpeechSynthesizerVerbose();

        [DllImport("AppKitGlue")]
        protected static extern void SetNSSpeechSynthesizerVerbose(bool verbose);

        /// <summary>
        /// Being static and backed only by native calls, the flag belongs to the class as a whole
        /// rather than to any one instance.
        /// </summary>
        public static bool _Verbose { get => IsNSSpeechSynthesizerVerbose(); set => SetNSSpeechSynthesizerVerbose(value); }

        protected internal NSSpeechSynthesizer(nint raw, bool release) : base(raw, release)
        {
        }

        public NSSpeechSynthesizer()
        {
        }
    }
}
