namespace Apple.AppKit
{
    /// <summary>AppKit's NSWritingDirection, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSWritingDirection
    {
        Natural = -1,
        LeftToRight = 0,
        RightToLeft = 1,
    }
}
