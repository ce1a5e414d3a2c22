/*
 * Backs a strategies list screen. On its first Initialise it checks whether the user is a
 * provider, since providers may not auto-copy. It then acts on one-shot navigation requests stored
 * in Session and loads strategies filtered by copy trader type. Searching and refreshing reload
 * the list through the same client call, and _lastSearchedText decides whether a refresh repeats
 * the search or reloads by type. ShowSpinner doubles as a busy flag: it starts true, and both
 * filterInit loads and searches are skipped while it is set. GoToAutocopy picks a linked copier
 * account and opens the start or edit auto-copy page for it.
 */
using System.Collections.ObjectModel;
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.AutoCopy;
using DravoLia.Services.Strategies;
using Shared;

namespace DravoLia.ViewModels.Strategies
{
    public partial class StrategiesViewModel : BaseViewModel
    {
        private readonly IClient _client;
        private readonly INavigateToStartAutoCopyingStrategyPageService _navigateToStartAutoCopyingStrategyPageService;
        private readonly INavigateToEditAutoCopyingStrategyPageService _navigateToEditAutoCopyingStrategyPageService;
        private readonly INavigateToStrategyProfilePageService _navigateToStrategyProfilePageService;
        private readonly IAlertService _alertService;
        private readonly DravoLia.Services.Account.INavigateToLinkBrokerageAccountPageService _navigateToLinkBrokerageAccountPageService;
        private readonly DravoLia.Services.Profile.INavigateToMyProfilePageService _navigateToMyProfilePageService;
        private readonly IShowAccountSelectionPopupService _showAccountSelectionPopupService;

        public StrategiesViewModel(IClientFactory clientFactory,
            INavigateToStartAutoCopyingStrategyPageService navigateToStartAutoCopyingStrategyPageService,
            INavigateToEditAutoCopyingStrategyPageService navigateToEditAutoCopyingStrategyPageService,
            INavigateToStrategyProfilePageService navigateToStrategyProfilePageService,
            IAlertService alertService,
            DravoLia.Services.Account.INavigateToLinkBrokerageAccountPageService navigateToLinkBrokerageAccountPageService,
            DravoLia.Services.Profile.INavigateToMyProfilePageService navigateToMyProfilePageService,
            DravoLia.Helpers.EnumToLocalizedList enumToLocalizedList,
            IShowAccountSelectionPopupService showAccountSelectionPopupService)
        {
            _client = clientFactory.CreateClient();
            _navigateToStartAutoCopyingStrategyPageService = navigateToStartAutoCopyingStrategyPageService;
            _navigateToEditAutoCopyingStrategyPageService = navigateToEditAutoCopyingStrategyPageService;
            _navigateToStrategyProfilePageService = navigateToStrategyProfilePageService;
            _alertService = alertService;
            _navigateToLinkBrokerageAccountPageService = navigateToLinkBrokerageAccountPageService;
            _navigateToMyProfilePageService = navigateToMyProfilePageService;
            _showAccountSelectionPopupService = showAccountSelectionPopupService;

            CopyTraderTypesList = enumToLocalizedList.LocalizeEnumAsList<CopyTraderTypes>();
            // RemoveAt takes a position, so this drops the None entry only when the localized list
            // holds the enum members in numeric order from zero; every later entry then moves down
            // one place.
            CopyTraderTypesList.RemoveAt((int)CopyTraderTypes.None);
        }

        public async Task Initialise()
        {
            var displayInfo = Microsoft.Maui.Devices.DeviceDisplay.Current.MainDisplayInfo;
            // Width is in physical pixels, so dividing by Density gives device-independent units:
            // 1080 px at density 2.75 is about 392.7, which makes ImageHeight about 172.8.
            DeviceWidth = (displayInfo.Width / displayInfo.Density);
            ImageHeight = DeviceWidth * 0.44;

            // The sizes above are refreshed on every call, but loading runs only while ModelState
            // still has its default value. Because the finally block always leaves a different
            // state, later calls return here even after a failed provider check.
            if (ModelState != default(StrategiesViewModelState))
            {
                return;
            }

            try
            {
                ModelState = StrategiesViewModelState.Initialising;

                // Cleared before the request so it stays false if the provider check fails or
                // throws.
                UserMayAutoCopy = false;

                var isProviderResponse = await _client.IsProvider();
                if (!isProviderResponse.Success)
                {
                    await _alertService.ShowErrorMessage(isProviderResponse);
                    return;
                }

                // Only a user the server reports as not a provider may auto-copy.
                UserMayAutoCopy = !isProviderResponse.Data;

                // Runs before the load so a trader type taken from Session is the one used by the
                // first request.
                await HandleDeepLinkFromSession();
                await LoadByCopyTraderType(false);
                ShowSpinner = false;
            }
            finally
            {
                // After an early return on error the collection is still the initial empty one, so
                // the state ends as NoData.
                ModelState = Strategies.Count == 0 ? StrategiesViewModelState.NoData : StrategiesViewModelState.Initialised;
                ShowSpinner = false;
            }
        }

