namespace Apple.AppKit
{
    /// <summary>AppKit's NSTextAlignment, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSTextAlignment
    {
        Left = 0,
        Right = 1,
        Center = 2,
        Justified = 3,
        Natural = 4,
    }
}
