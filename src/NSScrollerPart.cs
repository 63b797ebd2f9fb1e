namespace Apple.AppKit
{
    /// <summary>AppKit's NSScrollerPart, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSScrollerPart
    {
        NoPart = 0,
        DecrementPage = 1,
        Knob = 2,
        IncrementPage = 3,
        DecrementLine = 4,
        IncrementLine = 5,
        KnobSlot = 6,
    }
}
