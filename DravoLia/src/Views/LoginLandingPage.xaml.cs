/*
 * Code-behind for a landing page that turns on its Lottie animation once the page has loaded. When
 * the page appears, it checks every 100 ms until the animation completes, then calls the injected
 * service to go to the logged-in main page.
 */
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using DravoLia.ViewModels;
using Mvvm.Navigation;
using SkiaSharp.Extended.UI.Controls;

namespace DravoLia.Views;

public partial class LoginLandingPage : ContentPage, IViewFor<LoginLandingViewModel>, IViewFor
{
	INavigateToLoggedInMainPageService _navigateToLoggedInMainPageService;
	public LoginLandingPage(INavigateToLoggedInMainPageService navigateToLoggedInMainPageService)
	{
		_navigateToLoggedInMainPageService = navigateToLoggedInMainPageService;
		InitializeComponent();
		Loaded += LoginLandingPage_Loaded;
	}
	private void LoginLandingPage_Loaded(object sender, EventArgs e)
	{
		LottieAnimation.IsAnimationEnabled = true;
	}
	protected override async void OnAppearing()
	{
		// Wait until LottieAnimation is complete
		while (!LottieAnimation.IsComplete)
		{
			// Awaiting the delay frees the UI thread between checks rather than blocking it.
			await Task.Delay(100);
		}
		// wait till lottie animation is complete to navigate to home screen
		await _navigateToLoggedInMainPageService.NavigateToLoggedInMainPage();
	}
}
