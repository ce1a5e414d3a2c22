using DravoLia.ViewModels.Common.Comments;
using DravoLia.ViewModels.Common.FeedCardWithComments;
using DravoLia.Views.Common.Comments;

namespace DravoLia.Services.Activities;

public class NavigateToActivityCommentsModalService(IServiceProvider serviceProvider, IClientFactory clientFactory) : INavigateToActivityCommentsModalService
{
    /// <summary>
    /// The view model takes the card's view model (its Close refreshes the card's comment count),
    /// so it is built here rather than resolved, as the likes modal's is.
    /// </summary>
    public async Task NavigateToActivityComments(FeedCardWithCommentsViewModel feedCardWithCommentsViewModel)
    {
        var viewModel = new CommentsModalViewModel(
            clientFactory.CreateClient(),
            serviceProvider.GetRequiredService<IAlertService>(),
            feedCardWithCommentsViewModel,
            serviceProvider.GetRequiredService<INavigateToUserPublicProfileService>(),
            serviceProvider.GetRequiredService<IShellNavigationService>(),
            serviceProvider.GetRequiredService<IShowUserBlockPopupService>(),
            serviceProvider.GetRequiredService<ILogger<CommentsModalViewModel>>());

        await Shell.Current.Navigation.PushModalAsync(new CommentsModal(viewModel, serviceProvider.GetRequiredService<ILogger<CommentsModal>>()));
    }
}
