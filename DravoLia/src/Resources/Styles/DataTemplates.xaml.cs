/*
 * Code-behind for a resource dictionary; its constructor loads the entries declared in the paired
 * markup.
 */
using DravoLia.Views.Common.FeedCard;

namespace DravoLia.Styles;

public partial class DataTemplates : ResourceDictionary
{
    public DataTemplates()
    {
        InitializeComponent();
    }
}
