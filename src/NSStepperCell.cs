/*
 * Wraps a native stepper cell, the cell-level counterpart to NSStepper, with the same increment,
 * minValue, maxValue, valueWraps and autorepeat properties. Each accessor forwards the Raw handle
 * and a double or bool value to its own AppKitGlue function. A cell's settings are therefore read
 * and written independently of any NSStepper wrapper. It derives from NSActionCell and can be
 * built from a coder, an image or a text string.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;
using SEL = System.IntPtr;
namespace Apple.AppKit {
    public class NSStepperCell:NSActionCell {
        /// <summary>
        /// Per-class cache of the native class pointer, zero until the first lookup.
        /// </summary>
        new protected internal static nint _NSStepperCell_classPtr=nint.Zero;
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSStepperCellVerbose();
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void  SetNSStepperCellVerbose(bool verbose);
        
        /// <summary>
        /// Same shape as the NSStepper glue, but bound to separate NSStepperCell entry points.
        /// </summary>
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepperCell_setIncrement1(nint THIS,double p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern double NSStepperCell_maxValue0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepperCell_setMaxValue1(nint THIS,double p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepperCell_setValueWraps1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSStepperCell_autorepeat0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern double NSStepperCell_minValue0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepperCell_setAutorepeat1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepperCell_setMinValue1(nint THIS,double p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSStepperCell_valueWraps0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern double NSStepperCell_increment0(nint THIS);
        protected internal NSStepperCell(IntPtr raw, bool release):base(raw,release) {}
        public NSStepperCell() { }
        /// <summary>
        /// Each constructor calls this() and then exactly one native initializer: initWithCoder,
        /// initImageCell or initTextCell.
        /// </summary>
        public NSStepperCell(NSCoder p0):this() { initWithCoder(p0); }
        public NSStepperCell(NSImage p0):this() { initImageCell(p0); }
        /// <summary>
        /// The string goes to initTextCell as given; any conversion happens inside that inherited
        /// method.
        /// </summary>
        public NSStepperCell(string p0):this() { initTextCell(p0); }
        
        /// <summary>
        /// Looks up the class by the name NSStepperCell only while the field is still zero.
        /// </summary>
        new protected internal static nint NSStepperCell_classPtr { get { if (_NSStepperCell_classPtr==nint.Zero) { _NSStepperCell_classPtr=Class.Get("NSStepperCell"); } return _NSStepperCell_classPtr; } }
        /// <summary>
        /// Toggles a single glue-level flag shared by all NSStepperCell instances.
        /// </summary>
        public static bool _Verbose { get { return IsNSStepperCellVerbose(); } set { SetNSStepperCellVerbose(value); } }
        /// <summary>
        /// Getter and setter are separate native calls, so reading back right after a set returns
        /// whatever the native cell stored.
        /// </summary>
        public double increment { get { return NSStepperCell_increment0(Raw); } set { NSStepperCell_setIncrement1(Raw,value); } }
        public double maxValue { get { return NSStepperCell_maxValue0(Raw); } set { NSStepperCell_setMaxValue1(Raw,value); } }
        public bool valueWraps { get { return NSStepperCell_valueWraps0(Raw); } set { NSStepperCell_setValueWraps1(Raw,value); } }
        public bool autorepeat { get { return NSStepperCell_autorepeat0(Raw); } set { NSStepperCell_setAutorepeat1(Raw,value); } }
        public double minValue { get { return NSStepperCell_minValue0(Raw); } set { NSStepperCell_setMinValue1(Raw,value); } }
    }
}
