using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    /// <summary>
    /// A rectangle. Laid out as GNUstep's NSRect on 64-bit (an NSPoint and an NSSize of doubles),
    /// so the glue passes it by value unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NSRect
    {
        public NSPoint origin;
        public NSSize size;

        public NSRect(NSPoint origin, NSSize size)
        {
            this.origin = origin;
            this.size = size;
        }

        public NSRect(double x, double y, double width, double height)
            : this(new NSPoint(x, y), new NSSize(width, height))
        {
        }

        public override string ToString() => $"({origin.x}, {origin.y}, {size.width}, {size.height})";
    }
}
