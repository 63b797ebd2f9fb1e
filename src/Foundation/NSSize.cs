using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    /// <summary>
    /// A size. Laid out as GNUstep's NSSize on 64-bit (two doubles), so the glue passes it by value
    /// unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NSSize
    {
        public double width;
        public double height;

        public NSSize(double width, double height)
        {
            this.width = width;
            this.height = height;
        }

        public override string ToString() => $"({width}, {height})";
    }
}
