using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Platform;
using DravoLia.ViewModels;
using Mvvm.Navigation;
using CommunityToolkit.Maui.Views;
using DravoLia.Resources.Localization;
using DravoLia.Services;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using System.Diagnostics.CodeAnalysis;
using OxyPlot;
namespace DravoLia.Views;

public partial class MyProfilePage : ContentPage, IViewFor<MyProfileViewModel>
{
	
}
