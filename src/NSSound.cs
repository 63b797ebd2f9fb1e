/*
 * Exposes an AppKit sound object to .NET by forwarding every member to an AppKitGlue function.
 * Instance calls pass the wrapper's Raw handle, and static ones pass a lazily cached class handle.
 * Constructors first run the parameterless constructor, then call one of the init methods in this
 * class. Those methods pass the source (coder, pasteboard, file path, URL or data) to native code
 * through Net2NS and wrap the returned handle with NS2Net. The constructors discard that returned
 * object, so the caller receives the wrapper being built. play, pause and resume are exposed as
 * getters, so each read issues the native call.
 */
namespace Apple.AppKit
{
    using Apple.Foundation;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps the AppKit class "NSSound" (NSObject)
    /// </summary>
    public class NSSound : NSObject, INSCopying, INSCoding
    {
        #region Constructors

        protected internal NSSound(IntPtr raw, bool release)
            : base(raw, release)
        {
        }

        public NSSound()
        {
        }

        public NSSound(Apple.Foundation.NSCoder p0)
            : this()
        {
            this.initWithCoder(p0);
        }

        public NSSound(NSPasteboard p0)
            : this()
        {
            NSSound THIS = this;
            THIS.initWithPasteboard(p0);
        }

        /// <summary>
        /// The bool is forwarded as the byReference argument together with the path. The path
        /// string is converted to a native handle inside initWithContentsOfFile_byReference.
        /// </summary>
        public NSSound(string p0, bool p1)
            : this()
        {
            NSSound THIS = this;
            THIS.initWithContentsOfFile_byReference(p0, p1);
        }

        public NSSound(Apple.Foundation.NSURL p0, bool p1)
            : this()
        {
            NSSound THIS = this;
            THIS.initWithContentsOfURL_byReference(p0, p1);
        }

