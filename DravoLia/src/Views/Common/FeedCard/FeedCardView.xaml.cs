/*
 * Code-behind for a feed card view that builds its declared XAML layout.
 */
using ClientLibrary;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Common.FeedCard;

public partial class FeedCardView : ContentView
{
    /// <summary>
    /// Controls named in the XAML stay null until InitializeComponent runs.
    /// </summary>
    public FeedCardView() => InitializeComponent();
}
