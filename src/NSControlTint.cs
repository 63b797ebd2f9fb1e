namespace Apple.AppKit
{
    /// <summary>AppKit's NSControlTint, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSControlTint
    {
        Default = 0,
        Blue = 1,
        Graphite = 6,
        Clear = 7,
    }
}
