/*
 * Exposes the native image class to .NET by forwarding every call to the AppKitGlue library. Each
 * instance holds a native object pointer, Raw, from its NSObject base. Instance members pass Raw
 * and their arguments to a matching extern function, converting managed objects with
 * NSObject.Net2NS and native results with NSObject.NS2Net. Class-level members instead pass a
 * class pointer that is looked up by name and cached in a static field. Each public constructor
 * other than the parameterless one first creates the base object and then runs one native init
 * method on it.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit {
#region Enum
#endregion
#region Class
    /// <summary>
    /// A thin wrapper whose only field is the shared class pointer, so all image data and settings
    /// live on the native side and are read or written through the externs below.
    /// </summary>
    public class NSImage : NSObject, INSCopying, INSCoding {
        /// <summary>
        /// Backing store for NSImage_classPtr. It is zero until that property is first read, and
        /// then holds the handle used by every class-level call.
        /// </summary>
        protected internal static nint _NSImage_classPtr;
#region External
        /// <summary>
        /// Reads and writes a verbose flag in the glue library, surfaced through the static
        /// _Verbose property. Neither extern takes an object or class pointer.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected static extern bool IsNSImageVerbose ();
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected static extern void SetNSImageVerbose (bool verbose);
        /// <summary>
        /// Instance externs take the native object as THIS, and the trailing digit in each name
        /// counts the arguments after it. For example,
        /// compositeToPoint_fromRect_operation_fraction4 takes a point, a rect, an operation and a
        /// fraction. Objects cross as nint pointers, and callers convert strings and wrappers
        /// first, so these externs never marshal strings themselves.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_isDataRetained0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithCoder1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_scalesWhenResized0 (nint THIS);
        /// <summary>
        /// NSPoint, NSRect and the operation enum are passed by value, so their managed layouts
        /// must match what the glue function expects.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_compositeToPoint_fromRect_operation_fraction4 (nint THIS, NSPoint p0, NSRect p1, NSCompositingOperation p2, float p3);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initByReferencingFile1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_unlockFocus0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setSize1 (nint THIS, NSSize p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setDataRetained1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setCachedSeparately1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_isFlipped0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_prefersColorMatch0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_matchesOnMultipleResolution0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_backgroundColor0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_TIFFRepresentationUsingCompression_factor2 (nint THIS, NSTIFFCompression p0, float p1);
        /// <summary>
        /// A double underscore marks a class method. It receives the handle from NSImage_classPtr
        /// in place of an instance pointer.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage__imageNamed1 (nint CLASS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage__imageFileTypes0 (nint CLASS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_delegate0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_isCachedSeparately0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_removeRepresentation1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_compositeToPoint_fromRect_operation3 (nint THIS, NSPoint p0, NSRect p1, NSCompositingOperation p2);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setBackgroundColor1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithSize1 (nint THIS, NSSize p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern NSSize NSImage_size0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithIconHandle1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithPasteboard1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setPrefersColorMatch1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithContentsOfURL1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initByReferencingURL1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage__canInitWithPasteboard1 (nint CLASS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_isValid0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_drawAtPoint_fromRect_operation_fraction4 (nint THIS, NSPoint p0, NSRect p1, NSCompositingOperation p2, float p3);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_lockFocus0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage__imageUnfilteredFileTypes0 (nint CLASS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_name0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithBitmapHandle1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setDelegate1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_usesEPSOnResolutionMismatch0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_addRepresentation1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_compositeToPoint_operation2 (nint THIS, NSPoint p0, NSCompositingOperation p1);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage__imagePasteboardTypes0 (nint CLASS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithContentsOfFile1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setCacheMode1 (nint THIS, NSImageCacheMode p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_representations0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_lockFocusOnRepresentation1 (nint THIS, nint p0);
        /// <summary>
        /// Unlike the other setter externs, this one returns a bool.
        /// </summary>
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_setName1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_cacheDepthMatchesImageDepth0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_cancelIncrementalLoad0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setFlipped1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_drawInRect_fromRect_operation_fraction4 (nint THIS, NSRect p0, NSRect p1, NSCompositingOperation p2, float p3);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_initWithData1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_TIFFRepresentation0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setScalesWhenResized1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_dissolveToPoint_fromRect_fraction3 (nint THIS, NSPoint p0, NSRect p1, float p2);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setUsesEPSOnResolutionMismatch1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage_bestRepresentationForDevice1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setMatchesOnMultipleResolution1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_addRepresentations1 (nint THIS, nint p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_compositeToPoint_operation_fraction3 (nint THIS, NSPoint p0, NSCompositingOperation p1, float p2);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern nint NSImage__imageUnfilteredPasteboardTypes0 (nint CLASS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern NSImageCacheMode NSImage_cacheMode0 (nint THIS);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_dissolveToPoint_fraction2 (nint THIS, NSPoint p0, float p1);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSImage_drawRepresentation_inRect2 (nint THIS, nint p0, NSRect p1);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_setCacheDepthMatchesImageDepth1 (nint THIS, bool p0);
        [DllImport ("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSImage_recache0 (nint THIS);
#endregion
        /// <summary>
        /// Wraps an existing native pointer instead of creating an object. The release flag is
        /// handed unchanged to the base constructor.
        /// </summary>
        protected internal NSImage (nint raw, bool release) : base(raw, release) {}
        /// <summary>
        /// Runs no image init method itself. Every other public constructor chains here first and
        /// then calls exactly one init method on the new object.
        /// </summary>
        public NSImage () : base() {}
        public NSImage (NSCoder p0) : this () {
            initWithCoder (p0);
        }
        /// <summary>
        /// A string is treated as a file path and bound through initByReferencingFile. It is not
        /// read through initWithContentsOfFile, which has no constructor of its own.
        /// </summary>
        public NSImage (string p0) : this () {
            initByReferencingFile (p0);
        }
        public NSImage (NSSize p0) : this () {
            initWithSize (p0);
        }
        /// <summary>
        /// This nint overload goes to initWithIconHandle. A bitmap handle is also a nint, so it can
        /// only be used through the initWithBitmapHandle method.
        /// </summary>
        public NSImage (nint p0) : this () {
            initWithIconHandle (p0);
        }
        public NSImage (NSPasteboard p0) : this () {
            initWithPasteboard (p0);
        }
        /// <summary>
        /// A URL is loaded through initWithContentsOfURL. initByReferencingURL is reachable only as
        /// a method.
        /// </summary>
        public NSImage (NSURL p0) : this () {
            initWithContentsOfURL (p0);
        }
        public NSImage (NSData p0) : this () {
            initWithData (p0);
        }
        /// <summary>
        /// Each init method returns the native init result, converted by NS2Net and typed as
        /// object. The constructors call these methods for their effect on Raw and drop the
        /// returned value.
        /// </summary>
        public object initWithCoder (NSCoder p0) {
            return NSObject.NS2Net(NSImage_initWithCoder1(Raw, NSObject.Net2NS(p0)));
        }
        /// <summary>
        /// In AppKit drawing calls, the fraction is the opacity to apply, from 0.0 for transparent
        /// to 1.0 for opaque. It is passed through without any range check here.
        /// </summary>
        public void compositeToPoint_fromRect_operation_fraction (NSPoint p0, NSRect p1, NSCompositingOperation p2, float p3) {
            NSImage_compositeToPoint_fromRect_operation_fraction4(Raw, p0, p1, p2, p3);
        }
        public object initByReferencingFile (string p0) {
            return NSObject.NS2Net(NSImage_initByReferencingFile1(Raw, NSObject.Net2NS(p0)));
        }
        /// <summary>
        /// Ends drawing into the image. It must balance an earlier lockFocus or
        /// lockFocusOnRepresentation on the same image, because AppKit requires focus calls to be
        /// paired.
        /// </summary>
        public void unlockFocus () {
            NSImage_unlockFocus0(Raw);
        }
        /// <summary>
        /// The cast to NSData throws InvalidCastException if NS2Net yields another type. A null
        /// result passes through the cast as null.
        /// </summary>
        public NSData tiffRepresentationUsingCompression_factor (NSTIFFCompression p0, float p1) {
            return (NSData)NSObject.NS2Net(NSImage_TIFFRepresentationUsingCompression_factor2(Raw, p0, p1));
        }
        /// <summary>
        /// Uses the cached class pointer, so whichever class-level member runs first triggers the
        /// Class.Get lookup.
        /// </summary>
        public static object ImageNamed (string p0) {
            return NSObject.NS2Net(NSImage__imageNamed1(NSImage_classPtr, NSObject.Net2NS(p0)));
        }
        public void removeRepresentation (NSImageRep p0) {
            NSImage_removeRepresentation1(Raw, NSObject.Net2NS(p0));
        }
        /// <summary>
        /// This has the same shape as the fraction overload above, minus the opacity argument.
        /// </summary>
        public void compositeToPoint_fromRect_operation (NSPoint p0, NSRect p1, NSCompositingOperation p2) {
            NSImage_compositeToPoint_fromRect_operation3(Raw, p0, p1, p2);
        }
        public object initWithSize (NSSize p0) {
            return NSObject.NS2Net(NSImage_initWithSize1(Raw, p0));
        }
        public object initWithIconHandle (nint p0) {
            return NSObject.NS2Net(NSImage_initWithIconHandle1(Raw, p0));
        }
        public object initWithPasteboard (NSPasteboard p0) {
            return NSObject.NS2Net(NSImage_initWithPasteboard1(Raw, NSObject.Net2NS(p0)));
        }
        public object initWithContentsOfURL (NSURL p0) {
            return NSObject.NS2Net(NSImage_initWithContentsOfURL1(Raw, NSObject.Net2NS(p0)));
        }
        public object initByReferencingURL (NSURL p0) {
            return NSObject.NS2Net(NSImage_initByReferencingURL1(Raw, NSObject.Net2NS(p0)));
        }
        /// <summary>
        /// Lets callers test a pasteboard before passing it to the NSPasteboard constructor.
        /// </summary>
        public static bool CanInitWithPasteboard (NSPasteboard p0) {
            return NSImage__canInitWithPasteboard1(NSImage_classPtr, NSObject.Net2NS(p0));
        }
        public void drawAtPoint_fromRect_operation_fraction (NSPoint p0, NSRect p1, NSCompositingOperation p2, float p3) {
            NSImage_drawAtPoint_fromRect_operation_fraction4(Raw, p0, p1, p2, p3);
        }
        /// <summary>
        /// Sends later drawing into this image until unlockFocus is called. Putting unlockFocus in
        /// a finally block keeps the pair balanced if a drawing step throws.
        /// </summary>
        public void lockFocus () {
            NSImage_lockFocus0(Raw);
        }
        public object initWithBitmapHandle (nint p0) {
            return NSObject.NS2Net(NSImage_initWithBitmapHandle1(Raw, p0));
        }
        public void addRepresentation (NSImageRep p0) {
            NSImage_addRepresentation1(Raw, NSObject.Net2NS(p0));
        }
        public void compositeToPoint_operation (NSPoint p0, NSCompositingOperation p1) {
            NSImage_compositeToPoint_operation2(Raw, p0, p1);
        }
        public object initWithContentsOfFile (string p0) {
            return NSObject.NS2Net(NSImage_initWithContentsOfFile1(Raw, NSObject.Net2NS(p0)));
        }
        /// <summary>
        /// This is the per-representation form of lockFocus and needs the same matching
        /// unlockFocus.
        /// </summary>
        public void lockFocusOnRepresentation (NSImageRep p0) {
            NSImage_lockFocusOnRepresentation1(Raw, NSObject.Net2NS(p0));
        }
        public void cancelIncrementalLoad () {
            NSImage_cancelIncrementalLoad0(Raw);
        }
        /// <summary>
        /// The first rect is the destination and the second is the part of the image to draw. The
        /// operation and fraction behave as in the other drawing calls.
        /// </summary>
        public void drawInRect_fromRect_operation_fraction (NSRect p0, NSRect p1, NSCompositingOperation p2, float p3) {
            NSImage_drawInRect_fromRect_operation_fraction4(Raw, p0, p1, p2, p3);
        }
        public object initWithData (NSData p0) {
            return NSObject.NS2Net(NSImage_initWithData1(Raw, NSObject.Net2NS(p0)));
        }
        /// <summary>
        /// The dissolve variants take a fraction but no compositing operation.
        /// </summary>
        public void dissolveToPoint_fromRect_fraction (NSPoint p0, NSRect p1, float p2) {
            NSImage_dissolveToPoint_fromRect_fraction3(Raw, p0, p1, p2);
        }
        /// <summary>
        /// The dictionary describes the target device. The result is cast to NSImageRep, and a null
        /// result stays null.
        /// </summary>
        public NSImageRep bestRepresentationForDevice (NSDictionary p0) {
            return (NSImageRep)NSObject.NS2Net(NSImage_bestRepresentationForDevice1(Raw, NSObject.Net2NS(p0)));
        }
        /// <summary>
        /// Takes a native-backed NSArray rather than a managed collection, and its elements are not
        /// checked on the managed side.
        /// </summary>
        public void addRepresentations (NSArray p0) {
            NSImage_addRepresentations1(Raw, NSObject.Net2NS(p0));
        }
        public void compositeToPoint_operation_fraction (NSPoint p0, NSCompositingOperation p1, float p2) {
            NSImage_compositeToPoint_operation_fraction3(Raw, p0, p1, p2);
        }
        public void dissolveToPoint_fraction (NSPoint p0, float p1) {
            NSImage_dissolveToPoint_fraction2(Raw, p0, p1);
        }
        /// <summary>
        /// Returns the native success flag unchanged.
        /// </summary>
        public bool drawRepresentation_inRect (NSImageRep p0, NSRect p1) {
            return NSImage_drawRepresentation_inRect2(Raw, NSObject.Net2NS(p0), p1);
        }
        /// <summary>
        /// Forwards to the native recache, which discards the image's cached rendering so it is
        /// rebuilt on next use.
        /// </summary>
        public void recache () {
            NSImage_recache0(Raw);
        }
        /// <summary>
        /// On the first read, the class is resolved by name through Class.Get and the result is
        /// stored. Later reads return the stored handle. If the lookup yields zero, nothing is
        /// effectively cached, so the next read looks it up again.
        /// </summary>
        protected internal static nint NSImage_classPtr {
            get {
                if (_NSImage_classPtr == IntPtr.Zero)
                    _NSImage_classPtr = Class.Get ("NSImage");
                return _NSImage_classPtr;
            }
        }
        /// <summary>
        /// Static because the flag lives in the glue library and no image pointer is passed.
        /// Setting it is not tied to any one instance.
        /// </summary>
        public static bool _Verbose {
            get { return IsNSImageVerbose (); }
            set { SetNSImageVerbose (value); }
        }
        /// <summary>
        /// Each getter and setter is a direct native round trip. Nothing is cached on the managed
        /// side, so every read calls into the glue library again.
        /// </summary>
        public bool dataRetained {
            get { return NSImage_isDataRetained0(Raw); }
            set { NSImage_setDataRetained1(Raw, value); }
        }
        public bool scalesWhenResized {
            get { return NSImage_scalesWhenResized0(Raw); }
            set { NSImage_setScalesWhenResized1(Raw, value); }
        }
        /// <summary>
        /// The size is returned and stored by value as an NSSize struct, so changing a field of a
        /// value read from here does not change the image until it is assigned back.
        /// </summary>
        public NSSize size {
            get { return NSImage_size0(Raw); }
            set { NSImage_setSize1(Raw, value); }
        }
        public bool cachedSeparately {
            get { return NSImage_isCachedSeparately0(Raw); }
            set { NSImage_setCachedSeparately1(Raw, value); }
        }
        public bool flipped {
            get { return NSImage_isFlipped0(Raw); }
            set { NSImage_setFlipped1(Raw, value); }
        }
        public bool prefersColorMatch {
            get { return NSImage_prefersColorMatch0(Raw); }
            set { NSImage_setPrefersColorMatch1(Raw, value); }
        }
        public bool matchesOnMultipleResolution {
            get { return NSImage_matchesOnMultipleResolution0(Raw); }
            set { NSImage_setMatchesOnMultipleResolution1(Raw, value); }
        }
        /// <summary>
        /// Reading converts the native color through NS2Net and casts it to NSColor. Writing
        /// converts the assigned value with Net2NS.
        /// </summary>
        public NSColor backgroundColor {
            get { return (NSColor)NSObject.NS2Net(NSImage_backgroundColor0(Raw)); }
            set { NSImage_setBackgroundColor1(Raw, NSObject.Net2NS(value)); }
        }
        /// <summary>
        /// A class-level list of file types the image class can read, returned as an NSArray
        /// through the cached class pointer.
        /// </summary>
        public static NSArray ImageFileTypes {
            get { return (NSArray)NSObject.NS2Net(NSImage__imageFileTypes0(NSImage_classPtr)); }
        }
        /// <summary>
        /// Named with a trailing underscore because delegate is a C# keyword. It is typed as
        /// object, so any value Net2NS accepts can be assigned.
        /// </summary>
        public object delegate_ {
            get { return NSObject.NS2Net(NSImage_delegate0(Raw)); }
            set { NSImage_setDelegate1(Raw, NSObject.Net2NS(value)); }
        }
        /// <summary>
        /// Read-only, because no setter extern exists for validity.
        /// </summary>
        public bool isValid {
            get { return NSImage_isValid0(Raw); }
        }
        public static NSArray ImageUnfilteredFileTypes {
            get { return (NSArray)NSObject.NS2Net(NSImage__imageUnfilteredFileTypes0(NSImage_classPtr)); }
        }
        /// <summary>
        /// The getter casts the converted native name to string. The setter converts the string
        /// with Net2NS and does not use the bool the native setter returns.
        /// </summary>
        public string name {
            get { return (string)NSObject.NS2Net(NSImage_name0(Raw)); }
            set { NSImage_setName1(Raw, NSObject.Net2NS(value)); }
        }
        public bool usesEPSOnResolutionMismatch {
            get { return NSImage_usesEPSOnResolutionMismatch0(Raw); }
            set { NSImage_setUsesEPSOnResolutionMismatch1(Raw, value); }
        }
        public static NSArray ImagePasteboardTypes {
            get { return (NSArray)NSObject.NS2Net(NSImage__imagePasteboardTypes0(NSImage_classPtr)); }
        }
        /// <summary>
        /// The enum crosses the boundary directly as its underlying integer value, in both
        /// directions.
        /// </summary>
        public NSImageCacheMode cacheMode {
            get { return NSImage_cacheMode0(Raw); }
            set { NSImage_setCacheMode1(Raw, value); }
        }
        /// <summary>
        /// Read-only here. Representations are changed through addRepresentation,
        /// addRepresentations and removeRepresentation.
        /// </summary>
        public NSArray representations {
            get { return (NSArray)NSObject.NS2Net(NSImage_representations0(Raw)); }
        }
        public bool cacheDepthMatchesImageDepth {
            get { return NSImage_cacheDepthMatchesImageDepth0(Raw); }
            set { NSImage_setCacheDepthMatchesImageDepth1(Raw, value); }
        }
        /// <summary>
        /// Parameterless form of tiffRepresentationUsingCompression_factor, with the same cast and
        /// null behavior.
        /// </summary>
        public NSData tiffRepresentation {
            get { return (NSData)NSObject.NS2Net(NSImage_TIFFRepresentation0(Raw)); }
        }
        /// <summary>
        /// Unfiltered counterpart of ImagePasteboardTypes, fetched the same way through the cached
        /// class pointer.
        /// </summary>
        public static NSArray ImageUnfilteredPasteboardTypes {
            get { return (NSArray)NSObject.NS2Net(NSImage__imageUnfilteredPasteboardTypes0(NSImage_classPtr)); }
        }
    }
#endregion
}
