/*
 * Holds profile fields shared by profile view models and derives a shortened biography from
 * Biography and IsBiographyExpanded. Changing either field raises change notifications for the
 * computed properties, so bound views refresh BiographyToShow and ReadMoreText. ToggleBiography
 * flips expansion only when the text exceeds the length limit.
 */
using ClientLibrary;
using Microsoft.Extensions.Localization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared;

namespace DravoLia.ViewModels.Profile;

public abstract partial class BaseProfileViewModel : BaseViewModel
{
    public const int MaxBiographyLength = 250;

    // MVVM Toolkit-generated observable properties
    [ObservableProperty]
    private bool _showSpinner;

    [ObservableProperty]
    private string _displayName = string.Empty;

    [ObservableProperty]
    private ImageSource _imageUrl;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CanToggleBiography))]
    [NotifyPropertyChangedFor(nameof(BiographyToShow))]
    [NotifyPropertyChangedFor(nameof(ReadMoreText))]
    private string _biography = string.Empty;

    [ObservableProperty]
    private string _website1 = string.Empty;

    [ObservableProperty]
    private string _website2 = string.Empty;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(BiographyToShow))]
    [NotifyPropertyChangedFor(nameof(ReadMoreText))]
    private bool _isBiographyExpanded;

    public bool CanToggleBiography => Biography.Length > MaxBiographyLength;

    /// <summary>
    /// A collapsed biography longer than the limit shows its first 250 characters plus "...". For
    /// example, 300 characters become 253, and exactly 250 show in full.
    /// </summary>
    public string BiographyToShow =>
        !IsBiographyExpanded && Biography.Length > MaxBiographyLength
            ? Biography.Substring(0, MaxBiographyLength) + "..."
            : Biography;

    public string ReadMoreText
    {
        get
        {
            // An empty label hides the toggle for short biographies.
            if (Biography.Length <= MaxBiographyLength)
            {
                return string.Empty;
            }
            if (!IsBiographyExpanded)
            {
                return "Read More";
            }
            return "Read Less";
        }
    }

    // MVVM Toolkit [RelayCommand] generates a public ToggleBiographyCommand property
    // from this ToggleBiography() method.
    [RelayCommand]
    public void ToggleBiography()
    {
        // Toggles are ignored for biographies of 250 characters or fewer, so the expansion state
        // stays unchanged.
        if (!CanToggleBiography)
        {
            return;
        }
        IsBiographyExpanded = !IsBiographyExpanded;
    }
}
