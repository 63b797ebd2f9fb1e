/*
 * Wraps a native nib connector that relates a source object to a destination under a label. Those
 * three values are read and written through properties that convert between managed objects and
 * native handles on each access. establishConnection and replaceObject_withObject forward straight
 * to native functions. The two subclasses hide establishConnection with their own native calls.
 */
using System;
using System.Runtime.InteropServices;
using Apple.ObjC;
using Apple.Foundation;
namespace Apple.AppKit {
	public class NSNibConnector : NSObject, INSCoding {
		protected internal static nint _NSNibConnector_classPtr = (nint) 0;
		protected internal NSNibConnector (nint raw, bool release) : base (raw, release) {}
		public NSNibConnector () {
		}
		public NSNibConnector (NSCoder p0) : this () {
			initWithCoder (p0);
		}
		/// <summary>
		/// Not virtual: when a subclass instance is used through an NSNibConnector reference, this
		/// method and its glue function run, not the subclass's.
		/// </summary>
		public void establishConnection () {
			NSNibConnector_establishConnection0 (this.Raw);
		}
		/// <summary>
		/// Both objects are converted to native handles and passed in order: the object to replace
		/// first, then its replacement.
		/// </summary>
		public void replaceObject_withObject (object p0, object p1) {
			NSNibConnector_replaceObject_withObject2 (this.Raw, NSObject.Net2NS (p0), NSObject.Net2NS (p1));
		}
		public object initWithCoder (NSCoder p0) {
			return NSObject.NS2Net (NSNibConnector_initWithCoder1 (this.Raw, NSObject.Net2NS (p0)));
		}
		[DllImport ("AppKitGlue")]
		protected static extern bool IsNSNibConnectorVerbose ();
		[DllImport ("AppKitGlue")]
		protected static extern void SetNSNibConnectorVerbose (bool verbose);
		/// <summary>
		/// The cast throws InvalidCastException if NS2Net yields anything but a string; a null
		/// result stays null.
		/// </summary>
		public string label {
			get {
				return (string) NSObject.NS2Net (NSNibConnector_label0 (this.Raw));
			}
			set {
				NSNibConnector_setLabel1 (this.Raw, NSObject.Net2NS (value));
			}
			}

		/// <summary>
		/// Typed as object, so any value Net2NS accepts can be set; the getter returns whatever
		/// NS2Net builds from the stored handle, and nothing is cached in the wrapper.
		/// </summary>
		public object destination {
			get {
				return NSObject.NS2Net (NSNibConnector_destination0 (this.Raw));
			}
			set {
				NSNibConnector_setDestination1 (this.Raw, NSObject.Net2NS (value));
			}
			}

		public object source {
			get {
				return NSObject.NS2Net (NSNibConnector_source0 (this.Raw));
			}
			set {
				NSNibConnector_setSource1 (this.Raw, NSObject.Net2NS (value));
			}
			}
		#pragma warning disable 109
		/// <summary>
		/// Each access after the first returns the cached pointer; the lookup runs only while the
		/// field is still zero.
		/// </summary>
		protected internal new static nint NSNibConnector_classPtr {
			get { 
				if (_NSNibConnector_classPtr == IntPtr.Zero) {
					_NSNibConnector_classPtr = Apple.Foundation.Class.Get ("NSNibConnector");
				}
				return _NSNibConnector_classPtr; 
			}
		}

		public static new bool _Verbose {
			get { return IsNSNibConnectorVerbose (); }
			set { SetNSNibConnectorVerbose (value); }
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static nint NSNibConnector_label0 (nint THIS);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSNibConnector_establishConnection0 (nint THIS);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSNibConnector_setDestination1 (nint THIS, nint p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSNibConnector_replaceObject_withObject2 (nint THIS, nint p0, nint p1);

		[DllImport ("AppKitGlue")]
		protected internal extern static nint NSNibConnector_destination0 (nint THIS);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSNibConnector_setLabel1 (nint THIS, nint p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static nint NSNibConnector_initWithCoder1 (nint THIS, nint p0);

		[DllImport ("AppKitGlue")]
		protected internal extern static nint NSNibConnector_source0 (nint THIS);

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSNibConnector_setSource1 (nint THIS, nint p0);
	}
}
