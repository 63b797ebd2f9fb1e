namespace Apple.AppKit
{
    /// <summary>AppKit's NSImageInterpolation, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSImageInterpolation
    {
        Default = 0,
        None = 1,
        Low = 2,
        High = 3,
        Medium = 4,
    }
}