        /// <summary>
        /// Consumes one-shot requests left in Session, resetting each after acting on it so the
        /// navigation happens once. Several can fire in one call, in the order strategy profile,
        /// link account, my profile. The trader type is copied last and opens no page.
        /// </summary>
        private async Task HandleDeepLinkFromSession()
        {
            if (Session.StrategyDetail != null)
            {
                await _navigateToStrategyProfilePageService.NavigateToStrategyProfilePage(Session.StrategyDetail);
                Session.StrategyDetail = null;
            }

            if (Session.NavigateToConnectTradingAccount)
            {
                await _navigateToLinkBrokerageAccountPageService.NavigateToLinkBrokerageAccountPage(true);
                Session.NavigateToConnectTradingAccount = false;
            }

            if (Session.NavigateToMyProfile)
            {
                await _navigateToMyProfilePageService.NavigateToMyProfilePage();
                Session.NavigateToMyProfile = false;
            }

            if (Session.StrategyCopyTraderType.HasValue)
            {
                CopyTraderType = Session.StrategyCopyTraderType.Value;
                Session.StrategyCopyTraderType = null;
            }
        }

        /// <summary>
        /// Starts true so that filterInit loads and searches are ignored until Initialise finishes
        /// its first load.
        /// </summary>
        [ObservableProperty]
        private bool _showSpinner = true;

        [ObservableProperty]
        private bool userMayAutoCopy;

        [ObservableProperty]
        private StrategiesViewModelState modelState;

        [ObservableProperty]
        private List<string> copyTraderTypesList;

        [ObservableProperty]
        private CopyTraderTypes copyTraderType;

        [ObservableProperty]
        private ObservableCollection<Strategy> strategies = [];

        [ObservableProperty]
        private double deviceWidth;

        [ObservableProperty]
        private double imageHeight;

        /// <summary>
        /// A refresh passes true. Initialise passes false to get past the busy check, since
        /// ShowSpinner is still true from its initial value at that point.
        /// </summary>
        public async Task LoadByCopyTraderType(bool filterInit)
        {
            if (filterInit && ShowSpinner)
            {
                return;
            }

            ShowSpinner = true;

            // The empty search text means only CopyTraderType narrows the result.
            var getStrategiesResponse = await _client.GetStrategies(0, 50, "", CopyTraderType);
            // On failure or null data the previous list is kept and no error is shown.
            if (getStrategiesResponse.Success && getStrategiesResponse.Data != null)
            {
                Strategies = new ObservableCollection<Strategy>(getStrategiesResponse.Data);
            }

            // As after a search: a refresh or a new trader type that finds strategies leaves NoData.
            ModelState = Strategies.Count == 0 ? StrategiesViewModelState.NoData : StrategiesViewModelState.Initialised;
            ShowSpinner = false;
        }

        [RelayCommand]
        public async Task GoToProfile(Strategy item)
        {
            await _navigateToStrategyProfilePageService.NavigateToStrategyProfilePage(item);
        }

