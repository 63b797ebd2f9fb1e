namespace Apple.AppKit
{
    /// <summary>AppKit's NSTypesetterBehavior, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSTypesetterBehavior
    {
        Latest = -1,
        Original = 0,
        Behavior_10_2_WithCompatibility = 1,
        Behavior_10_2 = 2,
        Behavior_10_3 = 3,
        Behavior_10_4 = 4,
    }
}
