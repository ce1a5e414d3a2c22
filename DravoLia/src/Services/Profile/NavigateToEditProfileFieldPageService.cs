/*
 * Opens the edit page for one profile field by Shell route navigation. It passes the field's
 * title, label, placeholder, current value and field identifier as navigation parameters, and logs
 * failures instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DravoLia.Models;
using Microsoft.Extensions.Logging;

namespace DravoLia.Services.Profile;

public class NavigateToEditProfileFieldPageService(ILogger<NavigateToEditProfileFieldPageService> logger) : INavigateToEditProfileFieldPageService
{
    public async Task NavigateToEditProfileFieldPage(ProfileFieldModel profileFieldModel)
    {
        try
        {
            // Each dictionary key is the name the target page receives that value under; a null
            // profileFieldModel throws inside the try and is only logged.
            await Shell.Current.GoToAsync(
                "EditProfileFieldPage",
                new Dictionary<string, object>
                {
                    {"FieldTitle", profileFieldModel.FieldTitle},
                    {"FieldLabel", profileFieldModel.FieldLabel},
                    {"FieldPlaceholder", profileFieldModel.FieldPlaceholder},
                    {"FieldValue", profileFieldModel.FieldValue},
                    {"Field", profileFieldModel.FieldEnum},
                });
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToEditProfileFieldPage), ex.Message);
        }
    }
}