        [RelayCommand]
        public async Task GoToAutocopy(Strategy item)
        {
            var responseGetCopierAccounts = await _client.GetCopierAccounts();
            if (!responseGetCopierAccounts.Success)
            {
                await _alertService.ShowErrorMessage(responseGetCopierAccounts);
                return;
            }

            // Only AwaitingConnection or Connected accounts count as linked. Null data is treated the same as
            // no accounts.
            var linkedAccounts = responseGetCopierAccounts.Data?.Where(a => a.State == CopierAccountState.AwaitingConnection ||
                a.State == CopierAccountState.Connected)
                .ToList() ?? new List<CopierAccount>();

            // Zero linked accounts leads to a prompt to link one. Exactly one goes straight to its
            // start or edit page, and two or more fall through to the selection popup.
            switch (linkedAccounts.Count)
            {
                case 0:
                    {
                        var result = await _alertService.DisplayAlert("Have you linked your trading account?", "Link your trading account now.", "Link my account", "2_Cancel");
                        // A false result means the user declined, so nothing further happens.
                        if (!result) return;

                        await _navigateToLinkBrokerageAccountPageService.NavigateToLinkBrokerageAccountPage(true);
                        return;
                    }
                case 1:
                    {
                        // A copy record of the single linked account means this strategy is
                        // already copied into it, so the edit page opens instead of the start page.
                        if (item.AutoCopiedByMe.Any(acd => acd.CopierAccount.Id == linkedAccounts[0].Id))
                        {
                            await _navigateToEditAutoCopyingStrategyPageService.NavigateToEditAutoCopyingStrategyPage(item, linkedAccounts[0].Id);
                            return;
                        }
                        else if (!item.AutoCopiedByMe.Any(acd => acd.CopierAccount.Id == linkedAccounts[0].Id))
                        {
                            await _navigateToStartAutoCopyingStrategyPageService.NavigateToStartAutoCopyingStrategyPage(item, linkedAccounts[0].Id);
                            return;
                        }

                        break;
                    }
            }

            // Receives the linked accounts and this strategy's existing copy records.
            var selectedCopierAccount = await _showAccountSelectionPopupService.ShowAccountSelectionPopup(linkedAccounts, item.AutoCopiedByMe);
            // A null result opens nothing. An account that already holds a copy record of this
            // strategy opens the edit page; any other opens the start page, as in the
            // single-account case.
            if (selectedCopierAccount != null)
            {
                if (item.AutoCopiedByMe.Any(acd => acd.CopierAccount.Id == selectedCopierAccount.Id))
                {
                    await _navigateToEditAutoCopyingStrategyPageService.NavigateToEditAutoCopyingStrategyPage(item, selectedCopierAccount.Id);
                }
                else
                {
                    await _navigateToStartAutoCopyingStrategyPageService.NavigateToStartAutoCopyingStrategyPage(item, selectedCopierAccount.Id);
                }
            }
        }

        /// <summary>
        /// Remembered so that RefreshStrategiesList repeats the last search; an empty string sends
        /// a refresh back to loading by trader type.
        /// </summary>
        private string _lastSearchedText = string.Empty;

        [RelayCommand]
        public async Task SearchStrategies(string searchText)
        {
            // A search made while a load is running is dropped, not queued.
            if (ShowSpinner)
            {
                return;
            }

            try
            {
                // Stored before the request, so a refresh repeats this text even if the request
                // fails.
                _lastSearchedText = searchText;

                // Leaves NoData while the request runs; the finally block sets the final state.
                if (ModelState == StrategiesViewModelState.NoData)
                {
                    ModelState = StrategiesViewModelState.Initialised;
                }

                ShowSpinner = true;
                // Cleared before the request, so a failed or null response ends with an empty list
                // and NoData, whereas LoadByCopyTraderType keeps the old list.
                Strategies = new ObservableCollection<Strategy>();

                var getStrategiesResponse = await _client.GetStrategies(0, 50, searchText, CopyTraderType);
                if (getStrategiesResponse.Success && getStrategiesResponse.Data != null)
                {
                    Strategies = new ObservableCollection<Strategy>(getStrategiesResponse.Data);
                }
            }
            finally
            {
                // Running in finally resets the spinner even if the request throws, so later
                // searches are not blocked.
                ModelState = Strategies.Count == 0 ? StrategiesViewModelState.NoData : StrategiesViewModelState.Initialised;
                ShowSpinner = false;
            }
        }

        [RelayCommand]
        public async Task RefreshStrategiesList()
        {
            // Because the list is cleared first, it stays empty if the reload fails or is skipped
            // while ShowSpinner is set.
            Strategies = new ObservableCollection<Strategy>();

            if (string.IsNullOrEmpty(_lastSearchedText))
            {
                // Passing true makes a refresh during an ongoing load return at once instead of
                // starting a second request.
                await LoadByCopyTraderType(true);
            }
            else
            {
                await SearchStrategies(_lastSearchedText);
            }
        }
    }
}
