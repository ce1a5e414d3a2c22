/*
 * Routes diagnostic output to two places: lines raised by the in-memory logger are appended to the
 * bindable Text property, and the AppsFlyer SDK events subscribed here are written through the
 * injected ILogger. All handlers are attached once in the constructor, so events raised before
 * this service is created are never seen. Lifecycle and tracking-consent events log a fixed
 * message. Attribution, conversion and deep-link events log their payloads and skip blank values.
 * Two inline handlers also query the SDK for more data when initialization completes or consent is
 * granted.
 */
using System.Collections.Concurrent;
using AppsFlyer;
using AppsFlyer.DeepLinks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Extensions.Logging;

namespace DravoLia.Services;

public sealed partial class LoggingService : ObservableObject
{
    private readonly ILogger<LoggingService> _logger;
    
    /// <summary>
    /// The source generator turns this field into a public Text property that raises change
    /// notifications, so a bound view refreshes whenever a line is appended.
    /// </summary>
    [ObservableProperty]
    private string _text = string.Empty;
    
    public LoggingService(ILogger<LoggingService> logger, IAppsFlyer appsFlyer)
    {
        _logger = logger;
        
        // Each logged line is appended with a trailing platform newline, so Text becomes a running
        // transcript: lines A then B give A, newline, B, newline.
        Helpers.Logging.MemoryLogger.TextChanged += (_, line) => Text += $"{line}{Environment.NewLine}";

        // The named handlers below only log that the event happened. Multicast delegates run in
        // subscription order, so for Initialized the plain message is logged before the server
        // attribution query in the inline handler further down starts.
        appsFlyer.Initialized += Initialized;
        appsFlyer.Started += Started;
        appsFlyer.Stopped += Stopped;
        appsFlyer.AppTrackingTransparencyRestricted += Restricted;
        appsFlyer.AppTrackingTransparencyAuthorized += Authorized;
        appsFlyer.AppTrackingTransparencyDenied += Denied;
        appsFlyer.AppTrackingTransparencyNotDetermined += NotDetermined;
        appsFlyer.AttributionFailure += AttributionFailure;
        appsFlyer.ConversionDataFail += ConversionDataFail;
        appsFlyer.ConversionDataSuccess += ConversionDataSuccess;
        appsFlyer.AppOpenAttribution += AppOpenAttribution;
        appsFlyer.DeepLinkResolved += DeepLinkResolved;
        appsFlyer.DebugEventOccurred += DebugEventOccurred;
        appsFlyer.ExceptionOccurred += ExceptionOccurred;
        // An async lambda attached to an EventHandler behaves as async void, so an exception not
        // caught inside would escape to the synchronization context. The try block turns server
        // lookup failures into logged errors instead.
        appsFlyer.Initialized += async (_, _) =>
        {
            try
            {
                var result = await appsFlyer.GetAttributionDataFromServerAsync();
                _logger.LogInformation("App open attribution from server:");
                foreach (var (key, value) in result)
                {
                    _logger.LogInformation("{Key}: {Value}", key, value);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Exception occurred: {Message}", ex.Message);
            }
        };
        // The advertising identifier is read only after consent is granted. Any failure reading it
        // is logged rather than thrown back to the code raising the event.
        appsFlyer.AppTrackingTransparencyAuthorized += (_, _) =>
        {
            try
            {
                _logger.LogInformation("IDFA: {AdvertisingIdentifier}", appsFlyer.AdvertisingIdentifier);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Exception occurred: {Message}", ex.Message);
            }
        };
    }

    private void Initialized(object? sender, EventArgs e)
    {
        _logger.LogInformation("Initialized");
    }

    private void Started(object? sender, EventArgs e)
    {
        _logger.LogInformation("Started");
    }

    private void Stopped(object? sender, EventArgs e)
    {
        _logger.LogInformation("Stopped");
    }

    private void Restricted(object? sender, EventArgs e)
    {
        _logger.LogInformation("AppTrackingTransparencyRestricted");
    }

    private void Authorized(object? sender, EventArgs e)
    {
        _logger.LogInformation("AppTrackingTransparencyAuthorized");
    }

    private void Denied(object? sender, EventArgs e)
    {
        _logger.LogInformation("AppTrackingTransparencyDenied");
    }

    private void NotDetermined(object? sender, EventArgs e)
    {
        _logger.LogInformation("AppTrackingTransparencyNotDetermined");
    }
    
    private void ExceptionOccurred(object? sender, Exception e)
    {
        _logger.LogError(e, "Exception occurred: {Message}", e.Message);
    }

    private void DebugEventOccurred(object? sender, string e)
    {
        _logger.LogInformation("{Event}", e);
    }
    
    /// <summary>
    /// Logs the status first, then the error message when IsError is set, then the resolved link's
    /// fields when IsFound is set. The two checks are independent, so both blocks can run for one
    /// result.
    /// </summary>
    private void DeepLinkResolved(object? sender, DeepLinkResult e)
    {
        _logger.LogInformation("----- Deep link resolved -----");
        _logger.LogInformation("Status: {Status}", e.Status);

        if (e.IsError)
        {
            // The null-forgiving operator relies on Exception being set whenever IsError is true.
            _logger.LogInformation("Exception: {Exception}", e.Exception!.Message);
        }

        if (e.IsFound)
        {
            // Each optional string field is logged only when it has non-whitespace content, so
            // absent parameters produce no line.
            if (!string.IsNullOrWhiteSpace(e.DeepLink.AfSub1))
            {
                _logger.LogInformation("AfSub1: {AfSub1}", e.DeepLink.AfSub1);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.AfSub2))
            {
                _logger.LogInformation("AfSub2: {AfSub2}", e.DeepLink.AfSub2);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.AfSub3))
            {
                _logger.LogInformation("AfSub3: {AfSub3}", e.DeepLink.AfSub3);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.AfSub4))
            {
                _logger.LogInformation("AfSub4: {AfSub4}", e.DeepLink.AfSub4);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.AfSub5))
            {
                _logger.LogInformation("AfSub5: {AfSub5}", e.DeepLink.AfSub5);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.Campaign))
            {
                _logger.LogInformation("Campaign: {Campaign}", e.DeepLink.Campaign);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.CampaignId))
            {
                _logger.LogInformation("CampaignId: {CampaignId}", e.DeepLink.CampaignId);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.ClickHttpReferrer))
            {
                _logger.LogInformation("ClickHttpReferrer: {ClickHttpReferrer}", e.DeepLink.ClickHttpReferrer);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.DeeplinkValue))
            {
                _logger.LogInformation("DeeplinkValue: {DeeplinkValue}", e.DeepLink.DeeplinkValue);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.MatchType))
            {
                _logger.LogInformation("MatchType: {MatchType}", e.DeepLink.MatchType);
            }

            if (!string.IsNullOrWhiteSpace(e.DeepLink.MediaSource))
            {
                _logger.LogInformation("MediaSource: {MediaSource}", e.DeepLink.MediaSource);
            }

            // IsDeferred is a flag rather than a string, so it is logged every time a link is
            // found.
            _logger.LogInformation("IsDeferred: {IsDeferred}", e.DeepLink.IsDeferred);

            _logger.LogInformation("Click event data(only non-empty values):");
            // Entries whose value is null, empty or whitespace are dropped. Keys are logged as
            // they stand.
            foreach (var (key, value) in e.DeepLink.ClickEventData.Where(x => !string.IsNullOrWhiteSpace(x.Value)))
            {
                _logger.LogInformation("{Key}: {Value}", key,value);
            }
        }
    }

    private void AppOpenAttribution(object? sender, IDictionary<string, string> obj)
    {
        _logger.LogInformation("----- App open attribution -----");

        // Uses the same blank-value filter as the click data, so an empty dictionary logs only the
        // header line.
        foreach (var (key, value) in obj.Where(x => !string.IsNullOrWhiteSpace(x.Value)))
        {
            _logger.LogInformation("{Key}: {Value}", key, value);
        }
    }

    private void ConversionDataSuccess(object? sender, IDictionary<string, string> obj)
    {
        _logger.LogInformation("----- Conversion data success -----");
        
        foreach (var (key, value) in obj.Where(x => !string.IsNullOrWhiteSpace(x.Value)))
        {
            _logger.LogInformation("{Key}: {Value}", key, value);
        }
    }

    /// <summary>
    /// Both failure handlers log at error level with the SDK's message exactly as given.
    /// </summary>
    private void ConversionDataFail(object? sender, string error)
    {
        _logger.LogError("Conversion data fail: {Error}", error);
    }
    
    private void AttributionFailure(object? sender, string error)
    {
        _logger.LogError("Attribution failure: {Error}", error);
    }
}
