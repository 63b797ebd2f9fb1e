namespace Apple.AppKit
{
    /// <summary>AppKit's NSScrollArrowPosition, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSScrollArrowPosition
    {
        MaxEnd = 0,
        MinEnd = 1,
        DefaultSetting = 0,
        None = 2,
    }
}
