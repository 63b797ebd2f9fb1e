namespace Apple.AppKit
{
    /// <summary>AppKit's NSPrintingPaginationMode, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSPrintingPaginationMode
    {
        Auto = 0,
        Fit = 1,
        Clip = 2,
    }
}
