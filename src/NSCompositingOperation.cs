namespace Apple.AppKit
{
    /// <summary>AppKit's NSCompositingOperation, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSCompositingOperation
    {
        Clear = 0,
        Copy = 1,
        SourceOver = 2,
        SourceIn = 3,
        SourceOut = 4,
        SourceAtop = 5,
        DestinationOver = 6,
        DestinationIn = 7,
        DestinationOut = 8,
        DestinationAtop = 9,
        XOR = 10,
        PlusDarker = 11,
        Highlight = 12,
        PlusLighter = 13,
    }
}
