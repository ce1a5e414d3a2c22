/*
 * Plays a sound file bundled in the app package by opening it as a stream and handing it to a new
 * audio player.
 */
using Plugin.Maui.Audio;

namespace DravoLia.Services;

public class SoundService : ISoundService
{
    private readonly IAudioManager audioManager;

    public SoundService(IAudioManager audioManager)
    {
        this.audioManager = audioManager;
    }

    public async Task<bool> PlaySound(string fileName)
    {
        audioManager.CreatePlayer(await FileSystem.OpenAppPackageFileAsync(fileName)).Play();
        return true;
    }
}
