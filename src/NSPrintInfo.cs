/*
 * Wraps a native AppKit NSPrintInfo object so .NET code can read and change print settings by
 * calling functions exported from the AppKitGlue native library. Instance members pass the
 * wrapper's Raw pointer as the receiver. Static members instead pass a class pointer that is
 * looked up once by name and cached in _NSPrintInfo_classPtr. Fixed-layout values (floats, flags,
 * enums, NSSize, NSRect) cross the boundary directly, while object values go out through
 * NSObject.Net2NS and come back through NSObject.NS2Net before being cast. No print setting is
 * stored on the managed side, so each property access is a fresh native call.
 */
namespace Apple.AppKit {
	using Apple.Foundation;
	using System;
	public class NSPrintInfo : NSObject, INSCopying, INSCoding {
		/// <summary>
		/// The verbosity flag lives in the native glue, not in a managed field; these two calls
		/// only read and write it and are exposed through the static _Verbose property.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "IsNSPrintInfoVerbose", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected static extern bool IsNSPrintInfoVerbose();
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "SetNSPrintInfoVerbose", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected static extern void SetNSPrintInfoVerbose(bool verbose);
		/// <summary>
		/// Zero until NSPrintInfo_classPtr is first read. Only that getter fills it, so read it
		/// through the property rather than directly, or you may see zero.
		/// </summary>
		protected internal static nint _NSPrintInfo_classPtr;
		
		#region Native constructor
		/// <summary>
		/// Wraps an existing native object pointer rather than creating one; the pointer and the
		/// release flag are handed unchanged to the NSObject base.
		/// </summary>
		protected internal NSPrintInfo(nint raw, bool release) : base (raw, release) { }
		#endregion
		
