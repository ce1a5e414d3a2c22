/*
 * Shows three paged lists of position cards (open, pending orders, closed) for StrategyId, all
 * fetched through one client created in the constructor. Each tab has its own panel holding its
 * cards and a PanelState, and _mayHaveMore records per tab whether another page may exist. Showing
 * a tab loads it only when it was never loaded or last failed; refresh reloads from the start, and
 * load-more appends a page skipped past the cards already held. Every load step ends in
 * UpdateLoadMoreButton, so the button follows the active tab's state.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using Microsoft.Extensions.Logging;

namespace DravoLia.ViewModels.Positions;

/// <summary>
/// The positions tab (StrategyId 0: the user's own positions) and a strategy's positions, reached
/// with the query keys "StrategyId" and "StartingPage".
/// </summary>
[QueryProperty(nameof(StrategyId), nameof(StrategyId))]
[QueryProperty(nameof(StartingPage), nameof(StartingPage))]
public partial class PositionsViewModel : BaseViewModel
{
    /// <summary>
    /// Sent as the page size on every fetch; a page with fewer cards than this marks the tab as
    /// having no more.
    /// </summary>
    private const int PageSize = 10;

    private readonly IClient _client;
    private readonly IAlertService _alertService;
    private readonly ILogger<PositionsViewModel> _logger;

    // Whether the last page fetched for a tab was full, so another may follow.
    private readonly Dictionary<PositionType, bool> _mayHaveMore = new();

    [ObservableProperty]
    private int strategyId;

    [ObservableProperty]
    private PositionType startingPage;

    [ObservableProperty]
    private PositionType activePositionsTab;

    [ObservableProperty]
    private bool displayPendingOrders = true;

    [ObservableProperty]
    private bool showLoadMoreButtonVisible;

    public PositionsTypePanelTuple OpenPositionsPanel { get; } = new();
    public PositionsTypePanelTuple ClosedPositionsPanel { get; } = new();
    public PositionsTypePanelTuple PendingOrdersPanel { get; } = new();

    public PositionsViewModel(IClientFactory clientFactory, IAlertService alertService, ILogger<PositionsViewModel> logger)
    {
        _client = clientFactory.CreateClient();
        _alertService = alertService;
        _logger = logger;
    }

    /// <summary>
    /// A StartingPage arriving by query switches the active tab, so a later InitialiseAsync loads
    /// that tab.
    /// </summary>
    partial void OnStartingPageChanged(PositionType value) => ActivePositionsTab = value;

    /// <summary>
    /// Loads the active tab the first time it is shown; a tab already loaded keeps its cards until
    /// refreshed.
    /// </summary>
    public async Task InitialiseAsync()
    {
        await ShowTab(ActivePositionsTab);
    }

    [RelayCommand]
    private Task ShowOpenPositions() => ShowTab(PositionType.Open);

    [RelayCommand]
    private Task ShowPendingOrders() => ShowTab(PositionType.Pending);

    [RelayCommand]
    private Task ShowClosedPositions() => ShowTab(PositionType.Closed);

    [RelayCommand]
    private async Task Refreshing()
    {
        await Load(ActivePositionsTab, more: false);
    }

    [RelayCommand]
    private async Task ActivePositionTabLoadMore()
    {
        var tab = ActivePositionsTab;
        // Only a loaded tab whose last page was full asks for more; a fetch already running
        // (Loading/LoadingMore) or an empty tab makes this do nothing.
        if (PanelOf(tab).PanelState != PositionsPanelState.Loaded || !_mayHaveMore.GetValueOrDefault(tab))
            return;

        await Load(tab, more: true);
    }

    private async Task ShowTab(PositionType tab)
    {
        ActivePositionsTab = tab;
        var panel = PanelOf(tab);
        // Any other state keeps the current cards and only recomputes the button.
        if (panel.PanelState is PositionsPanelState.None or PositionsPanelState.Error)
            await Load(tab, more: false);
        else
            UpdateLoadMoreButton();
    }

    /// <summary>
    /// Any tab other than Closed or Pending falls back to the open panel, matching the fallback in
    /// Fetch.
    /// </summary>
    private PositionsTypePanelTuple PanelOf(PositionType tab) => tab switch
    {
        PositionType.Closed => ClosedPositionsPanel,
        PositionType.Pending => PendingOrdersPanel,
        _ => OpenPositionsPanel
    };

    private Task<ResponseViewModel<List<FeedCard>>> Fetch(PositionType tab, int skip) => tab switch
    {
        PositionType.Closed => _client.ClosedPositions(skip, PageSize, StrategyId),
        PositionType.Pending => _client.GetPendingOrders(skip, PageSize, StrategyId),
        _ => _client.OpenPositions(skip, PageSize, StrategyId)
    };

    private async Task Load(PositionType tab, bool more)
    {
        var panel = PanelOf(tab);
        // Set before the await, so the Loaded check in ActivePositionTabLoadMore rejects a second
        // tap while this fetch runs, and the button hides meanwhile.
        panel.PanelState = more ? PositionsPanelState.LoadingMore : PositionsPanelState.Loading;
        UpdateLoadMoreButton();

        // Skip is the count already held: with 10 cards, load-more asks for skip 10 and 10 more,
        // while a refresh starts at 0.
        var response = await Fetch(tab, more ? panel.Positions.Count : 0);
        if (!response.Success)
        {
            response.TrackError(_logger);
            await _alertService.ShowErrorMessage(response);
            // Cards already shown stay when a further page fails.
            panel.PanelState = more ? PositionsPanelState.Loaded : PositionsPanelState.Error;
            UpdateLoadMoreButton();
            return;
        }

        // Old cards are cleared only after a successful first page, so a failed refresh leaves
        // them in the collection.
        if (!more)
            panel.Positions.Clear();
        foreach (var card in response.Data)
            panel.Positions.Add(card);

        // For example, 10 returned cards give true; 7 give false and hide the button.
        _mayHaveMore[tab] = response.Data.Count >= PageSize;
        // A refresh returning no cards gives Empty, which ShowTab does not reload.
        panel.PanelState = panel.Positions.Count == 0 ? PositionsPanelState.Empty : PositionsPanelState.Loaded;
        UpdateLoadMoreButton();
    }

    private void UpdateLoadMoreButton()
    {
        ShowLoadMoreButtonVisible = PanelOf(ActivePositionsTab).PanelState == PositionsPanelState.Loaded
            && _mayHaveMore.GetValueOrDefault(ActivePositionsTab);
    }
}
