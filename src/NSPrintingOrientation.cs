namespace Apple.AppKit
{
    /// <summary>AppKit's NSPrintingOrientation, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSPrintingOrientation
    {
        Portrait = 0,
        Landscape = 1,
    }
}
