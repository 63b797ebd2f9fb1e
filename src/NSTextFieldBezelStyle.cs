namespace Apple.AppKit
{
    /// <summary>AppKit's NSTextFieldBezelStyle, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSTextFieldBezelStyle
    {
        Square = 0,
        Rounded = 1,
    }
}
