/*
 * Wraps a native stepper control, exposing its range, step size, wrapping and auto-repeat settings
 * as .NET properties. Every getter and setter calls a matching AppKitGlue function with the Raw
 * handle, passing doubles and bools straight through with no conversion. Construction runs the
 * parameterless constructor and then the native initializer for a frame or a coder.
 */
using Apple.Foundation;
using System;
using System.Runtime.InteropServices;
using SEL = System.IntPtr;
namespace Apple.AppKit {
    public class NSStepper:NSControl {
        /// <summary>
        /// Zero until the class pointer is first requested; afterwards it holds the looked-up
        /// value.
        /// </summary>
        new protected internal static nint _NSStepper_classPtr=nint.Zero;
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern bool IsNSStepperVerbose();
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected static extern void  SetNSStepperVerbose(bool verbose);
        
        /// <summary>
        /// The numeric settings cross as double, unlike the float sizes used by the split view and
        /// status classes.
        /// </summary>
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepper_setIncrement1(nint THIS,double p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern double NSStepper_maxValue0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepper_setMaxValue1(nint THIS,double p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepper_setValueWraps1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSStepper_autorepeat0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern double NSStepper_minValue0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepper_setAutorepeat1(nint THIS,bool p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern void NSStepper_setMinValue1(nint THIS,double p0);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern bool NSStepper_valueWraps0(nint THIS);
        [DllImport("AppKitGlue",CharSet=CharSet.Ansi)] protected internal static extern double NSStepper_increment0(nint THIS);
        protected internal NSStepper(IntPtr raw, bool release):base(raw,release) {}
        public NSStepper() { }
        /// <summary>
        /// this() runs first, so the object exists before initWithFrame is applied with the given
        /// rectangle.
        /// </summary>
        public NSStepper(NSRect p0):this() { initWithFrame(p0); }
        public NSStepper(NSCoder p0):this() { initWithCoder(p0); }
        
        /// <summary>
        /// Lazy lookup: Class.Get runs only while the cached field is zero.
        /// </summary>
        new protected internal static nint NSStepper_classPtr { get { if (_NSStepper_classPtr==nint.Zero) { _NSStepper_classPtr=Class.Get("NSStepper"); } return _NSStepper_classPtr; } }
        public static bool _Verbose { get { return IsNSStepperVerbose(); } set { SetNSStepperVerbose(value); } }
        /// <summary>
        /// No range check happens here; a value set reaches the native stepper unchanged, and how
        /// it relates to minValue and maxValue is left to native code.
        /// </summary>
        public double increment { get { return NSStepper_increment0(Raw); } set { NSStepper_setIncrement1(Raw,value); } }
        public double maxValue { get { return NSStepper_maxValue0(Raw); } set { NSStepper_setMaxValue1(Raw,value); } }
        /// <summary>
        /// As with the other properties, each access is a fresh native call, and nothing is cached
        /// in the wrapper.
        /// </summary>
        public bool valueWraps { get { return NSStepper_valueWraps0(Raw); } set { NSStepper_setValueWraps1(Raw,value); } }
        public bool autorepeat { get { return NSStepper_autorepeat0(Raw); } set { NSStepper_setAutorepeat1(Raw,value); } }
        public double minValue { get { return NSStepper_minValue0(Raw); } set { NSStepper_setMinValue1(Raw,value); } }
    }
}
