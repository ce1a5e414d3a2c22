using DravoLia.ViewModels.Common.Likes;

namespace DravoLia.Views.Common.Likes;

public partial class LikesModal : ContentPage
{
	readonly LikesModalViewModel _viewModel;
	readonly ILogger<LikesModal> _logger;

	/// <summary>
	/// View model arrives by constructor injection; XAML expects LikesModalViewModel.
	/// </summary>
	public LikesModal(LikesModalViewModel likesModalViewModel, ILogger<LikesModal> logger)
	{
		_logger = logger;
		InitializeComponent();

		// Set after InitializeComponent so compiled bindings resolve against this type.
		BindingContext = _viewModel = likesModalViewModel;
	}

	/// <summary>
	/// async void override: a failure while loading is caught here, as an uncaught one would crash the app.
	/// </summary>
	protected override async void OnAppearing()
	{
		base.OnAppearing();

		try
		{
			await _viewModel.LoadLikes();
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "[{Method}]: {Message}", nameof(OnAppearing), ex.Message);
		}
	}
}
