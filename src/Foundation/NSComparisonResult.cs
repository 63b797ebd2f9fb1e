/*
 * Orderings valued as Foundation's: ascending -1, same 0, descending 1.
 */
namespace Apple.Foundation
{
    public enum NSComparisonResult
    {
        NSOrderedAscending = -1,
        NSOrderedSame = 0,
        NSOrderedDescending = 1,
    }
}
