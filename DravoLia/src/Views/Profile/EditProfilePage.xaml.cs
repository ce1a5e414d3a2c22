/*
 * Binds the page to the injected edit-profile view model and has it load its data each time the
 * page is navigated to, logging any failure instead of letting it escape.
 */
using Microsoft.Extensions.Logging;
using DravoLia.ViewModels.Profile;
using Microsoft.Maui.Controls;

namespace DravoLia.Views.Profile;

public partial class EditProfilePage : ContentPage
{
    private readonly EditProfileViewModel _editProfileViewModel;
    private readonly ILogger<EditProfileViewModel> _logger;

    public EditProfilePage(EditProfileViewModel editProfileViewModel, ILogger<EditProfileViewModel> logger)
    {
        _editProfileViewModel = editProfileViewModel;
        _logger = logger;
        InitializeComponent();
        BindingContext = editProfileViewModel;
    }

    /// <summary>
    /// The handler is async void, so exceptions are caught here; nothing awaits it to observe them.
    /// </summary>
    protected async override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        try
        {
            base.OnNavigatedTo(args);
            await _editProfileViewModel.LoadDataAsync();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnNavigatedTo), ex.Message);

        }
    }
}
