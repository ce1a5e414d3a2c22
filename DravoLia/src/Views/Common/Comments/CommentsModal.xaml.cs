using DravoLia.ViewModels.Common.Comments;

namespace DravoLia.Views.Common.Comments;

public partial class CommentsModal : ContentPage
{
	readonly CommentsModalViewModel _viewModel;
	readonly ILogger<CommentsModal> _logger;

	/// <summary>
	/// View model arrives by constructor (NavigateToActivityCommentsModalService builds it for one card);
	/// XAML expects CommentsModalViewModel.
	/// </summary>
	public CommentsModal(CommentsModalViewModel commentsModalViewModel, ILogger<CommentsModal> logger)
	{
		_logger = logger;
		InitializeComponent();

		BindingContext = _viewModel = commentsModalViewModel;
	}

	/// <summary>
	/// async void override: a failure while loading is caught here, as an uncaught one would crash the app.
	/// </summary>
	protected override async void OnAppearing()
	{
		base.OnAppearing();

		try
		{
			await _viewModel.LoadComments();
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "[{Method}]: {Message}", nameof(OnAppearing), ex.Message);
		}
	}
}