        public NSSound(Apple.Foundation.NSData p0)
            : this()
        {
            NSSound THIS = this;
            THIS.initWithData(p0);
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Looks a sound up by name through the class handle and returns the converted result as
        /// plain object. No cast is applied, so the caller must check its type.
        /// </summary>
        public static object SoundNamed(string p0)
        {
            return NSObject.NS2Net(NSSound__soundNamed1(NSSound_classPtr,NSObject.Net2NS(p0)));
        }
        #endregion
        #region Class Properties

        /// <summary>
        /// Same lazy lookup as the other class handles: a zero cache triggers Class.Get, and a zero
        /// result is retried on the next access.
        /// </summary>
        protected internal static IntPtr NSSound_classPtr
        {
            get
            {
                if (NSSound._NSSound_classPtr == IntPtr.Zero)
                {
                    NSSound._NSSound_classPtr = Apple.Foundation.Class.Get("NSSound");
                }
                return NSSound._NSSound_classPtr;
            }
        }
        #endregion
        #region Class Fields

        protected internal static IntPtr _NSSound_classPtr;
        #endregion
        #region Class Methods
        #region Verbosity Control functions
        /// <summary>
        /// Verbosity for this class lives in the glue library; _Verbose reads or writes it natively
        /// on each access.
        /// </summary>
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected static extern bool IsNSSoundVerbose();
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected static extern void SetNSSoundVerbose(bool verbose);
        public static bool _Verbose
        {
            get { return IsNSSoundVerbose(); }
            set { SetNSSoundVerbose(value); }
        }
        #endregion /* Verbosity Control functions */
        #region Native class entry points
        /// <summary>
        /// Instance functions take Raw as THIS, and functions with a CLASS parameter take
        /// NSSound_classPtr. The trailing digit counts the arguments after that first handle.
        /// </summary>
        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSound_play0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound__soundNamed1(IntPtr CLASS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound_delegate0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound__soundUnfilteredFileTypes0(IntPtr CLASS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSound_isPlaying0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound_initWithCoder1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound_initWithPasteboard1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound_initWithContentsOfFile_byReference2(IntPtr THIS,IntPtr p0,bool p1);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound_name0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSound_stop0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSound_pause0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSound_resume0(IntPtr THIS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSound_setName1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound_initWithContentsOfURL_byReference2(IntPtr THIS,IntPtr p0,bool p1);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern bool NSSound__canInitWithPasteboard1(IntPtr CLASS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound_initWithData1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSound_writeToPasteboard1(IntPtr THIS,IntPtr p0);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern IntPtr NSSound__soundUnfilteredPasteboardTypes0(IntPtr CLASS);

        [DllImport("AppKitGlue", CharSet = CharSet.Ansi)]
        protected internal static extern void NSSound_setDelegate1(IntPtr THIS,IntPtr p0);

        #endregion
        #endregion
        #region Properties

        /// <summary>
        /// Reading this property starts playback natively and returns the native bool result. Each
        /// read repeats the call, so evaluating the property anywhere, a debugger included, plays
        /// the sound again.
        /// </summary>
        public bool play
        {
            get
            {
                return NSSound_play0(Raw);
            }
        }

        /// <summary>
        /// Named delegate_ because delegate is a C# keyword. The setter converts the value with
        /// Net2NS before handing it to the native setter.
        /// </summary>
        public object delegate_
        {
            get
            {
                return NSObject.NS2Net(NSSound_delegate0(Raw));
            }
            set
            {
                NSSound_setDelegate1(Raw,NSObject.Net2NS(value));
            }
        }

        /// <summary>
        /// Static list fetched from the class on each read and cast to NSArray.
        /// </summary>
        public static Apple.Foundation.NSArray SoundUnfilteredFileTypes
        {
            get
            {
                return (Apple.Foundation.NSArray)NSObject.NS2Net(NSSound__soundUnfilteredFileTypes0(NSSound_classPtr));
            }
        }

        public bool isPlaying
        {
            get
            {
                return NSSound_isPlaying0(Raw);
            }
        }

        /// <summary>
        /// The setter ignores the bool that NSSound_setName1 returns, so the caller gets no result
        /// from a rename.
        /// </summary>
        public string name
        {
            get
            {
                return (string)NSObject.NS2Net(NSSound_name0(Raw));
            }
            set
            {
                NSSound_setName1(Raw,NSObject.Net2NS(value));
            }
        }

        /// <summary>
        /// Like play, reading pause or resume performs the native action and returns its bool
        /// result.
        /// </summary>
        public bool pause
        {
            get
            {
                return NSSound_pause0(Raw);
            }
        }

        public bool resume
        {
            get
            {
                return NSSound_resume0(Raw);
            }
        }

        public static Apple.Foundation.NSArray SoundUnfilteredPasteboardTypes
        {
            get
            {
                return (Apple.Foundation.NSArray)NSObject.NS2Net(NSSound__soundUnfilteredPasteboardTypes0(NSSound_classPtr));
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// Each init method sends the current Raw handle and the converted argument to native code.
        /// It returns the handle it gets back, wrapped by NS2Net and not cast.
        /// </summary>
        public object initWithCoder(Apple.Foundation.NSCoder p0)
        {
            return NSObject.NS2Net(NSSound_initWithCoder1(Raw,NSObject.Net2NS(p0)));
        }

        public object initWithPasteboard(NSPasteboard p0)
        {
            return NSObject.NS2Net(NSSound_initWithPasteboard1(Raw,NSObject.Net2NS(p0)));
        }

        public object initWithContentsOfFile_byReference(string p0,bool p1)
        {
            return NSObject.NS2Net(NSSound_initWithContentsOfFile_byReference2(Raw,NSObject.Net2NS(p0),p1));
        }

        /// <summary>
        /// Unlike play, pause and resume, stop is a method rather than a property getter; it
        /// returns the native bool result.
        /// </summary>
        public bool stop()
        {
            return NSSound_stop0(Raw);
        }

        public object initWithContentsOfURL_byReference(Apple.Foundation.NSURL p0,bool p1)
        {
            return NSObject.NS2Net(NSSound_initWithContentsOfURL_byReference2(Raw,NSObject.Net2NS(p0),p1));
        }

        /// <summary>
        /// Static check against the class handle. It can be used before creating a sound, to test a
        /// pasteboard before calling the pasteboard constructor.
        /// </summary>
        public static bool CanInitWithPasteboard(NSPasteboard p0)
        {
            return NSSound__canInitWithPasteboard1(NSSound_classPtr,NSObject.Net2NS(p0));
        }

        public object initWithData(Apple.Foundation.NSData p0)
        {
            return NSObject.NS2Net(NSSound_initWithData1(Raw,NSObject.Net2NS(p0)));
        }

        /// <summary>
        /// Passes this sound's handle and the converted pasteboard to native code; nothing is
        /// returned.
        /// </summary>
        public void writeToPasteboard(NSPasteboard p0)
        {
            NSSound_writeToPasteboard1(Raw,NSObject.Net2NS(p0));
        }
        #endregion
    }
}
