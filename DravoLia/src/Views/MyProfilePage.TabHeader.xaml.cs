/*
 * Keeps the profile page's tab header in step with its pager by replacing the header's binding
 * context whenever the selected index changes.
 */
using CommunityToolkit.Maui.Views;
using DravoLia.ViewModels;
using DravoLia.Views.Controls;
using DravoLia.Views.Parts;
using Microsoft.Maui.Controls;
using Mvvm.Navigation;
using System;

namespace DravoLia.Views;

public partial class MyProfilePage : ContentPage, IViewFor<MyProfileViewModel>
{
    #region Constructors
    public MyProfilePage()
    {
        InitializeComponent();

        PagerView.PropertyChanged += (s, args) =>
        {
            // Only the property name is compared, so other property changes on the pager are
            // ignored.
            if (args.PropertyName == TabView.SelectedIndexProperty.PropertyName)
            {
                // Pairs the current index with the view model, which may be null.
                TabHeader.BindingContext = new ValueTuple<int, MyProfileViewModel?>(
                    PagerView.SelectedIndex,
                    ViewModel);
            }
        };
    }
    #endregion Constructors
}
