namespace Apple.AppKit
{
    /// <summary>AppKit's NSLineBreakMode, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSLineBreakMode
    {
        ByWordWrapping = 0,
        ByCharWrapping = 1,
        ByClipping = 2,
        ByTruncatingHead = 3,
        ByTruncatingTail = 4,
        ByTruncatingMiddle = 5,
    }
}
