namespace Apple.AppKit
{
    /// <summary>AppKit's NSImageCacheMode, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSImageCacheMode
    {
        Default = 0,
        Always = 1,
        BySize = 2,
        Never = 3,
    }
}
