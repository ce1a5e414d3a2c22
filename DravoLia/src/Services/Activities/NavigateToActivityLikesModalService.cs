using ClientLibrary;
using DravoLia.ViewModels.Common.Likes;
using DravoLia.Views.Common.Likes;

namespace DravoLia.Services.Activities;

public class NavigateToActivityLikesModalService(IServiceProvider serviceProvider, IClientFactory clientFactory) : INavigateToActivityLikesModalService
{
    /// <summary>
    /// The view model takes the feed card, so it is built here with the card rather than resolved;
    /// its Close pops the modal through the Shell.
    /// </summary>
    public async Task NavigateToActivityLikes(FeedCard feedCard)
    {
        var viewModel = new LikesModalViewModel(
            clientFactory.CreateClient(),
            serviceProvider.GetRequiredService<IAlertService>(),
            feedCard,
            serviceProvider.GetRequiredService<INavigateToUserPublicProfileService>(),
            serviceProvider.GetRequiredService<IShellNavigationService>());

        await Shell.Current.Navigation.PushModalAsync(new LikesModal(viewModel, serviceProvider.GetRequiredService<ILogger<LikesModal>>()));
    }
}
