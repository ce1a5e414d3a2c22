/*
 * Builds the profile page for the signed-in account. The constructor loads the page settings,
 * binds the view model, trims the tabs those settings turn off, and wires the avatar tap and the
 * search buttons. Tab contents are rebuilt in a handler on the view model's state, which acts only
 * once that state is Loaded; each rebuild clears a tab, adds its item views, then an optional VIP
 * advert. A theme-change event and a subscription to the account's app settings refresh the
 * background colour, the gender filter tag and the public-profile button text.
 */
using CommunityToolkit.Maui.ImageSources;
using DravoLia.Configurations;
using DravoLia.Configurations.Builders.UI.Layouts;
using DravoLia.Constants;
using DravoLia.DTO.AppSettings;
using DravoLia.Services;
using DravoLia.Services.Helpers;
using DravoLia.ViewModels;
using DravoLia.Views.Subviews;
using Mvvm.Navigation;
using SkiaSharp;
using Shared.Core.Extensions;
using Shared.Core.Helpers;
using DravoLia.Resources.Localization;

namespace DravoLia.Views;

public partial class MyProfilePage: IViewFor<MyProfileViewModel>
{
    #region Tab Views
    
    readonly TappedCommand _chooseImageForProfileAvatarCommand;
    
    readonly MyProfilePageConfig pageConfig;
    
    public MyProfilePage(MyProfileViewModel viewModel, IConfig config)
    {
        // Read first, because OverrideConfigurationIfNeeded and the state handler both depend on
        // pageConfig.
        pageConfig = config.GetConfig<MyProfilePageConfig>(nameof(MyProfilePage));
        
        this.T("MyProfilePage: create UI instance #{0}; hash:{1}", DebugInstance, GetHashCode());
        
        // The binding context and ViewModel are set before InitializeComponent, so the XAML is
        // built with its context already in place.
        BindingContext = viewModel;
        ViewModel = viewModel;
        viewModel.Page = this;
        
        InitializeComponent();

        // Must come after InitializeComponent, because profileTabs exists only from then on.
        OverrideConfigurationIfNeeded();
        
        // A tap on the avatar border runs the view model's command with
        // ImageSize.MyProfilePageMedium as its parameter.
        _chooseImageForProfileAvatarCommand = new TappedCommand(this, viewModel.ChooseImageForProfileAvatarCommand)
            .AddParameter(ImageSize.MyProfilePageMedium);
        AvatarBorder.GestureRecognizers.Add(_chooseImageForProfileAvatarCommand.TapGestureRecognizer);
        
        viewModel.State.SubscribeToUpdate(() =>
        {
            if (viewModel.State.Value != AccountViewModelState.Loaded) return;
            this.T("MyProfilePage: Updating tabs {0}", DebugInstance);

            // The title changes only when there are changes after the last save. Unverified gives
            // "verification required", verified gives "in process", and with no changes the title
            // stays as it was.
            var hasChanges = viewModel.CurrentAccount.HasChangesAfterSaved();
                    
            if (hasChanges && !viewModel.IsProfilePhotoVerified)
            {
                yourProfile.Title = AppResources.MyProfile_VerificationRequired;
            }
            
            if (hasChanges && viewModel.IsProfilePhotoVerified)
            {
                yourProfile.Title = AppResources.MyProfile_VerificationInProcess;
            }
            
            // The profile tab shows the account summary items. When physical attributes are
            // enabled, a bold 20pt header with 20 units of top padding follows, then those items;
            // otherwise the empty collection adds nothing.
            PopulateTab(yourProfile, 
                GetItemViewsOfCategory(viewModel, AccountCategory.AccountSummary) 
                .Concat(
                    viewModel.EnabledSettingCategories.Contains(AccountCategory.PhysicalAttributes)
                        ? GetItemViewsOfCategory(viewModel, AccountCategory.PhysicalAttributes)
                            .Prepend(new Label{ Text = pageConfig.PhysicalAttributesLabel, Padding = new Thickness(0, 20, 0, 0), FontSize = 20, FontAttributes = FontAttributes.Bold})
                        : []
                ).ToArray()
            );

            // These removals run again on every Loaded update, not just once.
            if (!pageConfig.TabAddPages.Page) profileSummaryTab.Remove(addPagesTab);
            if (!pageConfig.TabMedia.Page) profileSummaryTab.Remove(mediaTab);

            if (pageConfig.TabAddPages.Page)
            {
                PopulateTab(addPagesTab, new MyProfilePage_AddPages(viewModel, AddPageType.Child, AddPageType.Practicant, AddPageType.AssessmentTest));
            }
            
            if (pageConfig.TabMedia.Page)
            {
                PopulateTab(mediaTab, new MyProfilePage_MyMedia(viewModel));
            }
            
            PopulateTab(attributes,
                GetItemViewsOfCategory(viewModel, AccountCategory.BasicAttributes)
            );
        });
        
        
        // Each button gets the selected filter index as its parameter. The third lambda is its
        // condition: index 0 for reset, above 0 for search.
        btnResetSearchCriteria.Commands.Add(viewModel.ResetSearchFilters, _ => ViewModel.SelectedPersonSearchFilterIndex, () => ViewModel.SelectedPersonSearchFilterIndex == 0);
        btnSearch.Commands.Add(viewModel.Search, _ => ViewModel.SelectedPersonSearchFilterIndex, () => ViewModel.SelectedPersonSearchFilterIndex > 0);
        
        Application.Current!.RequestedThemeChanged += OnRequestedThemeChanged;
        
        // The first lambda picks this account's settings; the second runs whenever they change.
        this.SubscribeToChange(
            () => viewModel.AppSettings.ForAccount(viewModel.CurrentAccount.ID),
            () =>
            {
                UpdateColorValues();
                configureGenderFilterTag();
                UpdateLabels();
            }
        );
    }

