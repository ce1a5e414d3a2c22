/*
 * Builds a data template that shows each strategy account as a vertical stack of four labels:
 * name, state, copier count and all-time return. A tap recognizer on the stack carries the account
 * itself as its command parameter.
 */
using ClientLibrary;
using DravoLia.ViewModels;
using Maui.Biometric;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;
using Mvvm.Navigation;
using System.Net.Http.Json;
using System.Text.Json;

namespace DravoLia.Views;

public partial class MyProfilePage : ContentPage, IViewFor<MyProfileViewModel>
{
    public static readonly BindableProperty SliderSeekLockedProperty =
     BindableProperty.Create(nameof(SliderSeekLocked), typeof(bool), typeof(MyProfilePage), false);

    public static readonly BindableProperty ImagePathFilecSourceProperty =
     BindableProperty.Create(nameof(ImagePathFileSource), typeof(ImageSource), typeof(MyProfilePage), null);

    /// <summary>
    /// The factory lambda runs once per templated item, so each item gets its own labels, and their
    /// bindings resolve against that item's BindingContext.
    /// </summary>
    private static DataTemplate CreateStrategyAccountTemplate() => new DataTemplate(() =>
    {
        var nameLabel = new Label();
        nameLabel.SetBinding(Label.TextProperty, nameof(StrategyAccount.StrategyName));

        var stateLabel = new Label();
        stateLabel.SetBinding(Label.TextProperty, nameof(StrategyAccount.State));

        var copiersLabel = new Label();
        copiersLabel.SetBinding(Label.TextProperty, nameof(StrategyAccount.AutoCopiers));

        var returnLabel = new Label();
        returnLabel.SetBinding(Label.TextProperty, nameof(StrategyAccount.ReturnAllTimePercent));

        var tap = new TapGestureRecognizer();
        // The "." path binds to the whole binding context, so the parameter is the StrategyAccount
        // object rather than one of its properties.
        tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");

        var layout = new VerticalStackLayout
        {
            Children = { nameLabel, stateLabel, copiersLabel, returnLabel }
        };
        // The recognizer is attached to the stack, so a tap on any of the four labels counts.
        layout.GestureRecognizers.Add(tap);
        return layout;
    });
}
