/*
 * Wraps the outlet kind of nib connector. It reuses the source, destination and label properties
 * from NSNibConnector, and adds its own establishConnection call, its own class-pointer cache and
 * its own verbose flag.
 */
using System;
using System.Runtime.InteropServices;
using Apple.ObjC;
using Apple.Foundation;
namespace Apple.AppKit {
	public class NSNibOutletConnector : NSNibConnector {
		protected internal static new nint _NSNibOutletConnector_classPtr = (nint) 0;
		protected internal NSNibOutletConnector (nint raw, bool release) : base (raw, release) {}
		public NSNibOutletConnector () {
		}
		public NSNibOutletConnector (NSCoder p0) : this () {
			initWithCoder (p0);
		}
		/// <summary>
		/// Hides the base method rather than overriding it, so the static type of the reference
		/// decides which glue function runs.
		/// </summary>
		public new void establishConnection () {
			NSNibOutletConnector_establishConnection0 (this.Raw);
		}
		[DllImport ("AppKitGlue")]
		protected static extern bool IsNSNibOutletConnectorVerbose ();
		[DllImport ("AppKitGlue")]
		protected static extern void SetNSNibOutletConnectorVerbose (bool verbose);
		#pragma warning disable 109
		/// <summary>
		/// On first read, looks up the NSNibOutletConnector class by name and keeps the pointer for
		/// every later read.
		/// </summary>
		protected internal new static nint NSNibOutletConnector_classPtr {
			get { 
				if (_NSNibOutletConnector_classPtr == IntPtr.Zero) {
					_NSNibOutletConnector_classPtr = Apple.Foundation.Class.Get ("NSNibOutletConnector");
				}
				return _NSNibOutletConnector_classPtr; 
			}
		}

		public static new bool _Verbose {
			get { return IsNSNibOutletConnectorVerbose (); }
			set { SetNSNibOutletConnectorVerbose (value); }
		}

		[DllImport ("AppKitGlue")]
		protected internal extern static void NSNibOutletConnector_establishConnection0 (nint THIS);
	}
}
