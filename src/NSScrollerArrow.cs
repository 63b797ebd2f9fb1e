namespace Apple.AppKit
{
    /// <summary>AppKit's NSScrollerArrow, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSScrollerArrow
    {
        IncrementArrow = 0,
        DecrementArrow = 1,
    }
}
