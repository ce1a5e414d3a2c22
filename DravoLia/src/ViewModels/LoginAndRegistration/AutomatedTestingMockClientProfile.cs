/*
 * Enumerates three mock client profiles, Lead, Copier and Provider, for automated testing; Lead is
 * the zero value, so an unset profile reads as Lead.
 */
using System.Text.Encodings.Web;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Extensions.Logging;
using ClientLibrary;
using Shared;
using Microsoft.Extensions.Localization;
using DravoLia.Services.LoginAndRegistration;
using DravoLia.Models;

namespace DravoLia.ViewModels.LoginAndRegistration
{
    public enum AutomatedTestingMockClientProfile
    {
        Lead,
        Copier,
        Provider
    }
}
