namespace Apple.AppKit
{
    /// <summary>AppKit's NSTickMarkPosition, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSTickMarkPosition
    {
        Below = 0,
        Above = 1,
        Left = 1,
        Right = 0,
    }
}
