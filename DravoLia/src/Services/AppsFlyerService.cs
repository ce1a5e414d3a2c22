/*
 * Turns AppsFlyer attribution callbacks into app actions and builds strategy invite links. The
 * constructor subscribes two handlers. DeepLinkResolved sorts a resolved link into a BaseDeepLink
 * subtype and passes it to HandleDeepLinkAsync, which either fetches strategy details through the
 * client or calls a navigation service. OnConversionDataSuccess stores a NonOrganicInstallModel in
 * secure storage the first time a qualifying conversion arrives. CreateInviteLink asks the SDK for
 * a link carrying deep_link_value "strategy" and the id in deep_link_sub1, and retries while the
 * host differs from domain.
 */
using System;
using AppsFlyer;
using AppsFlyer.DeepLinks;
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using Microsoft.Extensions.Logging;
using DravoLia.Helpers;
using DravoLia.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using DravoLia.Models.DeepLinks;
using DravoLia.Services.Account;
using DravoLia.Services.Profile;
using DravoLia.Services.Strategies;
using Shared;
using CopyTraderTypes = Shared.CopyTraderTypes;

namespace DravoLia.Services
{
    public class AppsFlyerService : IAppsFlyerService
    {
        private readonly ILogger<AppsFlyerService> _logger;
        private readonly IClientFactory _clientFactory;
        // Taken at each use: this singleton is made at start, before developer mode may switch the client.
        private IClient _client => _clientFactory.CreateClient();
        private readonly IAppsFlyer _appsFlyer;
        private readonly ISecureStorage _secureStorage;
        private readonly INavigateToStrategyProfilePageService _navigateToStrategyProfilePageService;
        private readonly INavigateToStrategiesPageService _navigateToStrategiesPageService;
        private readonly INavigateToLinkBrokerageAccountPageService _navigateToLinkBrokerageAccountPageService;
        private readonly INavigateToMyProfilePageService _navigateToMyProfilePageService;

        /// <summary>
        /// Upper bound on links generated by one CreateInviteLink call before it gives up and
        /// returns a failure response.
        /// </summary>
        private const int maxAttempts = 3;
        /// <summary>
        /// Host a generated invite link must have for CreateInviteLink to return it as a success.
        /// </summary>
        private const string domain = "invite-links.example";

        /// <summary>
        /// Maps the deep_link_sub1 value of a strategies_by_trader_type_link to a trader type.
        /// OrdinalIgnoreCase lets "Top_Traders" match "top_traders".
        /// </summary>
        private Dictionary<string, CopyTraderTypes> _additionalDeepLinkVaueToCopyTraderTypeMap = new Dictionary<string, CopyTraderTypes>(StringComparer.OrdinalIgnoreCase)
        {
            {"top_traders", CopyTraderTypes.TopTraders},
            {"best_of_the_day", CopyTraderTypes.BestOfTheDay},
            {"best_of_the_week", CopyTraderTypes.BestOfTheWeek},
            {"best_of_the_month", CopyTraderTypes.BestOfTheMonth}
        };

        public AppsFlyerService(
            ILogger<AppsFlyerService> logger,
            IAppsFlyer appsFlyer,
            ISecureStorage secureStorage,
            IClientFactory clientFactory,
            INavigateToStrategyProfilePageService navigateToStrategyProfilePageService,
            INavigateToLinkBrokerageAccountPageService navigateToLinkBrokerageAccountPageService, 
            INavigateToMyProfilePageService navigateToMyProfilePageService,
            INavigateToStrategiesPageService navigateToStrategiesPageService)
        {
            _logger = logger;
            _appsFlyer = appsFlyer;
            _secureStorage = secureStorage;
            _navigateToStrategyProfilePageService = navigateToStrategyProfilePageService;
            _navigateToLinkBrokerageAccountPageService = navigateToLinkBrokerageAccountPageService;
            _navigateToMyProfilePageService = navigateToMyProfilePageService;
            _clientFactory = clientFactory;
            _navigateToStrategiesPageService = navigateToStrategiesPageService;
            // Both SDK events are wired here, so the handlers can run at any time after
            // construction without callers doing anything further.
            _appsFlyer.ConversionDataSuccess += OnConversionDataSuccess;
            _appsFlyer.DeepLinkResolved += DeepLinkResolved;
        }

