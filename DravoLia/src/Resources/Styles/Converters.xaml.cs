/*
 * Code-behind for a XAML resource dictionary; constructing it loads the entries declared in the
 * paired markup.
 */
using CommunityToolkit.Maui.Converters;
using DravoLia.Converters;
using DravoLia.ViewModels.Activity;
using DravoLia.ViewModels.Common.FeedCardWithComments;

namespace DravoLia.Styles;

public partial class Converters : ResourceDictionary
{
    public Converters()
    {
        // Without this call, the dictionary holds no entries.
        InitializeComponent();
    }
}
