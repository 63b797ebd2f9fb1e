namespace Apple.AppKit
{
    /// <summary>AppKit's NSUsableScrollerParts, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSUsableScrollerParts
    {
        NoParts = 0,
        OnlyArrows = 1,
        AllParts = 2,
    }
}
