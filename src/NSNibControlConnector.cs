/*
 * Wraps the control kind of nib connector. It inherits source, destination and label from
 * NSNibConnector and adds only its own establishConnection glue call, a separately cached class
 * pointer and a verbose flag.
 */
using System;
using System.Runtime.InteropServices;
using Apple.ObjC;
using Apple.Foundation;
namespace Apple.AppKit {
	public class NSNibControlConnector : NSNibConnector {
		protected internal static new nint _NSNibControlConnector_classPtr = (nint) 0;
		protected internal NSNibControlConnector (nint raw, bool release) : base (raw, release) {}
		public NSNibControlConnector () {
		}
		public NSNibControlConnector (NSCoder p0) : this () {
			initWithCoder (p0);
		}
		/// <summary>
		/// Declared with new, not override, so this version runs only when the call is made through
		/// an NSNibControlConnector reference; through a base reference, the NSNibConnector glue
		/// function is called instead.
		/// </summary>
		public new void establishConnection () {
			NSNibControlConnector_establishConnection0 (this.Raw);
		}
		[DllImport ("AppKitGlue")]
		protected static extern bool IsNSNibControlConnectorVerbose ();
		[DllImport ("AppKitGlue")]
		protected static extern void SetNSNibControlConnectorVerbose (bool verbose);
		#pragma warning disable 109
		/// <summary>
		/// Cached apart from the base class's pointer, so each class resolves its own native class
		/// by name.
		/// </summary>
		protected internal new static nint NSNibControlConnector_classPtr {
			get { 
				if (_NSNibControlConnector_classPtr == IntPtr.Zero) {
					_NSNibControlConnector_classPtr = Apple.Foundation.Class.Get ("NSNibControlConnector");
				}
				return _NSNibControlConnector_classPtr; 
			}
		}

		public static new bool _Verbose {
			get { return IsNSNibControlConnectorVerbose (); }
			set { SetNSNibControlConnectorVerbose (value); }
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSNibControlConnector_establishConnection0 (nint THIS);
	}
}
