namespace Apple.AppKit
{
    /// <summary>AppKit's NSTextTabType, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSTextTabType
    {
        Left = 0,
        Right = 1,
        Center = 2,
        Decimal = 3,
    }
}
