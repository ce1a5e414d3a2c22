namespace DravoLia.Services;

/// <summary>
/// Links to the broker's web pages in the user's language.
/// </summary>
public interface IRalteroLinksService
{
    string GetFaqLink();

    string GetRegistrationLink();
}
