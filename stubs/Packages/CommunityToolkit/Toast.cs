// Stand-in for CommunityToolkit.Maui.Alerts.Toast. No screen draws it: Show raises Toast.Shown, which the
// phone stand-in prints, and Toast.Current holds the toasts on screen until they are dismissed.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Alerts;

public class Toast : IToast
{
	static readonly List<IToast> current = new ();

	/// <summary>Raised as a toast is shown.</summary>
	public static event EventHandler<IToast>? Shown;

	/// <summary>The toasts shown and not yet dismissed, oldest first.</summary>
	public static IReadOnlyList<IToast> Current
	{
		get { lock (current) return current.ToArray (); }
	}

	public string Text { get; init; } = string.Empty;
	public ToastDuration Duration { get; init; }
	public double TextSize { get; init; } = 14;

	public static IToast Make (string message, ToastDuration duration = ToastDuration.Short, double textSize = 14)
		=> new Toast { Text = message, Duration = duration, TextSize = textSize };

	public Task Show (CancellationToken token = default)
	{
		token.ThrowIfCancellationRequested ();
		lock (current)
			current.Add (this);
		Shown?.Invoke (null, this);
		return Task.CompletedTask;
	}

	public Task Dismiss (CancellationToken token = default)
	{
		lock (current)
			current.Remove (this);
		return Task.CompletedTask;
	}

	public override string ToString () => Text;
}
