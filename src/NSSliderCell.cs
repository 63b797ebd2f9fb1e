/*
 * Exposes an AppKit slider cell to .NET by forwarding each property and method to a function in
 * the native AppKitGlue library. Instance calls pass the wrapper's Raw handle as the first
 * argument. Class-level calls pass a class handle that NSSliderCell_classPtr looks up by name once
 * and caches in a static field. Object and string values cross the boundary as IntPtr handles:
 * Net2NS converts outgoing values and NS2Net converts incoming ones, with a cast where the
 * property declares a type. Constructors run the parameterless constructor first and then call an
 * init method on the new wrapper.
 */
namespace Apple.AppKit
{
    using System;
    using System.Runtime.InteropServices;

    using Foundation;

    /// <summary>
    /// Wraps the AppKit class "NSSliderCell" (NSActionCell)
    /// </summary>
    public class NSSliderCell : NSActionCell
    {
        #region Constructors

        /// <summary>
        /// Wraps an existing native handle by passing raw and release unchanged to the NSActionCell
        /// constructor; no native init call is made here.
        /// </summary>
        protected internal NSSliderCell(IntPtr raw, bool release)
            : base(raw, release)
        {
        }

        public NSSliderCell()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the object is fully built through the
        /// base chain before initWithCoder receives the coder.
        /// </summary>
        public NSSliderCell(Apple.Foundation.NSCoder p0)
            : this()
        {
            this.initWithCoder(p0);
        }

        /// <summary>
        /// Runs the parameterless constructor and then initImageCell with the image; THIS is just a
        /// second reference to this same object.
        /// </summary>
        public NSSliderCell(NSImage p0)
            : this()
        {
            NSSliderCell THIS = this;
            THIS.initImageCell(p0);
        }

        /// <summary>
        /// Same pattern as the image constructor, but the string goes to initTextCell.
        /// </summary>
        public NSSliderCell(string p0)
            : this()
        {
            NSSliderCell THIS = this;
            THIS.initTextCell(p0);
        }

        #endregion

        #region Class Properties

        /// <summary>
        /// Resolves the native class handle lazily. IntPtr.Zero in the cache means the class has
        /// not been looked up yet, so the first access calls Class.Get with the class name and
        /// stores the result. If the lookup itself yields zero, the cache stays empty and the next
        /// access tries again.
        /// </summary>
        protected internal static IntPtr NSSliderCell_classPtr
        {
            get
            {
                if (NSSliderCell._NSSliderCell_classPtr == IntPtr.Zero)
                {
                    NSSliderCell._NSSliderCell_classPtr = Apple.Foundation.Class.Get("NSSliderCell");
                }
                return NSSliderCell._NSSliderCell_classPtr;
            }
        }
        #endregion
        #region Class Fields

