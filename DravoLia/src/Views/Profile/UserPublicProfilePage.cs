/*
 * Displays a public profile page bound to the injected UserPublicProfileViewModel, and reloads
 * that view model's data each time the page is navigated to.
 */
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.Input;
using DravoLia.ViewModels.Profile;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Profile;

public partial class UserPublicProfilePage : ContentPage
{
	private readonly UserPublicProfileViewModel _userPublicProfileViewModel;
	private readonly ILogger<UserPublicProfileViewModel> _logger;

	public UserPublicProfilePage(UserPublicProfileViewModel userPublicProfileViewModel, ILogger<UserPublicProfileViewModel> logger)
	{
		_logger = logger;
		_userPublicProfileViewModel = userPublicProfileViewModel;
		InitializeComponent();
		BindingContext	= userPublicProfileViewModel;
	}

	/// <summary>
	/// The handler is async void, so load errors are caught and logged here rather than left to
	/// escape unobserved.
	/// </summary>
	protected override async void OnNavigatedTo(NavigatedToEventArgs args)
	{
		try
		{
			base.OnNavigatedTo(args);
			await _userPublicProfileViewModel.LoadDataAsync();

		}			
		catch (Exception ex)
		{ _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnNavigatedTo), ex.Message); }
	}

}
