namespace Apple.AppKit
{
    /// <summary>AppKit's NSRectEdge, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSRectEdge
    {
        MinX = 0,
        MinY = 1,
        MaxX = 2,
        MaxY = 3,
    }
}
