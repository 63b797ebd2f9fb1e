namespace Apple.AppKit
{
    /// <summary>AppKit's NSLayoutStatus, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSLayoutStatus
    {
        NotDone = 0,
        Done = 1,
        CantFit = 2,
        OutOfGlyphs = 3,
    }
}
