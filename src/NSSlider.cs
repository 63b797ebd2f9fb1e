/*
 * Exposes a native slider control to managed code. Each instance member forwards to an AppKitGlue
 * entry point with the inherited Raw handle as THIS, wrapping object arguments with
 * NSObject.Net2NS and unwrapping object results with NSObject.NS2Net. Range, tick-mark, title and
 * knob settings are property pairs whose getter and setter call separate native functions, so the
 * managed side stores nothing except the lazily looked-up class handle. The frame and coder
 * constructors first run the parameterless constructor and then call the inherited initWithFrame
 * or initWithCoder.
 */
using System;
using System.Runtime.InteropServices;

using Apple.Foundation;

namespace Apple.AppKit {
  public class NSSlider : NSControl {
    /// <summary>
    /// Stays zero until NSSlider_classPtr first looks the class up.
    /// </summary>
    internal protected static  IntPtr _NSSlider_classPtr;
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    protected static extern bool IsNSSliderVerbose();
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    protected static extern void SetNSSliderVerbose(bool verbose);
    /// <summary>
    /// Most bindings come in pairs: the getter ends in 0 and takes only THIS, and the setter ends
    /// in 1 and takes the new value as p0. rectOfTickMarkAtIndex, indexOfTickMarkAtPoint,
    /// closestTickMarkValueToValue, tickMarkValueAtIndex, acceptsFirstMouse and isVertical stand
    /// alone.
    /// </summary>
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setTickMarkPosition1(IntPtr THIS, NSTickMarkPosition p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSlider_image0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern NSTickMarkPosition NSSlider_tickMarkPosition0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Double NSSlider_maxValue0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSlider_title0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setImage1(IntPtr THIS, IntPtr p0);
    /// <summary>
    /// NSRect and NSPoint cross by value in the tick-mark bindings, with no Net2NS conversion.
    /// </summary>
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern NSRect NSSlider_rectOfTickMarkAtIndex1(IntPtr THIS, Int32 p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setTitleCell1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Double NSSlider_altIncrementValue0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setTitleFont1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setMaxValue1(IntPtr THIS, Double p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Int32 NSSlider_indexOfTickMarkAtPoint1(IntPtr THIS, NSPoint p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setTitleColor1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setAltIncrementValue1(IntPtr THIS, Double p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSlider_titleFont0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setAllowsTickMarkValuesOnly1(IntPtr THIS, bool p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Int32 NSSlider_numberOfTickMarks0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern bool NSSlider_allowsTickMarkValuesOnly0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setKnobThickness1(IntPtr THIS, Single p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSlider_titleColor0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Double NSSlider_closestTickMarkValueToValue1(IntPtr THIS, Double p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setMinValue1(IntPtr THIS, Double p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSlider_titleCell0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Double NSSlider_minValue0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Single NSSlider_knobThickness0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Double NSSlider_tickMarkValueAtIndex1(IntPtr THIS, Int32 p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setTitle1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSlider_setNumberOfTickMarks1(IntPtr THIS, Int32 p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern bool NSSlider_acceptsFirstMouse1(IntPtr THIS, IntPtr p0);
    /// <summary>
    /// Declared to return Int32 rather than bool, and the vertical property passes that Int32 on
    /// untouched.
    /// </summary>
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern Int32 NSSlider_isVertical0(IntPtr THIS);
    /// <summary>
    /// Wraps an existing native handle, handing raw and release unchanged to the NSControl base
    /// constructor.
    /// </summary>
    internal protected NSSlider(IntPtr raw, bool release) : base(raw, release) {}
    

    /// <summary>
    /// Only the implicit NSControl() base constructor runs here; the frame and coder constructors
    /// build on it.
    /// </summary>
    public NSSlider() {
    }
    /// <summary>
    /// this() runs first, so the managed wrapper exists before initWithFrame is applied with the
    /// rect.
    /// </summary>
    public NSSlider(NSRect p0) : this() {
      initWithFrame(p0);
    }
    /// <summary>
    /// As with the frame constructor, this() runs first and initWithCoder is called afterwards with
    /// the coder.
    /// </summary>
    public NSSlider(NSCoder p0) : this() {
      initWithCoder(p0);
    }
    /// <summary>
    /// The index is forwarded unchecked; nothing here tests it against numberOfTickMarks.
    /// </summary>
    public NSRect rectOfTickMarkAtIndex(Int32 p0) {
      return NSSlider_rectOfTickMarkAtIndex1(Raw, p0);
    }
    
    /// <summary>
    /// The point crosses by value, and the native Int32 result is returned as is.
    /// </summary>
    public Int32 indexOfTickMarkAtPoint(NSPoint p0) {
      return NSSlider_indexOfTickMarkAtPoint1(Raw, p0);
    }
    
    /// <summary>
    /// Forwards the Double and returns the native Double. The wrapper neither clamps p0 to
    /// minValue..maxValue nor consults allowsTickMarkValuesOnly.
    /// </summary>
    public Double closestTickMarkValueToValue(Double p0) {
      return NSSlider_closestTickMarkValueToValue1(Raw, p0);
    }
    
    public Double tickMarkValueAtIndex(Int32 p0) {
      return NSSlider_tickMarkValueAtIndex1(Raw, p0);
    }
    
    /// <summary>
    /// Converts the event wrapper with Net2NS, and the bool answer comes straight back.
    /// </summary>
    public bool acceptsFirstMouse(NSEvent p0) {
      return NSSlider_acceptsFirstMouse1(Raw, NSObject.Net2NS(p0));
    }
    
    /// <summary>
    /// Looks the class up by name only while the cached field is zero. After a nonzero result is
    /// stored, later reads skip Class.Get.
    /// </summary>
    internal protected static IntPtr NSSlider_classPtr { get {
      if (_NSSlider_classPtr == (IntPtr) 0) {
        _NSSlider_classPtr = Class.Get("NSSlider");
      }
      return _NSSlider_classPtr;
    }}
    /// <summary>
    /// Static, with no instance handle involved, so the flag is not per slider, and every read asks
    /// the native side.
    /// </summary>
    public static  bool _Verbose { get { 
      return IsNSSliderVerbose();
    }
    set { 
      SetNSSliderVerbose(value);
    }
    }
    /// <summary>
    /// Both directions pass the NSTickMarkPosition enum by value without validation, so an
    /// undefined enum value reaches the native side as its integer.
    /// </summary>
    public NSTickMarkPosition tickMarkPosition { get { 
      return NSSlider_tickMarkPosition0(Raw);
    }
    set { 
      NSSlider_setTickMarkPosition1(Raw, value);
    }
        }
    public NSImage image { get { 
      return (NSImage) NSObject.NS2Net(NSSlider_image0(Raw));
    }
    set { 
      NSSlider_setImage1(Raw, NSObject.Net2NS(value));
    }
    }
    /// <summary>
    /// maxValue and minValue are set by independent native calls, and nothing here keeps minValue
    /// at or below maxValue. When changing both, the caller chooses the order.
    /// </summary>
    public Double maxValue { get { 
      return NSSlider_maxValue0(Raw);
    }
    set { 
      NSSlider_setMaxValue1(Raw, value);
    }
    }
    /// <summary>
    /// The getter casts the NS2Net result to String: null stays null, and any other type throws
    /// InvalidCastException. The setter converts with Net2NS.
    /// </summary>
    public String title { get { 
      return (String) NSObject.NS2Net(NSSlider_title0(Raw));
    }
    set { 
      NSSlider_setTitle1(Raw, NSObject.Net2NS(value));
    }
    }
    /// <summary>
    /// Typed as Object and left uncast in both directions, so the setter accepts any wrapper type
    /// and callers must cast what the getter returns.
    /// </summary>
    public Object titleCell { get { 
      return NSObject.NS2Net(NSSlider_titleCell0(Raw));
    }
    set { 
      NSSlider_setTitleCell1(Raw, NSObject.Net2NS(value));
    }
    }
    public Double altIncrementValue { get { 
      return NSSlider_altIncrementValue0(Raw);
    }
    set { 
      NSSlider_setAltIncrementValue1(Raw, value);
    }
    }
    public NSFont titleFont { get { 
      return (NSFont) NSObject.NS2Net(NSSlider_titleFont0(Raw));
    }
    set { 
      NSSlider_setTitleFont1(Raw, NSObject.Net2NS(value));
    }
    }
    public NSColor titleColor { get { 
      return (NSColor) NSObject.NS2Net(NSSlider_titleColor0(Raw));
    }
    set { 
      NSSlider_setTitleColor1(Raw, NSObject.Net2NS(value));
    }
    }
    /// <summary>
    /// Only the flag is forwarded; this wrapper applies no constraint to slider values itself.
    /// </summary>
    public bool allowsTickMarkValuesOnly { get { 
      return NSSlider_allowsTickMarkValuesOnly0(Raw);
    }
    set { 
      NSSlider_setAllowsTickMarkValuesOnly1(Raw, value);
    }
    }
    /// <summary>
    /// Int32 with no sign check here, so a negative count is passed to the native side as given.
    /// </summary>
    public Int32 numberOfTickMarks { get { 
      return NSSlider_numberOfTickMarks0(Raw);
    }
    set { 
      NSSlider_setNumberOfTickMarks1(Raw, value);
    }
    }
    /// <summary>
    /// Uses Single, unlike the Double range and increment values.
    /// </summary>
    public Single knobThickness { get { 
      return NSSlider_knobThickness0(Raw);
    }
    set { 
      NSSlider_setKnobThickness1(Raw, value);
    }
    }
    public Double minValue { get { 
      return NSSlider_minValue0(Raw);
    }
    set { 
      NSSlider_setMinValue1(Raw, value);
    }
    }
    /// <summary>
    /// Returns the raw Int32 from NSSlider_isVertical0 rather than a bool, and the wrapper does not
    /// interpret it.
    /// </summary>
    public Int32 vertical { get { 
      return NSSlider_isVertical0(Raw);
    }
    }
  }
}