    void UpdateLabels()
    {
        // The postfix text is used when the confirmation is suppressed.
        btnGoToPublicProfile.Text =
            ViewModel.Settings.SuppressGoingToPublicProfileConfirmation
                ? AppResources.MyProfile_PublicProfileButtonWithPostfix 
                : AppResources.MyProfile_PublicProfileButton;
    }

    void OverrideConfigurationIfNeeded()
    {
        // The media tab sits at index 2, or at index 1 once the add-pages tab is gone.
        // Span ends at 3 with one tab removed and 2 with both.
        if (!pageConfig.TabAddPages.Page)
        {
            profileTabs.RemoveAt(1);
            profileTabs.Span = 3;
        }
        
        if (!pageConfig.TabMedia.Page)
        {
            profileTabs.RemoveAt(pageConfig.TabAddPages.Page ? 2 : 1);
            profileTabs.Span = pageConfig.TabAddPages.Page ? 3 : 2;
        }
    }

    /// <summary>
    /// Adds the views in array order without clearing; PopulateTab does the clearing.
    /// </summary>
    static void populateTab(Layout collection, View[] views)
    {
        foreach (var view in views)
        {
            collection.Add(view);
        }
    }

    private void PopulateTab(Layout tab, View[] views)
    {
        // Clearing first stops repeated state updates from piling up duplicate views.
        tab.Clear();
        populateTab(tab, views);
        populateTab(tab, GetAdvertismentView());
    }

    private View[] GetAdvertismentView()
    {
        // The advert appears only when both the config flag and the account's VIP flag are set; it
        // is given the page's background element.
        return pageConfig.ExtensionAdvertismentInProfileWhenUserIsVIP && ViewModel.CurrentAccount.VIP
            ? [new VIPAdvertismentView(background)]
            : [];
    }
    
    #endregion

    private void OnRequestedThemeChanged(object? sender, AppThemeChangedEventArgs e)
    {
        UpdateColorValues();
    }

    private void UpdateColorValues()
    {
        // A Light value gives BackgroundPrimary, and any other value gives
        // BackgroundDarkSecondary.
        bool isLight = ThemeInfo.InitialTheme == AppTheme.Light;
        background.BackgroundColor = isLight ? ThemeInfo.BackgroundPrimary : ThemeInfo.BackgroundDarkSecondary;
    } 
    
    void OnBtnChangeUserPhotoClicked(object? sender, TappedEventArgs e) => InvokeCommonLogic();

    void OnBtnChangeUserDefaultPhotoClicked(object? sender, TappedEventArgs e) => InvokeCommonLogic();
   
    /// <summary>
    /// Both photo handlers force an asynchronous reload of the view model, then call
    /// PopInitializationTask.
    /// </summary>
    void InvokeCommonLogic()
    {
        ViewModel.Load(forced: true, async: true);
        ViewModel.PopInitializationTask();
    }
}
