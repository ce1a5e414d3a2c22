/*
 * Copies text to the system clipboard through MAUI's default clipboard instance.
 */
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace DravoLia.Services;

public class ClipboardService : IClipboardService
{
    public Task SetTextAsync(string text)
    {
        return Clipboard.Default.SetTextAsync(text);
    }
}
