using DravoLia.Resources.Strings;
using MauiPopup;
using Microsoft.Extensions.Localization;

namespace DravoLia.Services.Activities;

public class ShowUserBlockPopupService(IStringLocalizer<AppResources> localizer) : IShowUserBlockPopupService
{
    /// <summary>
    /// True when the user confirms the block; the popup's buttons close it with true or false.
    /// </summary>
    public async Task<bool> ShowUserBlockPopup()
    {
        var result = await PopupAction.DisplayPopup(new BlockUserPopupView(localizer));
        return result is true;
    }
}
