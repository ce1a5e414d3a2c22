using DravoLia.ViewModels.Common.FeedCardWithComments;

namespace DravoLia.Services.Activities;

/// <summary>
/// Opens the comments modal for one feed card.
/// </summary>
public interface INavigateToActivityCommentsModalService
{
    Task NavigateToActivityComments(FeedCardWithCommentsViewModel feedCardWithCommentsViewModel);
}
