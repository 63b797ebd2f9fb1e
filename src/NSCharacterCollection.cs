namespace Apple.AppKit
{
    /// <summary>AppKit's NSCharacterCollection, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSCharacterCollection
    {
        IdentityMapping = 0,
        AdobeCNS1 = 1,
        AdobeGB1 = 2,
        AdobeJapan1 = 3,
        AdobeJapan2 = 4,
        AdobeKorea1 = 5,
    }
}