        /// <summary>
        /// Declared async void to fit the event signature, so the whole body sits in try/catch. An
        /// exception escaping an async void method would be raised on the synchronization context
        /// and would never reach the SDK.
        /// </summary>
        private async void DeepLinkResolved(object sender, DeepLinkResult result)
        {
            try
            {
                _logger.LogInformation("Deep link resolved: {Status}", result.Status);

                // Errors and not-found results end here without navigation, so only a found link
                // reaches the routing below.
                if (result.IsError)
                {
                    _logger.LogError(result.Exception, "Error occurred while resolving deep link: {Message}",
                        result.Exception.Message);
                    return;
                }

                if (result.IsFound == false)
                {
                    _logger.LogInformation("Deep link not found");
                    return;
                }

                var dl = result.DeepLink;
                // Checked before the switch, so a strategy_link campaign carrying a "link" click
                // value wins over any deep_link_value. One without "link" falls through to the
                // switch.
                if (dl.Campaign == "strategy_link" &&
                    dl.ClickEventData.TryGetValue("link", out var link))
                {
                    await HandleDeepLinkAsync(new StrategyDeepLink(link));
                    return;
                }

                switch (dl.DeeplinkValue)
                {
                    case "my_profile_link":
                        await HandleDeepLinkAsync(new MyProfileDeepLink());
                        break;
                    case "strategies_by_trader_type_link":
                        // A missing or unmapped sub1 value gives null, and the case breaks without
                        // navigating.
                        var traderType =
                            dl.ClickEventData.GetValueOrDefault("deep_link_sub1");

                        var copyTraderType = GetCopyTraderTypeFromAdditionalDeepLinkValue(traderType);
                        
                        if (copyTraderType.HasValue)
                        {
                            await HandleDeepLinkAsync(new StrategiesByTraderTypeDeepLink(copyTraderType.Value));
                            break;
                        }
                        break;
                    case "connect_trading_account_link":
                        await HandleDeepLinkAsync(new ConnectTradingAccountDeepLink());
                        break;
                    case "open_strategy_link":
                        var strStrategyId = dl.ClickEventData.GetValueOrDefault("strategyId");
                        // Missing, non-numeric and "0" values all become 0 and are dropped. For
                        // example, "abc" gives 0 and breaks, while "42" opens strategy 42.
                        var strategyId = int.TryParse(strStrategyId, out var x) ? x : 0;
                        if (strategyId == 0)
                            break;
                        await HandleDeepLinkAsync(new OpenStrategyDeepLink(strategyId));
                        break;
                    case "strategy":
                        // Uses the same parse as open_strategy_link but reads the id from
                        // deep_link_sub1, the parameter CreateInviteLink writes into invite links.
                        var strDeeplinkSub1 = dl.ClickEventData.GetValueOrDefault("deep_link_sub1");
                        var inviteStrategyId = int.TryParse(strDeeplinkSub1, out x) ? x : 0;
                        if (inviteStrategyId != 0)
                        {
                            await HandleDeepLinkAsync(new OpenStrategyDeepLink(inviteStrategyId));
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error occurred while handling deep link: {Message}", ex.Message);
            }
        }

        /// <summary>
        /// Dispatches on the runtime deep link type, and a type with no case does nothing. The two
        /// strategy cases navigate only on a successful response with non-null Data; otherwise the
        /// response's TrackError logs it.
        /// </summary>
        private async Task HandleDeepLinkAsync(BaseDeepLink deepLink)
        {
            switch (deepLink)
            {
                case StrategyDeepLink strDl:
                    // Looks the strategy up by the link's URL, whereas the OpenStrategyDeepLink
                    // case below looks it up by numeric id.
                    var strategyDetailsResponse =
                        await _client.GetStrategyDetails(strDl.DeepLinkUrl);

                    if (strategyDetailsResponse is {Success: true, Data: not null})
                    {
                        await _navigateToStrategyProfilePageService.NavigateToStrategyProfilePageForView(
                            strategyDetailsResponse.Data);
                        break;
                    }
                    
                    strategyDetailsResponse.TrackError(_logger);
                    break;
                case OpenStrategyDeepLink strDl:
                    var res = await _client.GetStrategyDetails(strDl.StrategyId);

                    if (res is {Success: true, Data: not null})
                    {
                        await _navigateToStrategyProfilePageService.NavigateToStrategyProfilePageForView(
                            res.Data);
                        break;
                    }

                    res.TrackError(_logger);
                    break;
                case ConnectTradingAccountDeepLink _:
                    await _navigateToLinkBrokerageAccountPageService.NavigateToLinkBrokerageAccountPage(true);
                    break;
                case MyProfileDeepLink _:
                    await _navigateToMyProfilePageService.NavigateToMyProfilePage();
                    break;
                case StrategiesByTraderTypeDeepLink traderTypeDeepLink:
                    await _navigateToStrategiesPageService.NavigateToStrategiesPage(traderTypeDeepLink.CopyTraderType);
                    break;
            }
        }

        /// <summary>
        /// Guarded by try/catch for the same async void reason as DeepLinkResolved. Only the first
        /// qualifying conversion is kept: once a model is in storage, later callbacks return before
        /// converting.
        /// </summary>
        private async void OnConversionDataSuccess(
            object sender,
            IDictionary<string, string> conversionInfo)
        {
            try
            {
                var installModelFromStorage = await _secureStorage
                    .GetValueAsync<NonOrganicInstallModel?>(SecureStorage.NonOrganicInstallModel, null!);

                if (installModelFromStorage is not null)
                {
                    return;
                }

                // Null here means the install is organic or not a first launch, so nothing is
                // stored.
                installModelFromStorage = ToNonOrganicInstallModel(conversionInfo);

                if (installModelFromStorage is null)
                {
                    return;
                }

                installModelFromStorage.CustomerUserId = 1;
                // UID is filled from the SDK's UniqueDeviceId before the model is saved.
                installModelFromStorage.UID = _appsFlyer.UniqueDeviceId;

                await _secureStorage.SetValueAsync(SecureStorage.NonOrganicInstallModel,
                    installModelFromStorage);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex,
                    "Error occurred while processing conversion data success: {Message}", ex.Message);
            }
        }

        /// <summary>
        /// Returns a failure response rather than throwing when the id is null or no accepted host
        /// is produced. SDK exceptions are logged and rethrown. Every generated URI is collected so
        /// the failure message can list them all.
        /// </summary>
        public async Task<InviteLinkResponse> CreateInviteLink(int? strategyId)
        {
            using var scope = _logger.BeginScope("[TryCreateInviteLinkAsync] {StrategyId}", strategyId);
            try
            {
                if (strategyId is null)
                    return new InviteLinkResponse(false, null, "Strategy Id is null");

                var generatedUris = new List<Uri>();
                int attempts = 0;
                Uri resultLink;
                // Loops while the host differs from domain. The attempts check inside ends it once
                // maxAttempts links have been made, whatever they hold.
                do
                {
                    attempts++;
                    resultLink = await _appsFlyer.CreateInviteLinkAsync(generator =>
                    {
                        generator.AddParameter("deep_link_value", "strategy")
                            .AddParameter("deep_link_sub1", strategyId.ToString()!)
                            .SetCampaign("strategy_link");
                    });
                    generatedUris.Add(resultLink);

                    if (attempts >= maxAttempts)
                        return new InviteLinkResponse(false, null,
                            $"Invite link generated has unknown host. Generated uris: {string.Join(", ", generatedUris)}");
                } while (resultLink.Host != domain);

                return new InviteLinkResponse(true, resultLink.ToString(), null);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error occurred while creating invite link: {Message}", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Public and static, so it needs no service instance. Returns null unless af_status is
        /// exactly "Non-organic" (ordinal, case-sensitive) and is_first_launch parses as true;
        /// bool.TryParse accepts "true" or "True" but not "1". For example, af_status Non-organic,
        /// is_first_launch true, media_source "x" and no campaign give Campaign "", MediaSource "x"
        /// and the current UTC time.
        /// </summary>
        public static NonOrganicInstallModel? ToNonOrganicInstallModel(IDictionary<string, string> dataDictionary)
        {
            // Check if it's non-organic and first launch.
            if (dataDictionary.TryGetValue("af_status", out var afStatus) == false || afStatus != "Non-organic")
            {
                return null;
            }

            if (dataDictionary.TryGetValue("is_first_launch", out var isFirstLaunch) == false ||
                bool.TryParse(isFirstLaunch, out var parsedIsFirstLaunch) == false || parsedIsFirstLaunch == false)
            {
                return null;
            }

            return new NonOrganicInstallModel
            {
                Campaign = dataDictionary.TryGetValue("campaign", out var campaign) ? campaign : string.Empty,
                MediaSource = dataDictionary.TryGetValue("media_source", out var mediaSource)
                    ? mediaSource
                    : string.Empty,
                InstalledDateTime = DateTime.UtcNow
            };
        }

        /// <summary>
        /// Null or empty input and unmapped values all give null, which DeepLinkResolved treats as
        /// no navigation.
        /// </summary>
        private CopyTraderTypes? GetCopyTraderTypeFromAdditionalDeepLinkValue(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return null;
            }

            if (_additionalDeepLinkVaueToCopyTraderTypeMap.TryGetValue(input, out var value))
            {
                return value;
            }

            return null;
        }
    }
}
