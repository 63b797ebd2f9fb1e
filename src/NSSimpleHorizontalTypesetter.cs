/*
 * Wraps a native horizontal typesetter object for managed code. Every instance method and instance
 * property forwards to an entry point in the AppKitGlue native library, passing the inherited Raw
 * handle as THIS. Object arguments are converted with NSObject.Net2NS, and object results come
 * back through NSObject.NS2Net plus a cast. Numbers, bools, NSRange, NSLayoutStatus and some
 * NSRect values cross the boundary unchanged. The only state held here is the lazily looked-up
 * class handle that SharedInstance uses; everything else lives in the native object.
 */
using System;
using System.Runtime.InteropServices;

using Apple.Foundation;

namespace Apple.AppKit {
  public class NSSimpleHorizontalTypesetter : NSTypesetter {
    /// <summary>
    /// Cached native class handle; zero means it has not been looked up yet, and the
    /// NSSimpleHorizontalTypesetter_classPtr getter fills it on first use.
    /// </summary>
    internal protected static  IntPtr _NSSimpleHorizontalTypesetter_classPtr;
    /// <summary>
    /// Neither verbose binding takes an instance handle, so the flag they read and write belongs to
    /// the class as a whole and not to any one typesetter.
    /// </summary>
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    protected static extern bool IsNSSimpleHorizontalTypesetterVerbose();
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    protected static extern void SetNSSimpleHorizontalTypesetterVerbose(bool verbose);
    /// <summary>
    /// In each binding below, the trailing digit of the entry-point name equals the number of
    /// arguments after THIS. For example, ...baseline2 takes p0 and p1, and
    /// ...currentLayoutManager0 takes only THIS.
    /// </summary>
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_typesetterLaidOneGlyph1(IntPtr THIS, IntPtr p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_insertGlyph_atGlyphIndex_characterIndex3(IntPtr THIS, UInt32 p0, UInt32 p1, UInt32 p2);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern NSLayoutStatus NSSimpleHorizontalTypesetter_layoutControlGlyphForLineFragment1(IntPtr THIS, NSRect p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSimpleHorizontalTypesetter_currentLayoutManager0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex4(IntPtr THIS, IntPtr p0, UInt32 p1, UInt32 p2, IntPtr p3);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern UInt32 NSSimpleHorizontalTypesetter_firstGlyphIndexOfCurrentLineFragment0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern UInt32 NSSimpleHorizontalTypesetter_growGlyphCaches_fillGlyphInfo2(IntPtr THIS, UInt32 p0, bool p1);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_clearAttributesCache0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSimpleHorizontalTypesetter_currentTextStorage0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSimpleHorizontalTypesetter_currentParagraphStyle0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern UInt32 NSSimpleHorizontalTypesetter_capacityOfTypesetterGlyphInfo0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_updateCurGlyphOffset0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern NSLayoutStatus NSSimpleHorizontalTypesetter_layoutGlyphsInHorizontalLineFragment_baseline2(IntPtr THIS, IntPtr p0, IntPtr p1);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_layoutTab0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_willSetLineFragmentRect_forGlyphRange_usedRect3(IntPtr THIS, IntPtr p0, NSRange p1, IntPtr p2);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern UInt32 NSSimpleHorizontalTypesetter_glyphIndexToBreakLineByHyphenatingWordAtIndex1(IntPtr THIS, UInt32 p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern UInt32 NSSimpleHorizontalTypesetter_sizeOfTypesetterGlyphInfo0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_breakLineAtIndex1(IntPtr THIS, UInt32 p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_fillAttributesCache0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_clearGlyphCache0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSimpleHorizontalTypesetter_baseOfTypesetterGlyphInfo0(IntPtr THIS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern UInt32 NSSimpleHorizontalTypesetter_glyphIndexToBreakLineByWordWrappingAtIndex1(IntPtr THIS, UInt32 p0);
    /// <summary>
    /// This binding takes the class handle in place of an instance, which is why SharedInstance can
    /// be static.
    /// </summary>
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSimpleHorizontalTypesetter__sharedInstance0(IntPtr CLASS);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern void NSSimpleHorizontalTypesetter_fullJustifyLineAtGlyphIndex1(IntPtr THIS, UInt32 p0);
    [DllImport("AppKitGlue", CharSet=CharSet.Ansi)] 
    internal protected static extern IntPtr NSSimpleHorizontalTypesetter_currentContainer0(IntPtr THIS);
    /// <summary>
    /// Wraps an existing native handle by passing raw and release unchanged to the NSTypesetter
    /// base constructor. Being internal protected, it is reachable only from this assembly and from
    /// subclasses.
    /// </summary>
    internal protected NSSimpleHorizontalTypesetter(IntPtr raw, bool release) : base(raw, release) {}
    

    /// <summary>
    /// Only the implicit NSTypesetter() base constructor runs here. Unlike NSSlider's frame and
    /// coder constructors, no init call follows.
    /// </summary>
    public NSSimpleHorizontalTypesetter() {
    }
    public void typesetterLaidOneGlyph(NSTypesetterGlyphInfo p0) {
      NSSimpleHorizontalTypesetter_typesetterLaidOneGlyph1(Raw, NSObject.Net2NS(p0));
    }
    
    /// <summary>
    /// The three UInt32 values go out in the order the method name lists them (glyph, glyph index,
    /// character index), and the wrapper does no range check on any of them.
    /// </summary>
    public void insertGlyph_atGlyphIndex_characterIndex(UInt32 p0, UInt32 p1, UInt32 p2) {
      NSSimpleHorizontalTypesetter_insertGlyph_atGlyphIndex_characterIndex3(Raw, p0, p1, p2);
    }
    
    /// <summary>
    /// Passes the rect by value as an NSRect struct. layoutGlyphsInHorizontalLineFragment_baseline
    /// and willSetLineFragmentRect_forGlyphRange_usedRect instead send their rects through Net2NS.
    /// </summary>
    public NSLayoutStatus layoutControlGlyphForLineFragment(NSRect p0) {
      return NSSimpleHorizontalTypesetter_layoutControlGlyphForLineFragment1(Raw, p0);
    }
    
    /// <summary>
    /// The layout manager is converted with Net2NS and the start index and fragment limit pass as
    /// UInt32. p3 goes through as a bare IntPtr with no marshaling in either direction, so any
    /// value meant to come back through it must be read from that pointer by the caller.
    /// </summary>
    public void layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex(NSLayoutManager p0, UInt32 p1, UInt32 p2, IntPtr p3) {
      NSSimpleHorizontalTypesetter_layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex4(Raw, NSObject.Net2NS(p0), p1, p2, p3);
    }
      
    public UInt32 growGlyphCaches_fillGlyphInfo(UInt32 p0, bool p1) {
      return NSSimpleHorizontalTypesetter_growGlyphCaches_fillGlyphInfo2(Raw, p0, p1);
    }
    
    /// <summary>
    /// The wrapper keeps no attribute or glyph cache of its own. Clearing and filling are separate
    /// native calls, and this class enforces no order between them.
    /// </summary>
    public void clearAttributesCache() {
      NSSimpleHorizontalTypesetter_clearAttributesCache0(Raw);
    }
            
    public void updateCurGlyphOffset() {
      NSSimpleHorizontalTypesetter_updateCurGlyphOffset0(Raw);
    }
    
    /// <summary>
    /// p0 is an NSRect struct but is converted with Net2NS to fit the IntPtr parameter of the
    /// binding. p1 is forwarded as a raw pointer, and the NSLayoutStatus result is returned as is.
    /// </summary>
    public NSLayoutStatus layoutGlyphsInHorizontalLineFragment_baseline(NSRect p0, IntPtr p1) {
      return NSSimpleHorizontalTypesetter_layoutGlyphsInHorizontalLineFragment_baseline2(Raw, NSObject.Net2NS(p0), p1);
    }
    
    public void layoutTab() {
      NSSimpleHorizontalTypesetter_layoutTab0(Raw);
    }
    
    /// <summary>
    /// Both rects are converted with Net2NS into pointer-sized arguments, while the NSRange struct
    /// passes by value.
    /// </summary>
    public void willSetLineFragmentRect_forGlyphRange_usedRect(NSRect p0, NSRange p1, NSRect p2) {
      NSSimpleHorizontalTypesetter_willSetLineFragmentRect_forGlyphRange_usedRect3(Raw, NSObject.Net2NS(p0), p1, NSObject.Net2NS(p2));
    }
    
    /// <summary>
    /// Forwards the glyph index and returns the native UInt32 unchanged. Nothing here clamps the
    /// index, so an out-of-range value reaches the native code as given.
    /// </summary>
    public UInt32 glyphIndexToBreakLineByHyphenatingWordAtIndex(UInt32 p0) {
      return NSSimpleHorizontalTypesetter_glyphIndexToBreakLineByHyphenatingWordAtIndex1(Raw, p0);
    }
                    
    public void breakLineAtIndex(UInt32 p0) {
      NSSimpleHorizontalTypesetter_breakLineAtIndex1(Raw, p0);
    }
    
    public void fillAttributesCache() {
      NSSimpleHorizontalTypesetter_fillAttributesCache0(Raw);
    }
    
    public void clearGlyphCache() {
      NSSimpleHorizontalTypesetter_clearGlyphCache0(Raw);
    }
                            
    /// <summary>
    /// Works the same way as the hyphenating variant: a UInt32 index goes in unchecked and the
    /// native UInt32 break index comes back untouched.
    /// </summary>
    public UInt32 glyphIndexToBreakLineByWordWrappingAtIndex(UInt32 p0) {
      return NSSimpleHorizontalTypesetter_glyphIndexToBreakLineByWordWrappingAtIndex1(Raw, p0);
    }
    
    public void fullJustifyLineAtGlyphIndex(UInt32 p0) {
      NSSimpleHorizontalTypesetter_fullJustifyLineAtGlyphIndex1(Raw, p0);
    }
    
    /// <summary>
    /// Looks the class up by name only while the cached field is zero. The first call stores the
    /// Class.Get result, and later calls return that stored handle. If the lookup yields zero, the
    /// field stays zero and the next access tries again.
    /// </summary>
    internal protected static IntPtr NSSimpleHorizontalTypesetter_classPtr { get {
      if (_NSSimpleHorizontalTypesetter_classPtr == (IntPtr) 0) {
        _NSSimpleHorizontalTypesetter_classPtr = Class.Get("NSSimpleHorizontalTypesetter");
      }
      return _NSSimpleHorizontalTypesetter_classPtr;
    }}
    /// <summary>
    /// Static and backed by the native flag, so each get calls the native side instead of reading a
    /// managed copy, and each set goes straight through.
    /// </summary>
    public static  bool _Verbose { get { 
      return IsNSSimpleHorizontalTypesetterVerbose();
    }
    set { 
      SetNSSimpleHorizontalTypesetterVerbose(value);
    }
    }
    
    /// <summary>
    /// Wraps the native result with NS2Net and casts it. A null result casts to null, and an object
    /// of another type would throw InvalidCastException. The other object-valued getters below
    /// follow the same pattern.
    /// </summary>
    public NSLayoutManager currentLayoutManager { get { 
      return (NSLayoutManager) NSObject.NS2Net(NSSimpleHorizontalTypesetter_currentLayoutManager0(Raw));
    }
    }
    public UInt32 firstGlyphIndexOfCurrentLineFragment { get { 
      return NSSimpleHorizontalTypesetter_firstGlyphIndexOfCurrentLineFragment0(Raw);
    }
    }
    public NSTextStorage currentTextStorage { get { 
      return (NSTextStorage) NSObject.NS2Net(NSSimpleHorizontalTypesetter_currentTextStorage0(Raw));
    }
    }
    public NSParagraphStyle currentParagraphStyle { get { 
      return (NSParagraphStyle) NSObject.NS2Net(NSSimpleHorizontalTypesetter_currentParagraphStyle0(Raw));
    }
    }
    /// <summary>
    /// The capacity and size getters return raw UInt32 values from native, and nothing in this
    /// class relates them to baseOfTypesetterGlyphInfo.
    /// </summary>
    public UInt32 capacityOfTypesetterGlyphInfo { get { 
      return NSSimpleHorizontalTypesetter_capacityOfTypesetterGlyphInfo0(Raw);
    }
    }
    public UInt32 sizeOfTypesetterGlyphInfo { get { 
      return NSSimpleHorizontalTypesetter_sizeOfTypesetterGlyphInfo0(Raw);
    }
    }
    /// <summary>
    /// Returns an NSTypesetterGlyphInfo wrapper obtained through NS2Net, not the IntPtr the binding
    /// actually yields.
    /// </summary>
    public NSTypesetterGlyphInfo baseOfTypesetterGlyphInfo { get { 
      return (NSTypesetterGlyphInfo) NSObject.NS2Net(NSSimpleHorizontalTypesetter_baseOfTypesetterGlyphInfo0(Raw));
    }
    }
    /// <summary>
    /// Passes the class handle, which triggers the lazy lookup in
    /// NSSimpleHorizontalTypesetter_classPtr on first use. The NS2Net result is returned uncast as
    /// object, so callers must cast it themselves.
    /// </summary>
    public static object SharedInstance { get { 
      return NSObject.NS2Net(NSSimpleHorizontalTypesetter__sharedInstance0(NSSimpleHorizontalTypesetter_classPtr));
    }
    }
    
    public NSTextContainer currentContainer { get { 
      return (NSTextContainer) NSObject.NS2Net(NSSimpleHorizontalTypesetter_currentContainer0(Raw));
    }
    }
  }
}
