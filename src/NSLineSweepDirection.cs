namespace Apple.AppKit
{
    /// <summary>AppKit's NSLineSweepDirection, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSLineSweepDirection
    {
        Left = 0,
        Right = 1,
        Down = 2,
        Up = 3,
    }
}
