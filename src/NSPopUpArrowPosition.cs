namespace Apple.AppKit
{
    /// <summary>AppKit's NSPopUpArrowPosition, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSPopUpArrowPosition
    {
        NoArrow = 0,
        ArrowAtCenter = 1,
        ArrowAtBottom = 2,
    }
}
