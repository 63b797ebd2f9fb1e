namespace Apple.AppKit
{
    /// <summary>AppKit's NSLineMovementDirection, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSLineMovementDirection
    {
        DoesntMove = 0,
        MovesLeft = 1,
        MovesRight = 2,
        MovesDown = 3,
        MovesUp = 4,
    }
}
