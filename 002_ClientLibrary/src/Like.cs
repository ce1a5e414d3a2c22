namespace ClientLibrary;

/// <summary>
/// At is a DateTimeOffset, so the like's timestamp keeps its UTC offset.
/// </summary>
public record Like(int FeedId, string UserName, string ImageUrl, DateTimeOffset At, Guid UserId);
