namespace Apple.AppKit
{
    /// <summary>AppKit's NSImageScaling, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSImageScaling
    {
        ProportionallyDown = 0,
        AxesIndependently = 1,
        None = 2,
        ProportionallyUpOrDown = 3,
    }
}
