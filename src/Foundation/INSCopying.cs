namespace Apple.Foundation
{
    /// <summary>Marks a wrapper whose native class adopts the protocol; it has no members.</summary>
    public interface INSCopying
    {
    }
}
