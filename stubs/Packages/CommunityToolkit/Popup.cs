// Stand-in for CommunityToolkit.Maui's Popup and ShowPopupAsync. No overlay is drawn: an open popup is
// listed in Popup.OpenPopups (topmost last) for the phone stand-in to print and tap into; Close(result)
// takes it off the list and completes ShowPopupAsync's task with the result.
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Views
{
	public class Popup : ContentView
	{
		public static readonly BindableProperty ColorProperty =
			BindableProperty.Create (nameof (Color), typeof (Color), typeof (Popup), Colors.White);

		static readonly List<Popup> open = new ();

		TaskCompletionSource<object?>? result;

		/// <summary>The popups on screen, the topmost last.</summary>
		public static IReadOnlyList<Popup> OpenPopups
		{
			get { lock (open) return open.ToArray (); }
		}

		public Color Color
		{
			get => (Color) GetValue (ColorProperty);
			set => SetValue (ColorProperty, value);
		}

		/// <summary>Shows the popup over the page; the task ends with the result given to Close.</summary>
		internal Task<object?> Open (Page page)
		{
			result = new TaskCompletionSource<object?> (TaskCreationOptions.RunContinuationsAsynchronously);
			Parent = page;
			lock (open)
				open.Add (this);
			return result.Task;
		}

		public void Close (object? result = null)
		{
			lock (open)
				open.Remove (this);
			Parent = null;
			this.result?.TrySetResult (result);
		}
	}
}

namespace CommunityToolkit.Maui.Extensions
{
	using CommunityToolkit.Maui.Views;

	public static class PopupExtensions
	{
		public static Task<object?> ShowPopupAsync (this Page page, Popup popup, CancellationToken token = default)
		{
			var shown = popup.Open (page);
			if (token.CanBeCanceled)
				token.Register (() => popup.Close ());
			return shown;
		}
	}
}
