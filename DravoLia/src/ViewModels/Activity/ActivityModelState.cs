/*
 * Enumerates activity data states: None as the zero default, loading, no data, standard display,
 * and error.
 */
using ClientLibrary;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using DravoLia.Services.Activities;

using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;

namespace DravoLia.ViewModels.Activity;

public enum ActivityModelState
{
    None,
    LoadingData,
    NoData,
    Standard,
    Error,
}
