namespace Apple.AppKit
{
    /// <summary>AppKit's NSControlSize, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSControlSize
    {
        Regular = 0,
        Small = 1,
        Mini = 2,
    }
}