        /// <summary>
        /// Backing cache for NSSliderCell_classPtr; it starts at IntPtr.Zero and, being static, is
        /// shared by every slider cell wrapper.
        /// </summary>
        protected internal static IntPtr _NSSliderCell_classPtr;
        #endregion
        #region Class Methods
        #region Verbosity Control functions
        /// <summary>
        /// Native switches for the glue library's verbosity for this class. _Verbose reads and
        /// writes through them on every access, so no value is kept on the .NET side.
        /// </summary>
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected static extern bool IsNSSliderCellVerbose();
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected static extern void SetNSSliderCellVerbose(bool verbose);
        public static bool _Verbose
        {
            get { return IsNSSliderCellVerbose(); }
            set { SetNSSliderCellVerbose(value); }
        }
        #endregion /* Verbosity Control functions */
        #region Native class entry points
        /// <summary>
        /// Native entry points in AppKitGlue. Instance functions take the cell's Raw handle as
        /// THIS, and the trailing digit in each name equals the number of arguments after it; for
        /// example, drawBarInside_flipped2 takes a rect and a flag. Object parameters and results
        /// are raw IntPtr handles, so the callers below convert them with Net2NS and NS2Net.
        /// </summary>
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setTickMarkPosition1(IntPtr THIS,NSTickMarkPosition p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_drawKnob0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern double NSSliderCell_maxValue0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSliderCell_title0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern Apple.Foundation.NSRect NSSliderCell_rectOfTickMarkAtIndex1(IntPtr THIS,int p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern double NSSliderCell_closestTickMarkValueToValue1(IntPtr THIS,double p0);

        /// <summary>
        /// Class-level function: it takes the class handle from NSSliderCell_classPtr instead of an
        /// instance handle.
        /// </summary>
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSliderCell__prefersTrackingUntilMouseUp0(IntPtr CLASS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setSliderType1(IntPtr THIS,NSSliderType p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern NSSliderType NSSliderCell_sliderType0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setTitleCell1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern double NSSliderCell_altIncrementValue0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setTitleFont1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setMaxValue1(IntPtr THIS,double p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern Apple.Foundation.NSRect NSSliderCell_trackRect0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern int NSSliderCell_indexOfTickMarkAtPoint1(IntPtr THIS,Apple.Foundation.NSPoint p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_drawBarInside_flipped2(IntPtr THIS,Apple.Foundation.NSRect p0,bool p1);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSliderCell_titleFont0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setAllowsTickMarkValuesOnly1(IntPtr THIS,bool p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern int NSSliderCell_numberOfTickMarks0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern Apple.Foundation.NSRect NSSliderCell_knobRectFlipped1(IntPtr THIS,bool p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSliderCell_allowsTickMarkValuesOnly0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setKnobThickness1(IntPtr THIS,float p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSliderCell_titleColor0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setAltIncrementValue1(IntPtr THIS,double p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setMinValue1(IntPtr THIS,double p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSliderCell_titleCell0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setTitleColor1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern double NSSliderCell_minValue0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern float NSSliderCell_knobThickness0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern double NSSliderCell_tickMarkValueAtIndex1(IntPtr THIS,int p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setTitle1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_setNumberOfTickMarks1(IntPtr THIS,int p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSliderCell_drawKnob1(IntPtr THIS,Apple.Foundation.NSRect p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern NSTickMarkPosition NSSliderCell_tickMarkPosition0(IntPtr THIS);

        /// <summary>
        /// Returns int rather than bool, and the vertical property passes that value through
        /// unchanged.
        /// </summary>
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern int NSSliderCell_isVertical0(IntPtr THIS);

        #endregion
        #endregion
        #region Properties


        /// <summary>
        /// Each property reads or writes the native cell directly on every access. Nothing is
        /// cached in the wrapper, so a value changed on the native side shows up on the next read.
        /// </summary>
        public NSTickMarkPosition tickMarkPosition
        {
            get
            {
                return NSSliderCell_tickMarkPosition0(Raw);
            }
            set
            {
                NSSliderCell_setTickMarkPosition1(Raw,value);
            }
        }

        public double maxValue
        {
            get
            {
                return NSSliderCell_maxValue0(Raw);
            }
            set
            {
                NSSliderCell_setMaxValue1(Raw,value);
            }
        }

        /// <summary>
        /// The getter casts the converted result to string, so a non-null result of another type
        /// would raise InvalidCastException. The setter first converts the string to a native
        /// handle with Net2NS.
        /// </summary>
        public string title
        {
            get
            {
                return (string)NSObject.NS2Net(NSSliderCell_title0(Raw));
            }
            set
            {
                NSSliderCell_setTitle1(Raw,NSObject.Net2NS(value));
            }
        }

        /// <summary>
        /// Static, so no instance is needed. Reading it may trigger the one-time class lookup in
        /// NSSliderCell_classPtr before the native function is called.
        /// </summary>
        public static bool PrefersTrackingUntilMouseUp
        {
            get
            {
                return NSSliderCell__prefersTrackingUntilMouseUp0(NSSliderCell_classPtr);
            }
        }

        public NSSliderType sliderType
        {
            get
            {
                return NSSliderCell_sliderType0(Raw);
            }
            set
            {
                NSSliderCell_setSliderType1(Raw,value);
            }
        }

        /// <summary>
        /// Unlike title, titleFont and titleColor, the getter returns the converted value as plain
        /// object without a cast, so callers must test its type themselves.
        /// </summary>
        public object titleCell
        {
            get
            {
                return NSObject.NS2Net(NSSliderCell_titleCell0(Raw));
            }
            set
            {
                NSSliderCell_setTitleCell1(Raw,NSObject.Net2NS(value));
            }
        }

        public double altIncrementValue
        {
            get
            {
                return NSSliderCell_altIncrementValue0(Raw);
            }
            set
            {
                NSSliderCell_setAltIncrementValue1(Raw,value);
            }
        }

        public NSFont titleFont
        {
            get
            {
                return (NSFont)NSObject.NS2Net(NSSliderCell_titleFont0(Raw));
            }
            set
            {
                NSSliderCell_setTitleFont1(Raw,NSObject.Net2NS(value));
            }
        }

        /// <summary>
        /// Read-only: no native setter is bound, so the track rectangle can only be queried.
        /// </summary>
        public Apple.Foundation.NSRect trackRect
        {
            get
            {
                return NSSliderCell_trackRect0(Raw);
            }
        }

        public bool allowsTickMarkValuesOnly
        {
            get
            {
                return NSSliderCell_allowsTickMarkValuesOnly0(Raw);
            }
            set
            {
                NSSliderCell_setAllowsTickMarkValuesOnly1(Raw,value);
            }
        }

        /// <summary>
        /// The count goes straight to the native cell. tickMarkValueAtIndex and
        /// rectOfTickMarkAtIndex take indexes into these tick marks.
        /// </summary>
        public int numberOfTickMarks
        {
            get
            {
                return NSSliderCell_numberOfTickMarks0(Raw);
            }
            set
            {
                NSSliderCell_setNumberOfTickMarks1(Raw,value);
            }
        }

        public float knobThickness
        {
            get
            {
                return NSSliderCell_knobThickness0(Raw);
            }
            set
            {
                NSSliderCell_setKnobThickness1(Raw,value);
            }
        }

        public NSColor titleColor
        {
            get
            {
                return (NSColor)NSObject.NS2Net(NSSliderCell_titleColor0(Raw));
            }
            set
            {
                NSSliderCell_setTitleColor1(Raw,NSObject.Net2NS(value));
            }
        }

        public double minValue
        {
            get
            {
                return NSSliderCell_minValue0(Raw);
            }
            set
            {
                NSSliderCell_setMinValue1(Raw,value);
            }
        }

        /// <summary>
        /// Read-only and typed int. It returns whatever integer the native isVertical function
        /// gives, without converting it to bool.
        /// </summary>
        public int vertical
        {
            get
            {
                return NSSliderCell_isVertical0(Raw);
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// Parameterless overload. The overload below that takes an NSRect calls a different native
        /// entry point, NSSliderCell_drawKnob1, with that rectangle.
        /// </summary>
        public void drawKnob()
        {
            NSSliderCell_drawKnob0(Raw);
        }

        public Apple.Foundation.NSRect rectOfTickMarkAtIndex(int p0)
        {
            return NSSliderCell_rectOfTickMarkAtIndex1(Raw,p0);
        }

        /// <summary>
        /// Pure pass-through: the native cell picks the tick mark value, and no rounding or range
        /// check happens on the .NET side.
        /// </summary>
        public double closestTickMarkValueToValue(double p0)
        {
            return NSSliderCell_closestTickMarkValueToValue1(Raw,p0);
        }

        /// <summary>
        /// Returns the native index unchanged, so whatever integer the native side gives for a
        /// point off every tick mark reaches the caller as is.
        /// </summary>
        public int indexOfTickMarkAtPoint(Apple.Foundation.NSPoint p0)
        {
            return NSSliderCell_indexOfTickMarkAtPoint1(Raw,p0);
        }

        /// <summary>
        /// Forwards the rectangle and the flipped flag in that order to the native drawing
        /// function.
        /// </summary>
        public void drawBarInside_flipped(Apple.Foundation.NSRect p0,bool p1)
        {
            NSSliderCell_drawBarInside_flipped2(Raw,p0,p1);
        }

        /// <summary>
        /// The flag is forwarded as the native flipped argument, and the knob rectangle comes back
        /// by value as an NSRect struct.
        /// </summary>
        public Apple.Foundation.NSRect knobRectFlipped(bool p0)
        {
            return NSSliderCell_knobRectFlipped1(Raw,p0);
        }

        public double tickMarkValueAtIndex(int p0)
        {
            return NSSliderCell_tickMarkValueAtIndex1(Raw,p0);
        }

        public void drawKnob(Apple.Foundation.NSRect p0)
        {
            NSSliderCell_drawKnob1(Raw,p0);
        }
        #endregion
    }
}
