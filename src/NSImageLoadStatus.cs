namespace Apple.AppKit
{
    /// <summary>AppKit's NSImageLoadStatus, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSImageLoadStatus
    {
        Completed = 0,
        Cancelled = 1,
        InvalidData = 2,
        UnexpectedEOF = 3,
        ReadError = 4,
    }
}
