/*
 * Wraps the native NSGraphicsContext class for managed code by forwarding each property and method
 * to a matching entry point in the AppKitGlue native library. Instance members pass the wrapped
 * object's Raw handle as THIS, while static members pass the lazily looked-up class pointer as
 * CLASS; the entry points with a double underscore are the class-level ones. Object arguments go
 * out through Net2NS, and object results come back through NS2Net and are cast to the expected
 * wrapper type. Pointers such as graphicsPort and focusStack are handed back as bare IntPtr values
 * with no wrapping. The only managed state is the cached class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit {
        public class NSGraphicsContext : NSObject
        {
		/// <summary>
		/// Cache for the class pointer: IntPtr.Zero means it has not been looked up yet, and
		/// NSGraphicsContext_classPtr fills it on first use.
		/// </summary>
		protected internal static IntPtr _NSGraphicsContext_classPtr;

		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern bool IsNSGraphicsContextVerbose ();
 		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern void SetNSGraphicsContextVerbose (bool verbose);
/// <summary>
/// Forwards straight to the native verbosity flag for this class, with nothing cached on the
/// managed side, so each read and write calls into the glue library.
/// </summary>
public static bool _Verbose{get { return IsNSGraphicsContextVerbose();}set {SetNSGraphicsContextVerbose(value);}}		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern NSImageInterpolation NSGraphicsContext_imageInterpolation0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext_restoreGraphicsState0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSGraphicsContext__graphicsContextWithWindow1 (IntPtr CLASS, IntPtr p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSGraphicsContext_attributes0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSGraphicsContext__graphicsContextWithAttributes1 (IntPtr CLASS, IntPtr p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSGraphicsContext_graphicsPort0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext_setShouldAntialias1 (IntPtr THIS,bool p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext_setImageInterpolation1 (IntPtr THIS,NSImageInterpolation p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSGraphicsContext__currentContextDrawingToScreen0 (IntPtr CLASS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext__restoreGraphicsState0 (IntPtr CLASS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern NSPoint NSGraphicsContext_patternPhase0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSGraphicsContext_focusStack0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext__setCurrentContext1 (IntPtr CLASS, IntPtr p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSGraphicsContext_shouldAntialias0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext_flushGraphics0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSGraphicsContext__currentContext0 (IntPtr CLASS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern bool NSGraphicsContext_isDrawingToScreen0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext_saveGraphicsState0 (IntPtr THIS);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext__setGraphicsState1 (IntPtr CLASS, int p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext_setPatternPhase1 (IntPtr THIS,NSPoint p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext_setFocusStack1 (IntPtr THIS,IntPtr p0);
		[DllImport("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern void NSGraphicsContext__saveGraphicsState0 (IntPtr CLASS);

		/// <summary>
		/// Looks the class up by name once and reuses the result; if the lookup yields IntPtr.Zero
		/// the cache stays empty, and the lookup runs again on the next access.
		/// </summary>
		protected internal static IntPtr NSGraphicsContext_classPtr { get {if (_NSGraphicsContext_classPtr == IntPtr.Zero) {_NSGraphicsContext_classPtr = Class.Get ("NSGraphicsContext");} return _NSGraphicsContext_classPtr;}}

		/// <summary>
		/// Wraps an existing native handle, and raw and release go to the NSObject base unchanged.
		/// </summary>
		protected internal NSGraphicsContext (IntPtr raw, bool release) : base (raw, release) {}

		/// <summary>
		/// Makes no native call of its own; any setup comes from NSObject's parameterless
		/// constructor.
		/// </summary>
		public NSGraphicsContext()
        {
        }

        public NSImageInterpolation imageInterpolation
        {
            get
            {
                    return NSGraphicsContext_imageInterpolation0 (Raw);				
            }
            set
            {
                    NSGraphicsContext_setImageInterpolation1 (Raw, value);				
            }
        }

        /// <summary>
        /// Pops the state that saveGraphicsState pushed on this context, so each call should follow
        /// a matching save.
        /// </summary>
        public void restoreGraphicsState()
        {
            NSGraphicsContext_restoreGraphicsState0 (Raw);
        }

		/// <summary>
		/// The window goes through Net2NS and the result is cast. The cast throws
		/// InvalidCastException if NS2Net returns some other type, while a null result passes
		/// through as null.
		/// </summary>
		public static NSGraphicsContext GraphicsContextWithWindow (NSWindow p0)
		{
			return (NSGraphicsContext) NSObject.NS2Net (NSGraphicsContext__graphicsContextWithWindow1 (NSGraphicsContext_classPtr, Net2NS (p0)));
		}

        public NSDictionary attributes
        {
            get
            {
                    return (NSDictionary) NSObject.NS2Net (NSGraphicsContext_attributes0 (Raw));
            }
        }

		/// <summary>
		/// Same conversion and cast pattern as GraphicsContextWithWindow, with the attributes
		/// dictionary as the only argument.
		/// </summary>
		public static NSGraphicsContext GraphicsContextWithAttributes (NSDictionary p0)
		{
			return (NSGraphicsContext) NSObject.NS2Net (NSGraphicsContext__graphicsContextWithAttributes1 (NSGraphicsContext_classPtr, Net2NS (p0)));
		}

		/// <summary>
		/// Class-level counterpart of restoreGraphicsState that acts on the class pointer rather
		/// than an instance handle; pair it with SaveGraphicsState.
		/// </summary>
		public static void RestoreGraphicsState ()
		{
			NSGraphicsContext__restoreGraphicsState0 (NSGraphicsContext_classPtr);
		}

        /// <summary>
        /// Returned as a bare pointer, and no wrapper object is created for it.
        /// </summary>
        public IntPtr graphicsPort
        {
            get
            {
                    return NSGraphicsContext_graphicsPort0 (Raw);				
            }
        }

        public bool shouldAntialias
        {
            get
            {
                    return NSGraphicsContext_shouldAntialias0 (Raw);				
            }
            set
            {
                    NSGraphicsContext_setShouldAntialias1 (Raw, value);				
            }
        }

        /// <summary>
        /// Asks at class level about the current context, unlike isDrawingToScreen, which asks one
        /// specific instance.
        /// </summary>
        public static bool CurrentContextDrawingToScreen
        {
            get
            {
                    return NSGraphicsContext__currentContextDrawingToScreen0 (NSGraphicsContext_classPtr);				
            }
        }

        /// <summary>
        /// NSPoint crosses the native boundary by value in both directions.
        /// </summary>
        public NSPoint patternPhase
        {
            get
            {
                    return NSGraphicsContext_patternPhase0 (Raw);				
            }
            set
            {
                    NSGraphicsContext_setPatternPhase1 (Raw, value);				
            }
        }

        /// <summary>
        /// A raw pointer in both directions; the setter passes the given pointer on without any
        /// conversion.
        /// </summary>
        public IntPtr focusStack
        {
            get
            {
                    return NSGraphicsContext_focusStack0 (Raw);				
            }
            set
            {
                    NSGraphicsContext_setFocusStack1 (Raw, value);				
            }
        }

        /// <summary>
        /// Setting sends the wrapper through Net2NS to the class-level setter. Reading wraps
        /// whatever context the native side reports and casts it, and the cast throws if the object
        /// is not an NSGraphicsContext.
        /// </summary>
        public static NSGraphicsContext CurrentContext
        {
            get
            {
                    return (NSGraphicsContext) NSObject.NS2Net (NSGraphicsContext__currentContext0 (NSGraphicsContext_classPtr));				
            }
            set
            {
                    NSGraphicsContext__setCurrentContext1 (NSGraphicsContext_classPtr, Net2NS (value));				
            }
        }

        /// <summary>
        /// Pushes any pending drawing for this context out to its destination.
        /// </summary>
        public void flushGraphics()
        {
            NSGraphicsContext_flushGraphics0 (Raw);
        }

        public bool isDrawingToScreen
        {
            get
            {
                    return NSGraphicsContext_isDrawingToScreen0 (Raw);				
            }
        }

        /// <summary>
        /// Pushes this context's graphics state, and restoreGraphicsState should later pop it.
        /// </summary>
        public void saveGraphicsState()
        {
            NSGraphicsContext_saveGraphicsState0 (Raw);
        }

		/// <summary>
		/// The int is passed to the native side unchanged, and no range check happens here.
		/// </summary>
		public static void SetGraphicsState (int p0)
		{
			NSGraphicsContext__setGraphicsState1 (NSGraphicsContext_classPtr, p0);
		}

		/// <summary>
		/// Class-level save, which RestoreGraphicsState should later balance.
		/// </summary>
		public static void SaveGraphicsState ()
		{
			NSGraphicsContext__saveGraphicsState0 (NSGraphicsContext_classPtr);
		}
	}
}
