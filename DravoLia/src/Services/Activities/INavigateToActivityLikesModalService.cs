/*
 * Declares an asynchronous navigation to the likes modal for the given FeedCard.
 */
using ClientLibrary;

namespace DravoLia.Services.Activities;

public interface INavigateToActivityLikesModalService
{
    Task NavigateToActivityLikes(FeedCard feedCard);
}