		#region Externs
		/// <summary>
		/// Each instance-level extern takes the receiver pointer as THIS. The trailing digit in
		/// each entry point name equals the number of arguments after the receiver, e.g.
		/// setRightMargin1 takes one float and rightMargin0 takes none.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_isVerticallyCentered0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSPrintInfo_isVerticallyCentered0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_printer0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo_printer0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_horizontalPagination0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSPrintingPaginationMode NSPrintInfo_horizontalPagination0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setJobDisposition1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setJobDisposition1(nint THIS, nint p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_rightMargin0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern float NSPrintInfo_rightMargin0(nint THIS);
		/// <summary>
		/// NSSize is returned by value across the interop boundary, so its managed layout has to
		/// match what the glue function returns; the same holds for NSRect further down.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_paperSize0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSSize NSPrintInfo_paperSize0(nint THIS);
		/// <summary>
		/// Returns a raw pointer rather than a wrapper; initWithDictionary converts it through
		/// NS2Net.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_initWithDictionary1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo_initWithDictionary1(nint THIS, nint p0);
		/// <summary>
		/// Entry points with a double underscore take CLASS, the class pointer from
		/// NSPrintInfo_classPtr, instead of an instance pointer, and back the static members.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo__sizeForPaperName1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSSize NSPrintInfo__sizeForPaperName1(nint CLASS, nint p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_orientation0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSPrintingOrientation NSPrintInfo_orientation0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_dictionary0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo_dictionary0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_verticalPagination0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSPrintingPaginationMode NSPrintInfo_verticalPagination0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setHorizontalPagination1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setHorizontalPagination1(nint THIS, NSPrintingPaginationMode p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_leftMargin0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern float NSPrintInfo_leftMargin0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setRightMargin1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setRightMargin1(nint THIS, float p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setPrinter1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setPrinter1(nint THIS, nint p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo__setDefaultPrinter1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo__setDefaultPrinter1(nint CLASS, nint p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_isHorizontallyCentered0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern bool NSPrintInfo_isHorizontallyCentered0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_jobDisposition0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo_jobDisposition0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo__sharedPrintInfo0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo__sharedPrintInfo0(nint CLASS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setPaperName1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setPaperName1(nint THIS, nint p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_initWithCoder1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo_initWithCoder1(nint THIS, nint p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setVerticallyCentered1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setVerticallyCentered1(nint THIS, bool p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setTopMargin1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setTopMargin1(nint THIS, float p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setHorizontallyCentered1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setHorizontallyCentered1(nint THIS, bool p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo__setSharedPrintInfo1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo__setSharedPrintInfo1(nint CLASS, nint p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setLeftMargin1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setLeftMargin1(nint THIS, float p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_bottomMargin0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern float NSPrintInfo_bottomMargin0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setOrientation1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setOrientation1(nint THIS, NSPrintingOrientation p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_topMargin0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern float NSPrintInfo_topMargin0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo__defaultPrinter0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo__defaultPrinter0(nint CLASS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_localizedPaperName0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo_localizedPaperName0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setVerticalPagination1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setVerticalPagination1(nint THIS, NSPrintingPaginationMode p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setBottomMargin1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setBottomMargin1(nint THIS, float p0);
		/// <summary>
		/// Takes only the receiver and returns nothing, so the call's whole effect is on the native
		/// object's state.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setUpPrintOperationDefaultValues0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setUpPrintOperationDefaultValues0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_paperName0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern nint NSPrintInfo_paperName0(nint THIS);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_setPaperSize1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern void NSPrintInfo_setPaperSize1(nint THIS, NSSize p0);
		[global::System.Runtime.InteropServices.DllImport("AppKitGlue", EntryPoint = "NSPrintInfo_imageablePageBounds0", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		protected internal static extern NSRect NSPrintInfo_imageablePageBounds0(nint THIS);
		#endregion
		
		#region Constructors
		/// <summary>
		/// The body is empty, so any native setup comes from the implicit base constructor call;
		/// both overloads below reach it through this() before their init call runs.
		/// </summary>
		public NSPrintInfo() { }
		/// <summary>
		/// After the base setup, this sends initWithDictionary to the same instance. The object the
		/// init call returns is not kept, so the wrapper goes on using its own Raw.
		/// </summary>
		public NSPrintInfo(NSDictionary p0) : this () {
			// Casting this to its own class always yields this, so o is simply another reference
			// to the instance under construction.
			var o = (this as NSPrintInfo);
			o.initWithDictionary(p0);
		}
		/// <summary>
		/// Same sequence as the dictionary overload: base setup first, then initWithCoder on this
		/// instance, with its return value discarded.
		/// </summary>
		public NSPrintInfo(NSCoder p0) : this () {
			initWithCoder(p0);
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// The dictionary is converted with Net2NS and sent with Raw as receiver. The native result
		/// pointer is mapped back through NS2Net and returned as plain object, so callers must cast
		/// it themselves.
		/// </summary>
		public object initWithDictionary(NSDictionary p0) {
			return NSObject.NS2Net(NSPrintInfo_initWithDictionary1(Raw, NSObject.Net2NS(p0)));
		}
		/// <summary>
		/// Static, so the first call triggers the class lookup. The .NET string is converted with
		/// Net2NS and the size comes back by value, with no wrapper object involved.
		/// </summary>
		public static NSSize SizeForPaperName(string p0) {
			return NSPrintInfo__sizeForPaperName1( NSPrintInfo_classPtr, NSObject.Net2NS(p0));
		}
		/// <summary>
		/// Mirrors initWithDictionary: the coder is converted out, and the resulting native pointer
		/// is mapped back and returned untyped.
		/// </summary>
		public object initWithCoder(NSCoder p0) {
			return NSObject.NS2Net(NSPrintInfo_initWithCoder1(Raw, NSObject.Net2NS(p0)));
		}
		/// <summary>
		/// Forwards to the native object with no arguments and no result.
		/// </summary>
		public void setUpPrintOperationDefaultValues() {
			NSPrintInfo_setUpPrintOperationDefaultValues0(Raw);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Lazy lookup by class name. For example, the first SharedPrintInfo read finds the field
		/// at zero, calls Class.Get, stores the pointer, and later reads return it without another
		/// lookup.
		/// </summary>
		protected internal static nint NSPrintInfo_classPtr {
			get {
				// If Class.Get yields zero, the field stays zero and the lookup is simply repeated
				// on the next access.
				if (_NSPrintInfo_classPtr == (nint) IntPtr.Zero) {
					_NSPrintInfo_classPtr = Class.Get("NSPrintInfo");
				}
				return _NSPrintInfo_classPtr;
			}
		}
		/// <summary>
		/// Static and unbacked: get and set go straight to the native flag, so the value is shared
		/// by every NSPrintInfo wrapper in the process.
		/// </summary>
		public static bool _Verbose { get { return IsNSPrintInfoVerbose(); } set { SetNSPrintInfoVerbose(value); } }
		/// <summary>
		/// Value-typed properties like this one are direct native round trips with no caching, so a
		/// value written here is what the next read returns only if the native side keeps it
		/// unchanged.
		/// </summary>
		public bool verticallyCentered { get { return NSPrintInfo_isVerticallyCentered0(Raw); } set { NSPrintInfo_setVerticallyCentered1(Raw, value); } }
		/// <summary>
		/// Object-valued pattern: the getter converts the returned pointer with NS2Net and casts
		/// the result. A wrapper of another type makes the cast throw InvalidCastException, and a
		/// null result passes through the cast as null. The setter converts the value with Net2NS
		/// first.
		/// </summary>
		public NSPrinter printer { get { return (NSPrinter)NSObject.NS2Net(NSPrintInfo_printer0(Raw)); } set { NSPrintInfo_setPrinter1(Raw, NSObject.Net2NS(value)); } }
		public NSPrintingPaginationMode horizontalPagination { get { return NSPrintInfo_horizontalPagination0(Raw); } set { NSPrintInfo_setHorizontalPagination1(Raw, value); } }
		/// <summary>
		/// String-valued properties use the same conversion path as object ones. The value travels
		/// as a native pointer and is cast to string on the way back.
		/// </summary>
		public string jobDisposition { get { return (string)NSObject.NS2Net(NSPrintInfo_jobDisposition0(Raw)); } set { NSPrintInfo_setJobDisposition1(Raw, NSObject.Net2NS(value)); } }
		/// <summary>
		/// Each of the four margins is a float with its own getter and setter pair; setting one
		/// does not touch the others on the managed side.
		/// </summary>
		public float rightMargin { get { return NSPrintInfo_rightMargin0(Raw); } set { NSPrintInfo_setRightMargin1(Raw, value); } }
		public NSSize paperSize { get { return NSPrintInfo_paperSize0(Raw); } set { NSPrintInfo_setPaperSize1(Raw, value); } }
		public NSPrintingOrientation orientation { get { return NSPrintInfo_orientation0(Raw); } set { NSPrintInfo_setOrientation1(Raw, value); } }
		/// <summary>
		/// Read-only here, with no setter, so changes go through the returned dictionary object
		/// itself rather than by assigning a new one.
		/// </summary>
		public NSMutableDictionary dictionary { get { return (NSMutableDictionary)NSObject.NS2Net(NSPrintInfo_dictionary0(Raw)); } }
		public NSPrintingPaginationMode verticalPagination { get { return NSPrintInfo_verticalPagination0(Raw); } set { NSPrintInfo_setVerticalPagination1(Raw, value); } }
		public float leftMargin { get { return NSPrintInfo_leftMargin0(Raw); } set { NSPrintInfo_setLeftMargin1(Raw, value); } }
		public bool horizontallyCentered { get { return NSPrintInfo_isHorizontallyCentered0(Raw); } set { NSPrintInfo_setHorizontallyCentered1(Raw, value); } }
		/// <summary>
		/// Static properties use the cached class pointer instead of Raw, so they need no instance,
		/// and their first use triggers the class lookup.
		/// </summary>
		public static NSPrintInfo SharedPrintInfo { get { return (NSPrintInfo)NSObject.NS2Net(NSPrintInfo__sharedPrintInfo0(NSPrintInfo_classPtr)); } set { NSPrintInfo__setSharedPrintInfo1(NSPrintInfo_classPtr, NSObject.Net2NS(value)); } }
		public string paperName { get { return (string)NSObject.NS2Net(NSPrintInfo_paperName0(Raw)); } set { NSPrintInfo_setPaperName1(Raw, NSObject.Net2NS(value)); } }
		public float topMargin { get { return NSPrintInfo_topMargin0(Raw); } set { NSPrintInfo_setTopMargin1(Raw, value); } }
		public float bottomMargin { get { return NSPrintInfo_bottomMargin0(Raw); } set { NSPrintInfo_setBottomMargin1(Raw, value); } }
		/// <summary>
		/// Same class-level pattern as SharedPrintInfo, typed as NSPrinter through a cast on the
		/// NS2Net result.
		/// </summary>
		public static NSPrinter DefaultPrinter { get { return (NSPrinter)NSObject.NS2Net(NSPrintInfo__defaultPrinter0(NSPrintInfo_classPtr)); } set { NSPrintInfo__setDefaultPrinter1(NSPrintInfo_classPtr, NSObject.Net2NS(value)); } }
		/// <summary>
		/// Read-only: there is no matching setter extern, so only paperName can be assigned.
		/// </summary>
		public string localizedPaperName { get { return (string)NSObject.NS2Net(NSPrintInfo_localizedPaperName0(Raw)); } }
		/// <summary>
		/// Read-only rectangle returned by value from the native object, recomputed by the glue
		/// call on every read.
		/// </summary>
		public NSRect imageablePageBounds { get { return NSPrintInfo_imageablePageBounds0(Raw); } }
		#endregion
		
	}
}
