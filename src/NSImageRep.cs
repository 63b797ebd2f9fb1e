/*
 * Wraps the AppKit NSImageRep Objective-C class for .NET by forwarding its members to native
 * functions exported from the AppKitGlue library. Instance members pass the wrapped object's Raw
 * handle, while static members pass the class pointer, which is looked up by name on first use and
 * then cached. Object arguments become native handles through NSObject.Net2NS, and native results
 * come back through NSObject.NS2Net and are cast to the expected .NET type. No image data or state
 * is held on the .NET side apart from the cached class pointer.
 */
namespace Apple.AppKit
{
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;

	public class NSImageRep: Apple.Foundation.NSObject, INSCopying, INSCoding
	{
		/// <summary>
		/// Cached native class pointer for NSImageRep; zero means it has not been looked up yet,
		/// and the NSImageRep_classPtr property fills it on first read.
		/// </summary>
		protected internal static nint _NSImageRep_classPtr = IntPtr.Zero;

		/// <summary>
		/// The verbose flag lives in the glue library, so it is shared by every NSImageRep rather
		/// than stored per instance.
		/// </summary>
		[DllImport("AppKitGlue", EntryPoint = "IsNSImageRepVerbose", CharSet = CharSet.Ansi)]
		protected static extern bool IsNSImageRepVerbose();

		[DllImport("AppKitGlue", EntryPoint = "SetNSImageRepVerbose", CharSet = CharSet.Ansi)]
		protected static extern void SetNSImageRepVerbose(bool verbose);

