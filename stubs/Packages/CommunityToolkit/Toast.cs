// Stand-in for CommunityToolkit.Maui.Alerts.Toast. No screen draws it: Show raises Toast.Shown, which the
// phone stand-in prints.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Alerts;

public class Toast : IToast
{
	/// <summary>Raised as a toast is shown.</summary>
	public static event EventHandler<IToast>? Shown;

	public string Text { get; init; } = string.Empty;
	public ToastDuration Duration { get; init; }
	public double TextSize { get; init; } = 14;

	public static IToast Make (string message, ToastDuration duration = ToastDuration.Short, double textSize = 14)
		=> new Toast { Text = message, Duration = duration, TextSize = textSize };

	public Task Show (CancellationToken token = default)
	{
		token.ThrowIfCancellationRequested ();
		Shown?.Invoke (null, this);
		return Task.CompletedTask;
	}

	public override string ToString () => Text;
}
