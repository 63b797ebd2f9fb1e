/*
 * Wraps the native tab stop class, forwarding to AppKitGlue entry points with the Raw handle as
 * the receiver. An instance is set up from a tab type and location, from an alignment, location
 * and options dictionary, or from a coder. Each of these constructors chains to the parameterless
 * constructor and then calls the matching init method. This wrapper has no setters: all four tab
 * properties are read-only native getters, so a tab's values come only from initialization.
 */
namespace Apple.AppKit {
	using System;
	using System.Runtime.InteropServices;
	using Apple.Foundation;
	public class NSTextTab : Apple.Foundation.NSObject, Apple.Foundation.INSCopying, Apple.Foundation.INSCoding {
		/// <summary>
		/// Stays zero until NSTextTab_classPtr is first read.
		/// </summary>
		protected internal static IntPtr _NSTextTab_classPtr;

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern bool IsNSTextTabVerbose ();

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected static extern void SetNSTextTabVerbose (bool verbose);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern NSTextTabType NSTextTab_tabStopType0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextTab_options0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextTab_initWithTextAlignment_location_options3 (IntPtr THIS, NSTextAlignment p0, float p1, IntPtr p2);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern float NSTextTab_location0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern NSTextAlignment NSTextTab_alignment0 (IntPtr THIS);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextTab_initWithCoder1 (IntPtr THIS, IntPtr p0);

		[DllImport ("AppKitGlue", CharSet=CharSet.Ansi)]
		protected internal static extern IntPtr NSTextTab_initWithType_location2 (IntPtr THIS, NSTextTabType p0, float p1);

		protected internal NSTextTab (IntPtr raw, bool release) : base (raw, release)
		{
		}

		public NSTextTab ()
		{
		}

		/// <summary>
		/// The options dictionary goes through Net2NS; the alignment enum and the float location
		/// are passed as they are.
		/// </summary>
		public NSTextTab (NSTextAlignment p0, float p1, Apple.Foundation.NSDictionary p2) : this ()
		{
			initWithTextAlignment_location_options (p0, p1, p2);
		}

		public NSTextTab (Apple.Foundation.NSCoder p0) : this ()
		{
			initWithCoder (p0);
		}

		public NSTextTab (NSTextTabType p0, float p1) : this ()
		{
			initWithType_location (p0, p1);
		}

		/// <summary>
		/// Returns the NS2Net wrapper of whatever pointer the native init gives back; the
		/// constructor above does not use that return value.
		/// </summary>
		public new object initWithTextAlignment_location_options (NSTextAlignment p0, float p1, Apple.Foundation.NSDictionary p2)
		{
			return Apple.Foundation.NSObject.NS2Net (NSTextTab_initWithTextAlignment_location_options3 (Raw, p0, p1, Apple.Foundation.NSObject.Net2NS (p2)));
		}

		public new object initWithCoder (Apple.Foundation.NSCoder p0)
		{
			return Apple.Foundation.NSObject.NS2Net (NSTextTab_initWithCoder1 (Raw, Apple.Foundation.NSObject.Net2NS (p0)));
		}

		public new object initWithType_location (NSTextTabType p0, float p1)
		{
			return Apple.Foundation.NSObject.NS2Net (NSTextTab_initWithType_location2 (Raw, p0, p1));
		}

		/// <summary>
		/// Class.Get runs only while the cache is zero.
		/// </summary>
		protected internal static IntPtr NSTextTab_classPtr {
			get {
				if (_NSTextTab_classPtr == IntPtr.Zero) _NSTextTab_classPtr = Class.Get ("NSTextTab");
				return _NSTextTab_classPtr;
			}
		}

		public static new bool _Verbose {
			get { return IsNSTextTabVerbose (); }
			set { SetNSTextTabVerbose (value); }
		}

		public new NSTextTabType tabStopType {
			get { return NSTextTab_tabStopType0 (Raw); }
		}

		/// <summary>
		/// The NS2Net result is cast to NSDictionary, so a wrapper of any other managed type makes
		/// the cast throw.
		/// </summary>
		public new Apple.Foundation.NSDictionary options {
			get { return (Apple.Foundation.NSDictionary) Apple.Foundation.NSObject.NS2Net (NSTextTab_options0 (Raw)); }
		}

		public new float location {
			get { return NSTextTab_location0 (Raw); }
		}

		public new NSTextAlignment alignment {
			get { return NSTextTab_alignment0 (Raw); }
		}
	}
}
