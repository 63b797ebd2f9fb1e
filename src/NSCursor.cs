/*
 * Exposes the AppKit cursor class to .NET through P/Invoke calls into the native AppKitGlue
 * library. Each managed member converts object arguments to native handles with NSObject.Net2NS,
 * calls one exported glue function, and turns any object result back into a managed wrapper with
 * NSObject.NS2Net. Instance members pass the wrapped handle Raw as the receiver. Static members
 * pass the class handle from NSCursor_classPtr, which is looked up by name once and then cached in
 * a static field that they all share. Constructors run the parameterless constructor first and
 * then call an init wrapper on Raw.
 */
namespace Apple.AppKit {
	using System;
	using Apple.Foundation;
	using System.Runtime.InteropServices;

        /// <summary>
        /// Derives from NSObject, which supplies Raw, NS2Net and Net2NS; every member below uses
        /// these to move between managed wrappers and native handles.
        /// </summary>
        public class NSCursor : NSObject, INSCoding {
	#region Constructors
	/// <summary>
	/// Backing field for NSCursor_classPtr. Zero means the class has not been looked up yet, and
	/// nothing in this class clears it once it is set.
	/// </summary>
	protected internal static nint _NSCursor_classPtr;
        /// <summary>
        /// The verbosity flag lives in the native glue; _Verbose reads and writes it through this
        /// pair, so no managed copy exists.
        /// </summary>
        [DllImport ("AppKitGlue", EntryPoint="IsNSCursorVerbose", CharSet=CharSet.Ansi)]
                protected static extern bool IsNSCursorVerbose();
        [DllImport ("AppKitGlue", EntryPoint="SetNSCursorVerbose", CharSet=CharSet.Ansi)]
                protected static extern void SetNSCursorVerbose(bool verbose);

	/// <summary>
	/// Adopts a native handle that already exists and calls no init method; the release flag is
	/// handed straight to NSObject.
	/// </summary>
	protected internal NSCursor(nint raw, bool release) : base(raw, release) {}
	/// <summary>
	/// Every other public constructor chains to this one before it makes its init call.
	/// </summary>
	public NSCursor() {}

	/// <summary>
	/// Builds a cursor from an image, a foreground color hint, a background color hint and a hot
	/// spot through the four-argument init wrapper.
	/// </summary>
	public NSCursor(NSImage p0, NSColor p1, NSColor p2, NSPoint p3) : this() { 	this.initWithImage_foregroundColorHint_backgroundColorHint_hotSpot(p0, p1, p2, p3);
}

		/// <summary>
		/// Restores a cursor from an archive by passing the coder to initWithCoder.
		/// </summary>
		public NSCursor(NSCoder p0) : this() { 	initWithCoder(p0);
}

