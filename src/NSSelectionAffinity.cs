namespace Apple.AppKit
{
    /// <summary>AppKit's NSSelectionAffinity, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSSelectionAffinity
    {
        Upstream = 0,
        Downstream = 1,
    }
}
