/*
 * Plays the named sound file and returns a boolean result.
 */
namespace DravoLia.Services;

public interface ISoundService
{
    Task<bool> PlaySound(string fileName);
}
