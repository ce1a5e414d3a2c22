/*
 * The application root keeps a static reference to itself, resolves its logger and AppsFlyer
 * service from the container, and opens a single window whose navigation stack starts at the OTP
 * request page. Incoming app links are handled in one of two ways. A link that carries an OTP is
 * passed to the confirmation page if that page is on top. A link containing "onelink" is stored
 * and sent to AppsFlyer attribution. When AppsFlyer raises Started, the stored link is sent again
 * and then cleared.
 */
using AppsFlyer;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Views.LoginAndRegistration;
using Microsoft.Extensions.Logging;

namespace DravoLia;

public partial class App : Application
{
    private readonly IAppsFlyer _appsFlyer;
    /// <summary>
    /// Holds the last onelink URI until OnAppsFlyerStarted replays it; null means nothing is
    /// pending.
    /// </summary>
    private Uri _deferredUniversalLink;

    public IServiceProvider ServiceProvider { get; }
    public IAppsFlyerService AppsFlyerService { get; }
    public ILogger<App> Logger { get; }

    public static App Instance { get; private set; }

    public App(IServiceProvider serviceProvider, IAppsFlyer appsFlyer)
    {
        Instance = this;

        ServiceProvider = serviceProvider;
        _appsFlyer = appsFlyer;

        Logger = serviceProvider.GetRequiredService<ILogger<App>>();

        InitializeComponent();

        _appsFlyer.Started += OnAppsFlyerStarted;
        AppsFlyerService = ServiceProvider.GetRequiredService<IAppsFlyerService>();
    }

    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(new NavigationPage(ServiceProvider.GetRequiredService<RequestOtpPage>()));
    }

    protected override void OnAppLinkRequestReceived(Uri uri)
    {
        base.OnAppLinkRequestReceived(uri);

        Logger.LogInformation("OnAppLinkRequestReceived: {Uri}", uri);

        if (UriHelper.TryGetOtp(uri.AbsoluteUri, out var otp))
        {
            // Only the first window's current page is checked. If it is not a ConfirmOtpPage, the
            // OTP is dropped without notice.
            var confirmOtpPage = (Current?.Windows[0].Page as NavigationPage)?.CurrentPage as ConfirmOtpPage;
            confirmOtpPage?.SetOtp(otp);
        }
        else if (uri.AbsoluteUri.Contains("onelink"))
        {
            // The link is stored as well as attributed right away, so attribution is repeated once
            // when AppsFlyer reports Started.
            _deferredUniversalLink = uri;
            _appsFlyer.PerformOnAppAttribution(uri);
        }
    }

    private void OnAppsFlyerStarted(object sender, EventArgs e)
    {
        Logger.LogInformation("OnAppsFlyerStarted - PerformOnAppAttribution: {Uri}", _deferredUniversalLink);

        if (_deferredUniversalLink == null)
        {
            return;
        }

        _appsFlyer.PerformOnAppAttribution(_deferredUniversalLink);
        // Clearing the link stops a later Started event from sending the same link again.
        _deferredUniversalLink = null;
    }
}
