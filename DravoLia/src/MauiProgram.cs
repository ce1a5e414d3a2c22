#nullable enable
using AppsFlyer;
using CommunityToolkit.Maui;
using CommunityToolkit.Mvvm.DependencyInjection;
using DravoLia.Helpers.Languages;
using DravoLia.Helpers.Logging;
using DravoLia.Services;
using DravoLia.Services.Camera;
using DravoLia.Services.LoginAndRegistration;
using DravoLia.ViewModels;
using DravoLia.ViewModels.Activity;
using DravoLia.ViewModels.AutoCopy;
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.ViewModels.Positions;
using DravoLia.ViewModels.Profile;
using DravoLia.ViewModels.Strategies;
using DravoLia.Views;
using DravoLia.Views.Activity;
using DravoLia.Views.AutoCopy;
using DravoLia.Views.LoginAndRegistration;
using DravoLia.Views.Positions;
using DravoLia.Views.Profile;
using DravoLia.Views.Strategies;
using Maui.Biometric;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Hosting;
using Mvvm.Navigation;
using OxyPlot.Maui.Skia;
using Plugin.Firebase.Auth;
using Plugin.Maui.Audio;
using Sentry;
using SkiaSharp.Views.Maui.Controls.Hosting;

namespace DravoLia;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp
                        .CreateBuilder()
                        .UseSentry()
                        .UseMauiApp<App>()
                        .ConfigureLogging()
                        .UseOxyPlotSkia()
                        .RegisterFirebaseServices()
                        .UseMauiCommunityToolkit()
                        .HandleUniversalLinks()
                        .UseSkiaSharp()
                        .UseBiometricAuthentication()
                        .AddMvvmNavigation()
                        .UseAppsFlyer(options => {
                            options.DeveloperKey = DravoLia.Helpers.Constants.AppsFlyerDevKey;
                            options.AppleApplicationId = "APPLE_APP_ID_PLACEHOLDER";
                            options.AppInviteOneLinkId = "Puuv";
                            options.PerformOnDeepLinking = true;
                        })
            .ConfigureFonts(fonts =>
            {
                fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
                fonts.AddFont("ProximaNova-Bold.otf", "ProximaNovaBold");
                fonts.AddFont("ProximaNova-Semibold.otf", "ProximaNovaSemibold");
                fonts.AddFont("ProximaNova-Regular.otf", "ProximaNovaRegular");
                fonts.AddFont("ProximaNova-Light.otf", "ProximaNovaLight");
            })
            .ConfigureEssentials(essentials =>
            {
                essentials.UseVersionTracking();
            });

        //Add appsettings.json as configuration provider to the builder
        using var memStream = typeof(MauiProgram).Assembly.GetManifestResourceStream("DravoLia.appsettings.json") ?? throw new Exception("Can't open appsettings.json");
        var config = new ConfigurationBuilder().AddJsonStream(memStream).Build();
        builder.Configuration.AddConfiguration(config);

        LanguageUtils.SetCultureInfo(LanguageUtils.GetLanguageFromPreferences(null));
        builder.Services.AddLocalization();

        //Add services
        builder.Services.AddSingleton<IClientFactory, ClientFactory>();

        builder.Services.AddSingleton(Preferences.Default);
        builder.Services.AddSingleton<IBrowser>(Browser.Default);
        builder.Services.AddSingleton<ILauncher>(Launcher.Default);
        builder.Services.AddSingleton<Services.ISecureStorage, Services.SecureStorage>();
        builder.Services.AddSingleton(AudioManager.Current);
        builder.Services.AddSingleton<IDeveloperModeSettingsService, DeveloperModeSettingsService>();
        builder.Services.AddTransient<IAlertService, AlertService>();
        builder.Services.AddTransient<StrategyProfileViewModel>();
        builder.Services.AddTransient<StrategyProfilePage>();
        builder.Services.AddSingleton<ISoundService, SoundService>();
        builder.Services.AddSingleton<IClipboardService, ClipboardService>();
        builder.Services.AddSingleton<IRalteroLinksService, RalteroLinksServiceService>();
        builder.Services.AddSingleton<IPushNavigationPageService, PushNavigationPageService>();
        builder.Services.AddSingleton<ISetMainPageService, SetMainPageService>();

        builder.Services.RegisterNavigationServices();
        builder.Services.RegisterLoginAndRegistrationViewModels();
        builder.Services.AddTransient<StrategiesViewModel>();
        builder.Services.AddTransient<StrategiesPage>();
        builder.Services.AddTransient<StartAutoCopyViewModel>();
        builder.Services.AddTransient<StartAutoCopyPage>();
        builder.Services.AddTransient<ConfirmStartAutoCopyViewModel>();
        builder.Services.AddTransient<ConfirmStartAutoCopyPage>();
        builder.Services.AddTransient<EditAutoCopyViewModel>();
        builder.Services.AddTransient<EditAutoCopyPage>();
        builder.Services.AddTransient<ConfirmEditAutoCopyViewModel>();
        builder.Services.AddTransient<ConfirmEditAutoCopyPage>();
        builder.Services.AddTransient<UserPublicProfileViewModel>();
        builder.Services.AddTransient<UserPublicProfilePage>();
        builder.Services.AddTransient<EditProfileViewModel>();
        builder.Services.AddTransient<EditProfilePage>();
        builder.Services.AddTransient<EditProfileFieldViewModel>();
        builder.Services.AddTransient<EditProfileFieldPage>();
        builder.Services.AddTransient<PositionsViewModel>();
        builder.Services.AddTransient<PositionsPage>();
        builder.Services.AddTransient<MyProfileViewModel>();
        builder.Services.AddTransient<MyProfilePage>();
        builder.Services.AddTransient<ActivityViewModel>();
        builder.Services.AddTransient<ActivityPage>();
        builder.Services.AddTransient<LinkBrokerageAccountViewModel>();
        builder.Services.AddTransient<LinkBrokerageAccountPage>();
        builder.Services.AddTransient<SettingsViewModel>();
        builder.Services.AddTransient<SettingsPage>();
        builder.Services.AddTransient<TermsConditionsViewModel>();
        builder.Services.AddTransient<TermsConditionsPage>();
        builder.Services.AddTransient<AddNewStrategyViewModel>();
        builder.Services.AddTransient<AddNewStrategyPage>();
        builder.Services.AddTransient<AddStrategyAgreementTemplateViewModel>();
        builder.Services.AddTransient<AddStrategyAgreementTemplatePage>();
        builder.Services.AddTransient<StrategyDetailViewModel>();
        builder.Services.AddTransient<StrategyDetailPage>();
        builder.Services.AddTransient<SupportViewModel>();
        builder.Services.AddTransient<SupportPage>();
        builder.Services.AddTransient<InterestedBecomingProviderViewModel>();
        builder.Services.AddTransient<InterestedBecomingProviderPage>();
        builder.Services.AddTransient<TradingAccountViewModel>();
        builder.Services.AddTransient<TradingAccountPage>();
        builder.Services.AddTransient<RequestOtpViewModel>();
        builder.Services.AddTransient<RequestOtpPage>();
        builder.Services.AddTransient<LoginLandingViewModel>();
        builder.Services.AddTransient<LoginLandingPage>();
        builder.Services.AddTransient<ShowUserBlockPopupViewModel>();
        builder.Services.AddTransient<BlockUserPopupView>();
        builder.Services.AddLogging();
        builder.Services.AddTransient<IFirebaseRegistrationService, FirebaseRegistrationService>();
        builder.Services.AddTransient<IHapticFeedback, HapticFeedbackImplementation>();
        builder.Services.AddTransient<SupportedCountriesService>();
        builder.Services.AddTransient<DravoLia.Helpers.EnumToLocalizedList>();
        builder.Services.AddTransient<DravoLia.Helpers.LocalizeThenReplace>();
        builder.Services.AddSingleton<IAppsFlyerService, AppsFlyerService>();
        builder.Services.AddTransient<DravoLia.Helpers.MultiTapDetector>();

        builder.Services.AddSingleton<LoggingService>();
        builder.Services.AddSingleton<ISentryService, SentryService>();

        builder.Services.AddTransient<ITakePhotoService, TakePhotoService>();
        builder.Services.AddTransient<ICheckAndRequestCameraPermissionsService, AndroidCheckAndRequestCameraPermissionsService>();

#if ANDROID
        builder.Services.AddSingleton<INotificationManager, DravoLia.Platforms.Android.Managers.NotificationManager>();
#endif
        LocalizationSingleton.Localizer = builder.Services.BuildServiceProvider().GetRequiredService<IStringLocalizer<Resources.Strings.AppResources>>();

        var app = builder.Build();

        Ioc.Default.ConfigureServices(app.Services);

        // Initialize singletons
        _ = app.Services.GetRequiredService<LoggingService>();

        return app;
    }

    private static MauiAppBuilder ConfigureLogging(this MauiAppBuilder builder)
    {
        var loggingBuilder = builder.Logging;
        loggingBuilder.AddSentry();
        loggingBuilder.AddMemoryLogger();
        return builder;
    }
}
