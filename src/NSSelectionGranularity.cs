namespace Apple.AppKit
{
    /// <summary>AppKit's NSSelectionGranularity, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSSelectionGranularity
    {
        ByCharacter = 0,
        ByWord = 1,
        ByParagraph = 2,
    }
}
