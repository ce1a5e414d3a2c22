/*
 * Contract for putting a string on the clipboard, awaited by callers.
 */
namespace DravoLia.Services;

public interface IClipboardService
{
    Task SetTextAsync(string text);
}