		/// <summary>
		/// Entry points with a double underscore take the CLASS pointer and act as class methods,
		/// while those with a single underscore take the THIS instance handle; the trailing digit
		/// matches the number of arguments after that pointer.
		/// </summary>
		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__unregisterImageRepClass1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep__unregisterImageRepClass1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepWithPasteboard1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepWithPasteboard1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_setPixelsWide1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep_setPixelsWide1(nint THIS, int p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_colorSpaceName0", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep_colorSpaceName0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_draw0", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSImageRep_draw0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_pixelsWide0", CharSet = CharSet.Ansi)]
		protected internal static extern int NSImageRep_pixelsWide0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_isOpaque0", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSImageRep_isOpaque0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageUnfilteredPasteboardTypes0", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageUnfilteredPasteboardTypes0(nint CLASS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_setOpaque1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep_setOpaque1(nint THIS, bool p0);

		/// <summary>
		/// NSSize is marshalled by value, so its managed field layout must match the native struct
		/// for the size to arrive intact.
		/// </summary>
		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_setSize1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep_setSize1(nint THIS, NSSize p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageFileTypes0", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageFileTypes0(nint CLASS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_drawInRect1", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSImageRep_drawInRect1(nint THIS, NSRect p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_setPixelsHigh1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep_setPixelsHigh1(nint THIS, int p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_hasAlpha0", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSImageRep_hasAlpha0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_pixelsHigh0", CharSet = CharSet.Ansi)]
		protected internal static extern int NSImageRep_pixelsHigh0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_setColorSpaceName1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep_setColorSpaceName1(nint THIS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepWithContentsOfURL1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepWithContentsOfURL1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imagePasteboardTypes0", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imagePasteboardTypes0(nint CLASS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepWithContentsOfFile1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepWithContentsOfFile1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__registerImageRepClass1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep__registerImageRepClass1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__canInitWithPasteboard1", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSImageRep__canInitWithPasteboard1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_initWithCoder1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep_initWithCoder1(nint THIS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__registeredImageRepClasses0", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__registeredImageRepClasses0(nint CLASS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepsWithContentsOfURL1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepsWithContentsOfURL1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageUnfilteredFileTypes0", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageUnfilteredFileTypes0(nint CLASS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_size0", CharSet = CharSet.Ansi)]
		protected internal static extern NSSize NSImageRep_size0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_bitsPerSample0", CharSet = CharSet.Ansi)]
		protected internal static extern int NSImageRep_bitsPerSample0(nint THIS);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_setAlpha1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep_setAlpha1(nint THIS, bool p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepClassForFileType1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepClassForFileType1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_setBitsPerSample1", CharSet = CharSet.Ansi)]
		protected internal static extern void NSImageRep_setBitsPerSample1(nint THIS, int p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepClassForPasteboardType1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepClassForPasteboardType1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep_drawAtPoint1", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSImageRep_drawAtPoint1(nint THIS, NSPoint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__canInitWithData1", CharSet = CharSet.Ansi)]
		protected internal static extern bool NSImageRep__canInitWithData1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepsWithPasteboard1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepsWithPasteboard1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepsWithContentsOfFile1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepsWithContentsOfFile1(nint CLASS, nint p0);

		[DllImport("AppKitGlue", EntryPoint = "NSImageRep__imageRepClassForData1", CharSet = CharSet.Ansi)]
		protected internal static extern nint NSImageRep__imageRepClassForData1(nint CLASS, nint p0);

		/// <summary>
		/// Adopts an existing native handle instead of creating one; the release flag is handed to
		/// NSObject unchanged.
		/// </summary>
		protected internal NSImageRep(nint raw, bool release): base(raw, release)
		{
		}

		public NSImageRep()
		{
		}

		/// <summary>
		/// Decoding runs initWithCoder on the handle set up by the parameterless constructor, and
		/// the object that initWithCoder returns is not kept.
		/// </summary>
		public NSImageRep(NSCoder p0): this()
		{
			initWithCoder(p0);
		}

		public static void UnregisterImageRepClass(Class p0)
		{
			// Class methods always send NSImageRep_classPtr, so reading it here triggers the lazy
			// lookup if it has not run yet.
			NSImageRep__unregisterImageRepClass1(NSImageRep_classPtr, NSObject.Net2NS(p0));
		}

		public static object ImageRepWithPasteboard(NSPasteboard p0)
		{
			// Returned as a plain object because NS2Net decides the wrapper type; callers must
			// cast to the representation type they expect.
			return NSObject.NS2Net(NSImageRep__imageRepWithPasteboard1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public bool drawInRect(NSRect p0)
		{
			// The rectangle is passed by value, and the native boolean result is returned
			// unchanged.
			return NSImageRep_drawInRect1(Raw, p0);
		}

		public static object ImageRepWithContentsOfURL(NSURL p0)
		{
			return NSObject.NS2Net(NSImageRep__imageRepWithContentsOfURL1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public static object ImageRepWithContentsOfFile(string p0)
		{
			return NSObject.NS2Net(NSImageRep__imageRepWithContentsOfFile1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public static void RegisterImageRepClass(Class p0)
		{
			NSImageRep__registerImageRepClass1(NSImageRep_classPtr, NSObject.Net2NS(p0));
		}

		public static bool CanInitWithPasteboard(NSPasteboard p0)
		{
			return NSImageRep__canInitWithPasteboard1(NSImageRep_classPtr, NSObject.Net2NS(p0));
		}

		/// <summary>
		/// Sends the coder to the current Raw handle and converts whatever native object comes
		/// back.
		/// </summary>
		public object initWithCoder(NSCoder p0)
		{
			return NSObject.NS2Net(NSImageRep_initWithCoder1(Raw, NSObject.Net2NS(p0)));
		}

		public static NSArray ImageRepsWithContentsOfURL(NSURL p0)
		{
			// The explicit cast throws InvalidCastException if NS2Net yields something other than
			// an NSArray, while a null result passes through as null.
			return (NSArray)NSObject.NS2Net(NSImageRep__imageRepsWithContentsOfURL1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public static Class ImageRepClassForFileType(string p0)
		{
			// Same cast rule as the array methods, applied to Class, so a null from NS2Net comes
			// back as null.
			return (Class)NSObject.NS2Net(NSImageRep__imageRepClassForFileType1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public static Class ImageRepClassForPasteboardType(string p0)
		{
			return (Class)NSObject.NS2Net(NSImageRep__imageRepClassForPasteboardType1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public bool drawAtPoint(NSPoint p0)
		{
			return NSImageRep_drawAtPoint1(Raw, p0);
		}

		public static bool CanInitWithData(NSData p0)
		{
			return NSImageRep__canInitWithData1(NSImageRep_classPtr, NSObject.Net2NS(p0));
		}

		public static NSArray ImageRepsWithPasteboard(NSPasteboard p0)
		{
			return (NSArray)NSObject.NS2Net(NSImageRep__imageRepsWithPasteboard1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public static NSArray ImageRepsWithContentsOfFile(string p0)
		{
			return (NSArray)NSObject.NS2Net(NSImageRep__imageRepsWithContentsOfFile1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		public static Class ImageRepClassForData(NSData p0)
		{
			return (Class)NSObject.NS2Net(NSImageRep__imageRepClassForData1(NSImageRep_classPtr, NSObject.Net2NS(p0)));
		}

		/// <summary>
		/// Lazy lookup: the first read calls Class.Get and stores the result, and later reads reuse
		/// it; if the lookup yields zero, the next read tries again.
		/// </summary>
		protected internal static nint NSImageRep_classPtr { 
			get
			{
				if (_NSImageRep_classPtr == IntPtr.Zero)
				{
					_NSImageRep_classPtr = Class.Get("NSImageRep");
				}
				return _NSImageRep_classPtr;
			}
		}

		/// <summary>
		/// Reads and writes the glue library's flag directly, so the value applies to all
		/// NSImageRep wrappers.
		/// </summary>
		public static bool _Verbose { 
			get
			{
				return IsNSImageRepVerbose();
			}
			set
			{
				SetNSImageRepVerbose(value);
			}
		}

		/// <summary>
		/// pixelsWide and pixelsHigh are separate native calls from size, and this wrapper does not
		/// keep them in step with each other.
		/// </summary>
		public int pixelsWide { 
			get
			{
				return NSImageRep_pixelsWide0(Raw);
			}
			set
			{
				NSImageRep_setPixelsWide1(Raw, value);
			}
		}

		/// <summary>
		/// The getter casts the NS2Net result to string, so a non-string result would throw and a
		/// null result passes through as null; the setter converts the .NET string with Net2NS
		/// before sending it.
		/// </summary>
		public string colorSpaceName { 
			get
			{
				return (string)NSObject.NS2Net(NSImageRep_colorSpaceName0(Raw));
			}
			set
			{
				NSImageRep_setColorSpaceName1(Raw, NSObject.Net2NS(value));
			}
		}

		/// <summary>
		/// Despite being a property, each read calls the native draw function, so reading it has
		/// the side effect of drawing.
		/// </summary>
		public bool draw { 
			get
			{
				return NSImageRep_draw0(Raw);
			}
		}

		/// <summary>
		/// The getter goes through the isOpaque entry point and the setter through setOpaque.
		/// </summary>
		public bool opaque { 
			get
			{
				return NSImageRep_isOpaque0(Raw);
			}
			set
			{
				NSImageRep_setOpaque1(Raw, value);
			}
		}

		/// <summary>
		/// Each read makes a fresh native call and conversion; nothing is cached.
		/// </summary>
		public static NSArray ImageUnfilteredPasteboardTypes { 
			get
			{
				return (NSArray)NSObject.NS2Net(NSImageRep__imageUnfilteredPasteboardTypes0(NSImageRep_classPtr));
			}
		}

		/// <summary>
		/// Passed by value in both directions as NSSize, independent of the pixel counts.
		/// </summary>
		public NSSize size { 
			get
			{
				return NSImageRep_size0(Raw);
			}
			set
			{
				NSImageRep_setSize1(Raw, value);
			}
		}

		/// <summary>
		/// The filtered and unfiltered file type lists come from separate native calls (see
		/// ImageUnfilteredFileTypes).
		/// </summary>
		public static NSArray ImageFileTypes { 
			get
			{
				return (NSArray)NSObject.NS2Net(NSImageRep__imageFileTypes0(NSImageRep_classPtr));
			}
		}

		public int pixelsHigh { 
			get
			{
				return NSImageRep_pixelsHigh0(Raw);
			}
			set
			{
				NSImageRep_setPixelsHigh1(Raw, value);
			}
		}

		/// <summary>
		/// Read-only here; the matching setter is the write-only alpha property.
		/// </summary>
		public bool hasAlpha { 
			get
			{
				return NSImageRep_hasAlpha0(Raw);
			}
		}

		public static NSArray ImagePasteboardTypes { 
			get
			{
				return (NSArray)NSObject.NS2Net(NSImageRep__imagePasteboardTypes0(NSImageRep_classPtr));
			}
		}

		/// <summary>
		/// Reads the native registry that RegisterImageRepClass and UnregisterImageRepClass change,
		/// so it reflects calls made through those methods.
		/// </summary>
		public static NSArray RegisteredImageRepClasses { 
			get
			{
				return (NSArray)NSObject.NS2Net(NSImageRep__registeredImageRepClasses0(NSImageRep_classPtr));
			}
		}

		public static NSArray ImageUnfilteredFileTypes { 
			get
			{
				return (NSArray)NSObject.NS2Net(NSImageRep__imageUnfilteredFileTypes0(NSImageRep_classPtr));
			}
		}

		public int bitsPerSample { 
			get
			{
				return NSImageRep_bitsPerSample0(Raw);
			}
			set
			{
				NSImageRep_setBitsPerSample1(Raw, value);
			}
		}

		/// <summary>
		/// Write-only; read the value back through hasAlpha.
		/// </summary>
		public bool alpha { set
			{
				NSImageRep_setAlpha1(Raw, value);
			}
		}
	}
}
