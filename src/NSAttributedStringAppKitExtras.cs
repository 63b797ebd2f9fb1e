/*
 * Exposes AppKit's NSAttributedString additions to .NET by forwarding each call through P/Invoke
 * to C functions in the AppKitGlue library. Instance members pass this wrapper's Raw pointer as
 * THIS. Class-level members pass NSAttributedString_classPtr as CLASS. Managed object arguments
 * are converted with Net2NS on the way in, and object results come back through NS2Net and are
 * cast to the expected wrapper type. Structs such as NSRange, NSSize, NSRect and NSPoint, and the
 * uint indexes, cross unchanged. The document-loading constructors allocate a native string, run
 * the matching glue init on it and hand the result to the base constructor.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.AppKit
{
    // -(id) initWithDocFormat:(NSData *) docFormatData documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // -(NSDictionary<NSString *,id> *) rulerAttributesInRange:(NSRange) range;
    // -(NSData *) RTFFromRange:(NSRange) range documentAttributes:(NSDictionary<NSString *,id> *) dict;
    // -(NSFileWrapper *) RTFDFileWrapperFromRange:(NSRange) range documentAttributes:(NSDictionary<NSString *,id> *) dict;
    // -(id) initWithHTML:(NSData *) data options:(NSDictionary<NSString *,id> *) options documentAttributes:(NSDictionary<NSString *,id> * __autoreleasing*) dict;
    // -(NSDictionary<NSString *,id> *) fontAttributesInRange:(NSRange) range;
    // -(id) initWithPath:(NSString *) path documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // +(NSArray<NSString *> *) _textUnfilteredPasteboardTypes;
    // +(NSArray<NSString *> *) _textFileTypes;
    // -(void) drawInRect:(NSRect) rect;
    // -(NSSize) size;
    // +(NSArray<NSString *> *) _textUnfilteredFileTypes;
    // -(NSUInteger) lineBreakBeforeIndex:(NSUInteger) location withinRange:(NSRange) aRange;
    // +(NSArray<NSString *> *) _textPasteboardTypes;
    // -(id) initWithRTFD:(NSData *) data documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // +(NSAttributedString *) attributedStringWithAttachment:(NSTextAttachment *) attachment;
    // -(id) initWithHTML:(NSData *) data baseURL:(NSURL *) base documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // -(NSUInteger) nextWordFromIndex:(NSUInteger) location forward:(BOOL) isForward;
    // -(NSUInteger) lineBreakByHyphenatingBeforeIndex:(NSUInteger) location withinRange:(NSRange) aRange;
    // -(id) initWithHTML:(NSData *) data documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // -(BOOL) containsAttachments;
    // -(void) drawAtPoint:(NSPoint) point;
    // -(id) initWithRTFDFileWrapper:(NSFileWrapper *) wrapper documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // -(NSData *) docFormatFromRange:(NSRange) range documentAttributes:(NSDictionary<NSString *,id> *) dict;
    // -(id) initWithURL:(NSURL *) url documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // -(id) initWithRTF:(NSData *) data documentAttributes:(NSDictionary<NSString *,id> **) dict;
    // -(NSRange) doubleClickAtIndex:(NSUInteger) location;
    // -(NSData *) RTFDFromRange:(NSRange) range documentAttributes:(NSDictionary<NSString *,id> *) dict;
    // @property (readonly, copy) NSArray<NSString *> * _Nonnull TextUnfilteredPasteboardTypes;
    // @property (readonly, copy) NSArray<NSString *> * _Nonnull TextFileTypes;
    // @property (readonly) NSSize size;
    // @property (readonly, copy) NSArray<NSString *> * _Nonnull TextUnfilteredFileTypes;
    // @property (readonly, copy) NSArray<NSString *> * _Nonnull TextPasteboardTypes;
    // @property (readonly) BOOL containsAttachments;
    public class NSAttributedStringAppKitExtras : NSAttributedString
    {

        /// <summary>
        /// Each glue function's trailing digit equals the number of arguments after THIS or CLASS;
        /// for example, initWithDocFormat_documentAttributes2 takes p0 and p1, and
        /// initWithHTML_options_documentAttributes3 takes p0, p1 and p2.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithDocFormat_documentAttributes2(nint THIS, nint p0, nint p1);

        /// <summary>
        /// NSRange is passed by value, so its managed layout must match the native struct the glue
        /// expects, or the range arrives garbled.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_rulerAttributesInRange1(nint THIS, NSRange p0);

        /// <summary>
        /// Functions whose first parameter is CLASS rather than THIS are class-level, and every
        /// caller in this class passes NSAttributedString_classPtr to them.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString__textUnfilteredPasteboardTypes0(nint CLASS);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_RTFFromRange_documentAttributes2(nint THIS, NSRange p0, nint p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_RTFDFileWrapperFromRange_documentAttributes2(nint THIS, NSRange p0, nint p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithHTML_options_documentAttributes3(nint THIS, nint p0, nint p1, nint p2);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_fontAttributesInRange1(nint THIS, NSRange p0);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithPath_documentAttributes2(nint THIS, nint p0, nint p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString__textFileTypes0(nint CLASS);

        [DllImport("AppKitGlue")]
        protected internal extern static void NSAttributedString_drawInRect1(nint THIS, NSRect p0);

        /// <summary>
        /// NSSize comes back by value, so the size property can return it directly without NS2Net.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static NSSize NSAttributedString_size0(nint THIS);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString__textUnfilteredFileTypes0(nint CLASS);

        /// <summary>
        /// Native NSUInteger values are declared here as uint, both for the location argument and
        /// the returned index.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static uint NSAttributedString_lineBreakBeforeIndex_withinRange2(nint THIS, uint p0, NSRange p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString__textPasteboardTypes0(nint CLASS);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithRTFD_documentAttributes2(nint THIS, nint p0, nint p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString__attributedStringWithAttachment1(nint CLASS, nint p0);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithHTML_baseURL_documentAttributes3(nint THIS, nint p0, nint p1, nint p2);

        /// <summary>
        /// The bool p1 is the selector's forward flag.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static uint NSAttributedString_nextWordFromIndex_forward2(nint THIS, uint p0, bool p1);

        [DllImport("AppKitGlue")]
        protected internal extern static uint NSAttributedString_lineBreakByHyphenatingBeforeIndex_withinRange2(nint THIS, uint p0, NSRange p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithHTML_documentAttributes2(nint THIS, nint p0, nint p1);

        /// <summary>
        /// The answer returns as a plain bool, so containsAttachments needs no NS2Net conversion.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static bool NSAttributedString_containsAttachments0(nint THIS);

        [DllImport("AppKitGlue")]
        protected internal extern static void NSAttributedString_drawAtPoint1(nint THIS, NSPoint p0);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithRTFDFileWrapper_documentAttributes2(nint THIS, nint p0, nint p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_docFormatFromRange_documentAttributes2(nint THIS, NSRange p0, nint p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithURL_documentAttributes2(nint THIS, nint p0, nint p1);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_initWithRTF_documentAttributes2(nint THIS, nint p0, nint p1);

        /// <summary>
        /// The NSRange result is returned by value and reaches the caller unchanged.
        /// </summary>
        [DllImport("AppKitGlue")]
        protected internal extern static NSRange NSAttributedString_doubleClickAtIndex1(nint THIS, uint p0);

        [DllImport("AppKitGlue")]
        protected internal extern static nint NSAttributedString_RTFDFromRange_documentAttributes2(nint THIS, NSRange p0, nint p1);

        /// <summary>
        /// Wraps an existing native pointer and forwards the release flag to the base unchanged.
        /// </summary>
        protected internal NSAttributedStringAppKitExtras(nint raw, bool release) : base(raw, release) { }

        /// <summary>
        /// Parameterless form: a live empty string.
        /// </summary>
        public NSAttributedStringAppKitExtras() { }

        /// <summary>
        /// Wraps the same native object as o instead of copying it and passes false for release, so
        /// both wrappers refer to one native string.
        /// </summary>
        public NSAttributedStringAppKitExtras(NSAttributedString o)
            : base(o.Raw, false) { }

        /// <summary>
        /// The nint argument is the native address of an NSDictionary out slot for the document
        /// attributes, handed to the glue unchanged. The init call is sent to a newly allocated
        /// string, and the wrapper holds the object it returns (Raw is 0 where it gives nil).
        /// </summary>
        public NSAttributedStringAppKitExtras(NSData p0, nint p1) :
                base(NSAttributedString_initWithDocFormat_documentAttributes2(Allocated, Net2NS(p0), p1), false) { }

        /// <summary>
        /// Follows the same allocate-then-init order as the DocFormat constructor: p1 is the
        /// options dictionary, converted with Net2NS, and p2 is the document-attributes slot
        /// address.
        /// </summary>
        public NSAttributedStringAppKitExtras(NSData p0, NSDictionary p1, nint p2) :
                base(NSAttributedString_initWithHTML_options_documentAttributes3(Allocated, Net2NS(p0), Net2NS(p1), p2), false) { }

        /// <summary>
        /// The path string goes through Net2NS to become a native string before the init call.
        /// </summary>
        public NSAttributedStringAppKitExtras(string p0, nint p1) :
                base(NSAttributedString_initWithPath_documentAttributes2(Allocated, Net2NS(p0), p1), false) { }

        /// <summary>
        /// p1 is the base URL against which relative references in the HTML resolve; p2 is the
        /// attributes slot.
        /// </summary>
        public NSAttributedStringAppKitExtras(NSData p0, NSURL p1, nint p2) :
                base(NSAttributedString_initWithHTML_baseURL_documentAttributes3(Allocated, Net2NS(p0), Net2NS(p1), p2), false) { }

        /// <summary>
        /// The file wrapper is converted with Net2NS and read as RTFD by the init call on the fresh
        /// allocation.
        /// </summary>
        public NSAttributedStringAppKitExtras(NSFileWrapper p0, nint p1) :
                base(NSAttributedString_initWithRTFDFileWrapper_documentAttributes2(Allocated, Net2NS(p0), p1), false) { }

        /// <summary>
        /// Loads from the URL at construction time, so any failure shows up only as the native
        /// init's nil result.
        /// </summary>
        public NSAttributedStringAppKitExtras(NSURL p0, nint p1) :
                base(NSAttributedString_initWithURL_documentAttributes2(Allocated, Net2NS(p0), p1), false) { }

        /// <summary>A new NSAttributedString, allocated and not yet inited, for the constructors above.</summary>
        static nint Allocated => NSObject__alloc0(NSAttributedString_classPtr);

        /// <summary>
        /// Unlike the constructors, sends the init message to this wrapper's own Raw object rather
        /// than to a fresh allocation, and returns the NS2Net result untyped as object.
        /// </summary>
        public object initWithDocFormat_documentAttributes(NSData p0, nint p1)
        {
            return (NS2Net(NSAttributedString_initWithDocFormat_documentAttributes2(Raw, Net2NS(p0), p1)));
        }

        /// <summary>
        /// The attributes come back through NS2Net and are cast to NSDictionary, so a result of
        /// another wrapper type would throw InvalidCastException.
        /// </summary>
        public NSDictionary rulerAttributesInRange(NSRange p0)
        {
            return (NSDictionary)(NS2Net(NSAttributedString_rulerAttributesInRange1(Raw, p0)));
        }

        /// <summary>
        /// p0 selects which characters are encoded, and the dictionary p1 is converted with Net2NS
        /// before reaching the RTF writer.
        /// </summary>
        public NSData rtfFromRange_documentAttributes(NSRange p0, NSDictionary p1)
        {
            return (NSData)(NS2Net(NSAttributedString_RTFFromRange_documentAttributes2(Raw, p0, Net2NS(p1))));
        }

        /// <summary>
        /// Same shape as rtfFromRange_documentAttributes, but the native result is cast to
        /// NSFileWrapper instead of NSData.
        /// </summary>
        public NSFileWrapper rtfdFileWrapperFromRange_documentAttributes(NSRange p0, NSDictionary p1)
        {
            return (NSFileWrapper)(NS2Net(NSAttributedString_RTFDFileWrapperFromRange_documentAttributes2(Raw, p0, Net2NS(p1))));
        }

        /// <summary>
        /// p1 is the options dictionary and p2 the attributes slot address, which is passed through
        /// untouched; the message goes to Raw.
        /// </summary>
        public object initWithHTML_options_documentAttributes(NSData p0, NSDictionary p1, nint p2)
        {
            return (NS2Net(NSAttributedString_initWithHTML_options_documentAttributes3(Raw, Net2NS(p0), Net2NS(p1), p2)));
        }

        public NSDictionary fontAttributesInRange(NSRange p0)
        {
            return (NSDictionary)(NS2Net(NSAttributedString_fontAttributesInRange1(Raw, p0)));
        }

        /// <summary>
        /// The path is converted with Net2NS; like the other init methods, this targets Raw and
        /// returns an untyped object.
        /// </summary>
        public object initWithPath_documentAttributes(string p0, nint p1)
        {
            return (NS2Net(NSAttributedString_initWithPath_documentAttributes2(Raw, Net2NS(p0), p1)));
        }

        /// <summary>
        /// Draws in AppKit's current graphics context, so a caller needs one active; the NSRect
        /// crosses by value.
        /// </summary>
        public void drawInRect(NSRect p0)
        {
            NSAttributedString_drawInRect1(Raw, p0);
        }

        /// <summary>
        /// The location and range cross as uint and NSRange, and the native index is returned
        /// without adjustment.
        /// </summary>
        public uint lineBreakBeforeIndex_withinRange(uint p0, NSRange p1)
        {
            return NSAttributedString_lineBreakBeforeIndex_withinRange2(Raw, p0, p1);
        }

        /// <summary>
        /// Same pattern as initWithRTF_documentAttributes, but the data is read as RTFD; the result
        /// comes back untyped through NS2Net.
        /// </summary>
        public object initWithRTFD_documentAttributes(NSData p0, nint p1)
        {
            return (NS2Net(NSAttributedString_initWithRTFD_documentAttributes2(Raw, Net2NS(p0), p1)));
        }

        /// <summary>
        /// Static, so it is sent to the class pointer rather than to any instance, and the result
        /// is cast to NSAttributedString, not to this subclass.
        /// </summary>
        public static NSAttributedString AttributedStringWithAttachment(NSTextAttachment p0)
        {
            return (NSAttributedString)(NS2Net(NSAttributedString__attributedStringWithAttachment1(NSAttributedString_classPtr, Net2NS(p0))));
        }

        /// <summary>
        /// p1 is the base URL, converted with Net2NS; p2 is handed to the glue as a raw address.
        /// </summary>
        public object initWithHTML_baseURL_documentAttributes(NSData p0, NSURL p1, nint p2)
        {
            return (NS2Net(NSAttributedString_initWithHTML_baseURL_documentAttributes3(Raw, Net2NS(p0), Net2NS(p1), p2)));
        }

        /// <summary>
        /// p1 set to true moves forward from p0, and false moves backward; the returned index is
        /// the native value unchanged.
        /// </summary>
        public uint nextWordFromIndex_forward(uint p0, bool p1)
        {
            return NSAttributedString_nextWordFromIndex_forward2(Raw, p0, p1);
        }

        /// <summary>
        /// Like lineBreakBeforeIndex_withinRange, but through the hyphenating glue function; the
        /// index and range marshal the same way.
        /// </summary>
        public uint lineBreakByHyphenatingBeforeIndex_withinRange(uint p0, NSRange p1)
        {
            return NSAttributedString_lineBreakByHyphenatingBeforeIndex_withinRange2(Raw, p0, p1);
        }

        /// <summary>
        /// The shortest HTML init form, with no options or base URL, sent to Raw with p1 as the
        /// attributes slot.
        /// </summary>
        public object initWithHTML_documentAttributes(NSData p0, nint p1)
        {
            return (NS2Net(NSAttributedString_initWithHTML_documentAttributes2(Raw, Net2NS(p0), p1)));
        }

        /// <summary>
        /// Draws at p0 in the current graphics context; the NSPoint crosses by value.
        /// </summary>
        public void drawAtPoint(NSPoint p0)
        {
            NSAttributedString_drawAtPoint1(Raw, p0);
        }

        /// <summary>
        /// The file wrapper is converted with Net2NS before the init message is sent to Raw.
        /// </summary>
        public object initWithRTFDFileWrapper_documentAttributes(NSFileWrapper p0, nint p1)
        {
            return (NS2Net(NSAttributedString_initWithRTFDFileWrapper_documentAttributes2(Raw, Net2NS(p0), p1)));
        }

        /// <summary>
        /// Produces encoded data for range p0; the optional attributes p1 go through Net2NS, and
        /// the result is cast to NSData.
        /// </summary>
        public NSData docFormatFromRange_documentAttributes(NSRange p0, NSDictionary p1)
        {
            return (NSData)(NS2Net(NSAttributedString_docFormatFromRange_documentAttributes2(Raw, p0, Net2NS(p1))));
        }

        /// <summary>
        /// The URL is converted with Net2NS, and the native result returns untyped through NS2Net.
        /// </summary>
        public object initWithURL_documentAttributes(NSURL p0, nint p1)
        {
            return (NS2Net(NSAttributedString_initWithURL_documentAttributes2(Raw, Net2NS(p0), p1)));
        }

        /// <summary>
        /// Reads p0 as RTF; p1 is the address of the slot where native code may store the document
        /// attributes.
        /// </summary>
        public object initWithRTF_documentAttributes(NSData p0, nint p1)
        {
            return (NS2Net(NSAttributedString_initWithRTF_documentAttributes2(Raw, Net2NS(p0), p1)));
        }

        /// <summary>
        /// Returns the native range around index p0 unchanged; for example, it could be the span of
        /// the word containing that index.
        /// </summary>
        public NSRange doubleClickAtIndex(uint p0)
        {
            return NSAttributedString_doubleClickAtIndex1(Raw, p0);
        }

        /// <summary>
        /// Same shape as rtfFromRange_documentAttributes, but through the RTFD glue function; the
        /// result is cast to NSData.
        /// </summary>
        public NSData rtfdFromRange_documentAttributes(NSRange p0, NSDictionary p1)
        {
            return (NSData)(NS2Net(NSAttributedString_RTFDFromRange_documentAttributes2(Raw, p0, Net2NS(p1))));
        }

        /// <summary>
        /// Each read calls the glue with the class pointer and converts the array again, and this
        /// class caches nothing.
        /// </summary>
        public static NSArray TextUnfilteredPasteboardTypes
        {
            get
            {
                return (NSArray)(NS2Net(NSAttributedString__textUnfilteredPasteboardTypes0(NSAttributedString_classPtr)));
            }

        }

        /// <summary>
        /// Class-level like the other type lists; every get makes a fresh native call.
        /// </summary>
        public static NSArray TextFileTypes
        {
            get
            {
                return (NSArray)(NS2Net(NSAttributedString__textFileTypes0(NSAttributedString_classPtr)));
            }

        }

        /// <summary>
        /// Computed natively on each read from the string's current contents, and the NSSize struct
        /// needs no conversion.
        /// </summary>
        public NSSize size
        {
            get
            {
                return NSAttributedString_size0(Raw);
            }

        }

        /// <summary>
        /// Reads through the class pointer on every access, with the result cast to NSArray.
        /// </summary>
        public static NSArray TextUnfilteredFileTypes
        {
            get
            {
                return (NSArray)(NS2Net(NSAttributedString__textUnfilteredFileTypes0(NSAttributedString_classPtr)));
            }

        }

        /// <summary>
        /// Same pattern as TextUnfilteredPasteboardTypes, through the _textPasteboardTypes glue
        /// function.
        /// </summary>
        public static NSArray TextPasteboardTypes
        {
            get
            {
                return (NSArray)(NS2Net(NSAttributedString__textPasteboardTypes0(NSAttributedString_classPtr)));
            }

        }

        /// <summary>
        /// Queried natively on each read, so it reflects the string's contents at the moment of
        /// access.
        /// </summary>
        public bool containsAttachments
        {
            get
            {
                return NSAttributedString_containsAttachments0(Raw);
            }

        }

    }
}
