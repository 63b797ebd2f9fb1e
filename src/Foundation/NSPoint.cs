using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    /// <summary>
    /// A point. Laid out as GNUstep's NSPoint on 64-bit (two doubles, CGFloat being double there),
    /// so the glue passes it by value unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NSPoint
    {
        public double x;
        public double y;

        public NSPoint(double x, double y)
        {
            this.x = x;
            this.y = y;
        }

        public override string ToString() => $"({x}, {y})";
    }
}
