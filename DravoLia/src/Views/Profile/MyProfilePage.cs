/*
 * Displays a profile page bound to the injected MyProfileViewModel. The constructor sets it as the
 * binding context and gives three XAML-named lists item templates built in code. Each navigation
 * to the page asks the view model to reload its data, and any failure is logged rather than
 * thrown.
 */
using ClientLibrary;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.Input;
using DravoLia.ViewModels.Profile;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Profile;

public partial class MyProfilePage : ContentPage
{
	public MyProfilePage(DravoLia.ViewModels.Profile.MyProfileViewModel myProfileViewModel, ILogger<MyProfileViewModel> logger)
	{
		_myProfileViewModel = myProfileViewModel;
		// InitializeComponent must run before the template assignments below, because it creates
		// the named list elements they touch.
		InitializeComponent();
		BindingContext = myProfileViewModel;
		// The rows of the three lists are built in code.
		StrategyAccountsList.ItemTemplate = new DataTemplate(LoadDataTemplate);
		BindableLayout.SetItemTemplate(CopierAccountsLayout, CreateAccountDetailsTemplate());
		BindableLayout.SetItemTemplate(SubscribedStrategiesLayout, CreateSubscribedStrategyTemplate());
		_logger = logger;
	}

	private CancellationTokenSource? _cancellationTokenSource;
    private IDispatcherTimer? timer1;
	private readonly ILogger<MyProfileViewModel> _logger;
	private readonly MyProfileViewModel _myProfileViewModel;

    /// <summary>
    /// The handler is async void, so an exception escaping it would not reach any caller; the catch
    /// logs it instead. It runs on every navigation, so data is reloaded each time the page is
    /// shown.
    /// </summary>
    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
	{
		try
		{
			base.OnNavigatedTo(args);			
			await _myProfileViewModel.LoadDataAsync();
		}
		catch (Exception ex)
		{ _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnNavigatedTo),ex.Message); }
	}

	/// <summary>
	/// Builds one row per AutocopyDetail, with a status label above the account number. Three
	/// DataTriggers colour the status by exact text match; any other status keeps the label's
	/// default colour.
	/// </summary>
	private static DataTemplate CreateAutocopyDetailTemplate()
	{
		return new DataTemplate(() =>
		{
			var connectionStatusLabel = new Label();
			connectionStatusLabel.SetBinding(Label.TextProperty, static (AutocopyDetail detail) => detail.CopierAccount.ConnectionStatus);

			var accountNumberLabel = new Label();
			// The "{0}" format turns the bound account number into text for the label.
			accountNumberLabel.SetBinding(Label.TextProperty, static (AutocopyDetail detail) => detail.CopierAccount.AccountNumber, stringFormat: "{0}");

			connectionStatusLabel.Triggers.Add(new DataTrigger(typeof(Label))
			{
				Binding = BindingBase.Create(static (AutocopyDetail detail) => detail.CopierAccount.ConnectionStatus),
				Value = "Connected",
				Setters = { new Setter { Property = Label.TextColorProperty, Value = Colors.Green } }
			});
			connectionStatusLabel.Triggers.Add(new DataTrigger(typeof(Label))
			{
				Binding = BindingBase.Create(static (AutocopyDetail detail) => detail.CopierAccount.ConnectionStatus),
				Value = "Connecting",
				Setters = { new Setter { Property = Label.TextColorProperty, Value = Colors.Orange } }
			});
			connectionStatusLabel.Triggers.Add(new DataTrigger(typeof(Label))
			{
				Binding = BindingBase.Create(static (AutocopyDetail detail) => detail.CopierAccount.ConnectionStatus),
				Value = "Disconnected",
				Setters = { new Setter { Property = Label.TextColorProperty, Value = Colors.Red } }
			});

			return new VerticalStackLayout { connectionStatusLabel, accountNumberLabel };
		});
	}
}
