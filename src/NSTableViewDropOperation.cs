namespace Apple.AppKit
{
    /// <summary>AppKit's NSTableViewDropOperation, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSTableViewDropOperation
    {
        On = 0,
        Above = 1,
    }
}
