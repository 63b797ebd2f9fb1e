namespace Apple.AppKit
{
    /// <summary>AppKit's NSSliderType, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSSliderType
    {
        Linear = 0,
        Circular = 1,
    }
}
