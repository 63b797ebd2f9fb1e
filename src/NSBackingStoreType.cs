namespace Apple.AppKit
{
    /// <summary>AppKit's NSBackingStoreType, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSBackingStoreType
    {
        Retained = 0,
        Nonretained = 1,
        Buffered = 2,
    }
}
