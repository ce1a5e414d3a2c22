using System.Collections.ObjectModel;
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Localization;
using Shared;

namespace DravoLia.ViewModels.Positions;

public partial class PositionsTypePanelTuple : ObservableObject
{
    // Using the MVVM Toolkit to generate a public property plus event:
    [ObservableProperty]
    private PositionsPanelState panelState;

    /// <summary>
    /// Starts as an empty collection so bindings never see null before cards are added.
    /// </summary>
    [ObservableProperty]
    private ObservableCollection<FeedCard> positions = new();
}
