/*
 * Wraps a native nib object. One constructor picks a loader (a URL, a nib name with a bundle, or a
 * coder), and after that the instantiate methods build the nib's contents. Each call passes Raw
 * plus arguments converted by NSObject.Net2NS to an AppKitGlue function, and any object result
 * comes back through NSObject.NS2Net. The native class pointer is resolved by name once and then
 * cached.
 */
using System;
using System.Runtime.InteropServices;
using Apple.ObjC;
using Apple.Foundation;
namespace Apple.AppKit {
	public class NSNib : NSObject, INSCoding {
		protected internal static nint _NSNib_classPtr = (nint) 0;
		protected internal NSNib (nint raw, bool release) : base (raw, release) {}
		public NSNib () {
		}
		public NSNib (NSURL p0) : this () {
			initWithContentsOfURL (p0);
		}
		/// <summary>
		/// The nib name is a managed string, and it is also converted by Net2NS before it reaches
		/// native code.
		/// </summary>
		public NSNib (string p0, NSBundle p1) : this () {
			initWithNibNamed_bundle (p0, p1);
		}
		public NSNib (NSCoder p0) : this () {
			initWithCoder (p0);
		}
		/// <summary>
		/// Returns the native success flag as is.
		/// </summary>
		public bool instantiateNibWithExternalNameTable (NSDictionary p0) {
			return NSNib_instantiateNibWithExternalNameTable1 (this.Raw, NSObject.Net2NS (p0));
		}
		/// <summary>
		/// Only p0 is converted; p1 is passed through untouched as a raw native pointer, so the
		/// caller must supply a native address.
		/// </summary>
		public bool instantiateNibWithOwner_topLevelObjects (object p0, nint p1) {
			return NSNib_instantiateNibWithOwner_topLevelObjects2 (this.Raw, NSObject.Net2NS (p0), p1);
		}
		/// <summary>
		/// Wraps the native init result with NS2Net before returning it.
		/// </summary>
		public object initWithCoder (NSCoder p0) {
			return NSObject.NS2Net (NSNib_initWithCoder1 (this.Raw, NSObject.Net2NS (p0)));
		}
		[DllImport ("AppKitGlue")]
		protected static extern bool IsNSNibVerbose ();
		[DllImport ("AppKitGlue")]
		protected static extern void SetNSNibVerbose (bool verbose);
		#pragma warning disable 109
		/// <summary>
		/// Lazy lookup of the NSNib class by name, cached in _NSNib_classPtr so later reads skip
		/// the lookup.
		/// </summary>
		protected internal new static nint NSNib_classPtr {
			get { 
				if (_NSNib_classPtr == IntPtr.Zero) {
					_NSNib_classPtr = Apple.Foundation.Class.Get ("NSNib");
				}
				return _NSNib_classPtr; 
			}
		}

		public static new bool _Verbose {
			get { return IsNSNibVerbose (); }
			set { SetNSNibVerbose (value); }
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static bool NSNib_instantiateNibWithExternalNameTable1 (nint THIS, nint p0);

		public object initWithContentsOfURL (NSURL p0) {
			return NSObject.NS2Net (NSNib_initWithContentsOfURL1 (this.Raw, NSObject.Net2NS (p0)));
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static nint NSNib_initWithContentsOfURL1 (nint THIS, nint p0);

		public object initWithNibNamed_bundle (string p0, NSBundle p1) {
			return NSObject.NS2Net (NSNib_initWithNibNamed_bundle2 (this.Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1)));
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static nint NSNib_initWithNibNamed_bundle2 (nint THIS, nint p0, nint p1);

		[DllImport ("AppKitGlue")]
		protected internal extern static bool NSNib_instantiateNibWithOwner_topLevelObjects2 (nint THIS, nint p0, nint p1);

		[DllImport ("AppKitGlue")]
		protected internal extern static nint NSNib_initWithCoder1 (nint THIS, nint p0);
	}
}
