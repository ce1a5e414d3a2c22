/*
 * Resolves the page's view model from the app's service container and makes it the binding
 * context, so the page's XAML bindings read from that instance.
 */
using DravoLia.ViewModels;
using DravoLia.ViewModels.Base;
using Microsoft.Maui.Controls;
using Mvvm.Navigation;
using Shared.Models;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using DravoLia.Core.Extensions;
using DravoLia.Popups;
using DravoLia.Utils;
using Microsoft.Extensions.DependencyInjection;
using DravoLia.Services.Identity;
using DravoLia.Core.Services.Scoring;
using DravoLia.Core.Services.Language;
using DravoLia.Services.API;

namespace DravoLia.Views;

public partial class MyProfilePage : ContentPage, IViewFor<MyProfileViewModel>
{
    public MyProfilePage()
	{
		InitializeComponent();
		// Throws if the view model isn't registered, and needs the app handler and its MauiContext
		// to exist already.
		ViewModel = App.Current.Handler.MauiContext.Services.GetRequiredService<MyProfileViewModel>();
		
		BindingContext = ViewModel;

	}

}
