namespace DravoLia.Helpers;

public static class ImageHelper
{
    /// <summary>
    /// Writes the photo to be uploaded into output, leaving output at its end. No image codec is
    /// part of this build, so the bytes are passed through unchanged.
    /// </summary>
    public static async Task Compress(Stream source, Stream output)
    {
        await source.CopyToAsync(output);
    }
}
