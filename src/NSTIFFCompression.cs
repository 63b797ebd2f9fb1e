namespace Apple.AppKit
{
    /// <summary>AppKit's NSTIFFCompression, int-sized as the wrappers pass it; values as AppKit documents them.</summary>
    public enum NSTIFFCompression
    {
        None = 1,
        CCITTFAX3 = 3,
        CCITTFAX4 = 4,
        LZW = 5,
        JPEG = 6,
        NEXT = 32766,
        PackBits = 32773,
        OldJPEG = 32865,
    }
}
