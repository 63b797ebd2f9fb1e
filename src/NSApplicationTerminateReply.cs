namespace Apple.AppKit
{
    /// <summary>AppKit's NSApplicationTerminateReply, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSApplicationTerminateReply
    {
        Cancel = 0,
        Now = 1,
        Later = 2,
    }
}
