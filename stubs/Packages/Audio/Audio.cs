// Stand-in for Plugin.Maui.Audio: AudioManager.Current and a player for a stream. There is no speaker:
// Play does nothing, and nothing is heard.
namespace Plugin.Maui.Audio;

public interface IAudioManager
{
	IAudioPlayer CreatePlayer (Stream audioStream);
}

public interface IAudioPlayer : IDisposable
{
	void Play ();
}

public sealed class AudioManager : IAudioManager
{
	public static IAudioManager Current { get; } = new AudioManager ();

	public IAudioPlayer CreatePlayer (Stream audioStream) => new AudioPlayer (audioStream);

	sealed class AudioPlayer (Stream stream) : IAudioPlayer
	{
		public void Play ()
		{
		}

		public void Dispose () => stream.Dispose ();
	}
}