		public NSCursor(NSImage p0, NSPoint p1) : this() { 	this.initWithImage_hotSpot(p0, p1);
}
#endregion
#region Methods
        /// <summary>
        /// The digit at the end of each entry point name counts the arguments after the receiver.
        /// This one takes an image, two colors and a point, so it ends in 4, while image0 takes
        /// none.
        /// </summary>
        [DllImport ("AppKitGlue", EntryPoint="NSCursor_initWithImage_foregroundColorHint_backgroundColorHint_hotSpot4", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor_initWithImage_foregroundColorHint_backgroundColorHint_hotSpot4(nint THIS, nint p0, nint p1, nint p2, NSPoint p3);

	/// <summary>
	/// The image and both colors go through Net2NS, and the NSPoint is passed by value. The native
	/// result comes back through NS2Net typed as Object, not NSCursor.
	/// </summary>
	public Object initWithImage_foregroundColorHint_backgroundColorHint_hotSpot(NSImage p0, NSColor p1, NSColor p2, NSPoint p3)
  	{
    		return NSObject.NS2Net(NSCursor_initWithImage_foregroundColorHint_backgroundColorHint_hotSpot4(Raw, NSObject.Net2NS(p0), NSObject.Net2NS(p1), NSObject.Net2NS(p2), p3));
  	}

        [DllImport ("AppKitGlue", EntryPoint="NSCursor_image0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor_image0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor_initWithCoder1", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor_initWithCoder1(nint THIS, nint p0);

	/// <summary>
	/// The coder crosses as a handle, and the result is returned as an untyped Object.
	/// </summary>
	public Object initWithCoder(NSCoder p0)
  	{
    		return NSObject.NS2Net(NSCursor_initWithCoder1(Raw, NSObject.Net2NS(p0)));
  	}

        [DllImport ("AppKitGlue", EntryPoint="NSCursor_pop0", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor_pop0(nint THIS);

	/// <summary>
	/// Instance pop goes to Raw through NSCursor_pop0, while the static Pop below uses the separate
	/// class-level entry NSCursor__pop0.
	/// </summary>
	public void pop()
        { NSCursor_pop0(Raw); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor_mouseExited1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor_mouseExited1(nint THIS, nint p0);

	public void mouseExited(NSEvent p0)
        { NSCursor_mouseExited1(Raw, NSObject.Net2NS(p0)); }

        /// <summary>
        /// Entry points with a double underscore take a CLASS handle instead of THIS. They back the
        /// static members, which always pass NSCursor_classPtr.
        /// </summary>
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__IBeamCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__IBeamCursor0(nint CLASS);

        [DllImport ("AppKitGlue", EntryPoint="NSCursor__setHiddenUntilMouseMoves1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor__setHiddenUntilMouseMoves1(nint CLASS, bool p0);

	/// <summary>
	/// Static, so it goes through the cached class handle and not through any instance.
	/// </summary>
	public static void SetHiddenUntilMouseMoves(bool p0)
        { NSCursor__setHiddenUntilMouseMoves1(NSCursor_classPtr, p0); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor_isSetOnMouseExited0", CharSet=CharSet.Ansi)]
                protected internal static extern bool NSCursor_isSetOnMouseExited0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__resizeLeftRightCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__resizeLeftRightCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor_push0", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor_push0(nint THIS);

	/// <summary>
	/// push and pop act on AppKit's cursor stack, so each push on an instance is expected to be
	/// matched by a later pop.
	/// </summary>
	public void push()
        { NSCursor_push0(Raw); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor_initWithImage_hotSpot2", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor_initWithImage_hotSpot2(nint THIS, nint p0, NSPoint p1);

	/// <summary>
	/// Two-argument form: the image goes through Net2NS, and the hot spot is passed by value.
	/// </summary>
	public Object initWithImage_hotSpot(NSImage p0, NSPoint p1)
  	{
    		return NSObject.NS2Net(NSCursor_initWithImage_hotSpot2(Raw, NSObject.Net2NS(p0), p1));
  	}

        [DllImport ("AppKitGlue", EntryPoint="NSCursor__unhide0", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor__unhide0(nint CLASS);

	/// <summary>
	/// AppKit counts hide calls, so the cursor shows again only once each Hide has been matched by
	/// an Unhide.
	/// </summary>
	public static void Unhide()
        { NSCursor__unhide0(NSCursor_classPtr); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor_mouseEntered1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor_mouseEntered1(nint THIS, nint p0);

	/// <summary>
	/// Forwards the event as a handle to the native mouse-entered handling for this cursor.
	/// </summary>
	public void mouseEntered(NSEvent p0)
        { NSCursor_mouseEntered1(Raw, NSObject.Net2NS(p0)); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor__crosshairCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__crosshairCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__hide0", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor__hide0(nint CLASS);

	public static void Hide()
        { NSCursor__hide0(NSCursor_classPtr); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor_setOnMouseExited1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor_setOnMouseExited1(nint THIS, bool p0);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor_isSetOnMouseEntered0", CharSet=CharSet.Ansi)]
                protected internal static extern bool NSCursor_isSetOnMouseEntered0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__pop0", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor__pop0(nint CLASS);

	/// <summary>
	/// Class-level pop, sent to the class handle rather than to Raw.
	/// </summary>
	public static void Pop()
        { NSCursor__pop0(NSCursor_classPtr); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor__resizeDownCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__resizeDownCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__arrowCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__arrowCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__resizeLeftCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__resizeLeftCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__openHandCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__openHandCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor_setOnMouseEntered1", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor_setOnMouseEntered1(nint THIS, bool p0);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__resizeUpCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__resizeUpCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__resizeUpDownCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__resizeUpDownCursor0(nint CLASS);
        /// <summary>
        /// The point comes back as a struct by value, not as a handle, so hotSpot returns it
        /// without any NS2Net conversion.
        /// </summary>
        [DllImport ("AppKitGlue", EntryPoint="NSCursor_hotSpot0", CharSet=CharSet.Ansi)]
                protected internal static extern NSPoint NSCursor_hotSpot0(nint THIS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor_set0", CharSet=CharSet.Ansi)]
                protected internal static extern void NSCursor_set0(nint THIS);

	/// <summary>
	/// Makes this cursor current through the native set call on Raw, and CurrentCursor reports that
	/// change when it is next read.
	/// </summary>
	public void set()
        { NSCursor_set0(Raw); }

        [DllImport ("AppKitGlue", EntryPoint="NSCursor__disappearingItemCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__disappearingItemCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__pointingHandCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__pointingHandCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__closedHandCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__closedHandCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__resizeRightCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__resizeRightCursor0(nint CLASS);
        [DllImport ("AppKitGlue", EntryPoint="NSCursor__currentCursor0", CharSet=CharSet.Ansi)]
                protected internal static extern nint NSCursor__currentCursor0(nint CLASS);
#endregion
#region Properties
	/// <summary>
	/// The first read looks the class up by name and stores it in _NSCursor_classPtr, and later
	/// reads return the stored value. If Class.Get returns zero, nothing is cached and the next
	/// read tries again.
	/// </summary>
	protected internal static nint NSCursor_classPtr {
		get {
			if (_NSCursor_classPtr == System.IntPtr.Zero) {
                		_NSCursor_classPtr = Class.Get("NSCursor");
			}
			return _NSCursor_classPtr;
		}
	}
		/// <summary>
		/// Only forwards to the glue functions, so setting it changes native state shared by every
		/// NSCursor caller.
		/// </summary>
		public static bool _Verbose {
                	get { return IsNSCursorVerbose(); }
                       	set { SetNSCursorVerbose(value); }
                       }

  /// <summary>
  /// Read-only. The native handle goes through NS2Net and is cast to NSImage, and a wrapper of any
  /// other type would make the cast throw InvalidCastException.
  /// </summary>
  public NSImage image {
    get { return (NSImage) NSObject.NS2Net(NSCursor_image0(Raw)); }
  }
  /// <summary>
  /// Each static cursor property makes a new native call on every read and wraps the result;
  /// nothing is cached on the managed side.
  /// </summary>
  public static NSCursor IBeamCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__IBeamCursor0(NSCursor_classPtr)); }
  }
  public bool isSetOnMouseExited {
    get { return NSCursor_isSetOnMouseExited0(Raw); }
  }
  public static NSCursor ResizeLeftRightCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__resizeLeftRightCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor CrosshairCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__crosshairCursor0(NSCursor_classPtr)); }
  }
  /// <summary>
  /// Setter only; the value is read back through isSetOnMouseExited, which uses a separate glue
  /// function.
  /// </summary>
  public bool onMouseExited {
    set { NSCursor_setOnMouseExited1(Raw, value); }
  }
  public bool isSetOnMouseEntered {
    get { return NSCursor_isSetOnMouseEntered0(Raw); }
  }
  public static NSCursor ResizeDownCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__resizeDownCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor ArrowCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__arrowCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor ResizeLeftCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__resizeLeftCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor OpenHandCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__openHandCursor0(NSCursor_classPtr)); }
  }
  /// <summary>
  /// Setter only; isSetOnMouseEntered reads the flag back through its own glue call.
  /// </summary>
  public bool onMouseEntered {
    set { NSCursor_setOnMouseEntered1(Raw, value); }
  }
  public static NSCursor ResizeUpCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__resizeUpCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor ResizeUpDownCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__resizeUpDownCursor0(NSCursor_classPtr)); }
  }
  public NSPoint hotSpot {
    get { return (NSPoint)NSCursor_hotSpot0(Raw); }
  }
  public static NSCursor DisappearingItemCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__disappearingItemCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor PointingHandCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__pointingHandCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor ClosedHandCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__closedHandCursor0(NSCursor_classPtr)); }
  }
  public static NSCursor ResizeRightCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__resizeRightCursor0(NSCursor_classPtr)); }
  }
  /// <summary>
  /// Reports whichever cursor the native side considers current at the moment of the call, for
  /// example the one last passed to set().
  /// </summary>
  public static NSCursor CurrentCursor {
    get { return (NSCursor) NSObject.NS2Net(NSCursor__currentCursor0(NSCursor_classPtr)); }
  }
#endregion
	}
}
