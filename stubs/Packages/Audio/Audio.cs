// Stand-in for Plugin.Maui.Audio: AudioManager.Current and a player for a stream. There is no speaker:
// Play marks the player as playing and nothing is heard.
namespace Plugin.Maui.Audio;

public interface IAudioManager
{
	IAudioPlayer CreatePlayer (Stream audioStream);
}

public interface IAudioPlayer : IDisposable
{
	bool IsPlaying { get; }
	void Play ();
}

public sealed class AudioManager : IAudioManager
{
	public static IAudioManager Current { get; } = new AudioManager ();

	public IAudioPlayer CreatePlayer (Stream audioStream) => new AudioPlayer (audioStream);

	sealed class AudioPlayer (Stream stream) : IAudioPlayer
	{
		public bool IsPlaying { get; private set; }

		public void Play () => IsPlaying = true;

		public void Dispose () => stream.Dispose ();
	}
}
