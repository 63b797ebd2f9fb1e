using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    /// <summary>
    /// A range. Laid out as GNUstep's NSRange on 64-bit (two pointer-sized integers), so the glue
    /// passes it by value unchanged, and a location of NSNotFound arrives whole.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NSRange
    {
        public nint location;
        public nint length;

        public NSRange(nint location, nint length)
        {
            this.location = location;
            this.length = length;
        }

        public override string ToString() => $"({location}, {length})";
    }
}
