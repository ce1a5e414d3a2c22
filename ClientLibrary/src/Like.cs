namespace ClientLibrary;

/// <summary>
/// At is a DateTimeOffset, so the like's timestamp keeps its UTC offset.
/// </summary>
public record Like(int FeedId, string UserName, string ImageUrl, DateTimeOffset At, Guid UserId)
{
    // MockClient fills its stored likes by object initializer.
    public Like() : this(default, default!, default!, default, default) { }
}
