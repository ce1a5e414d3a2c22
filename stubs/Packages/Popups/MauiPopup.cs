// Stand-in for the MauiPopup library (MauiPopup.Views.BasePopupPage, MauiPopup.PopupAction). No overlay is
// drawn: DisplayPopup lists the popup in PopupAction.OpenPopups (topmost last) for the phone stand-in to
// print and tap into; ClosePopup(value) closes the topmost one and ends its DisplayPopup task with the value.
// The app's XAML names it as clr-namespace:MauiPopup.Views;assembly=MauiPopup: the XmlnsDefinition below
// maps that name here.
using MauiPopup.Views;

[assembly: Microsoft.Maui.Controls.XmlnsDefinition ("clr-namespace:MauiPopup.Views;assembly=MauiPopup", "MauiPopup.Views")]

namespace MauiPopup.Views
{
	public class BasePopupPage : ContentView
	{
		public static readonly BindableProperty ForegroundColorProperty =
			BindableProperty.Create (nameof (ForegroundColor), typeof (Color), typeof (BasePopupPage), Colors.White);

		public static readonly BindableProperty IsCloseOnBackgroundClickProperty =
			BindableProperty.Create (nameof (IsCloseOnBackgroundClick), typeof (bool), typeof (BasePopupPage), true);

		internal TaskCompletionSource<object?>? Result;

		/// <summary>The colour of the popup's panel, drawn over the dimmed page.</summary>
		public Color ForegroundColor
		{
			get => (Color) GetValue (ForegroundColorProperty);
			set => SetValue (ForegroundColorProperty, value);
		}

		/// <summary>Whether a tap on the dimmed background closes the popup (with a null value).</summary>
		public bool IsCloseOnBackgroundClick
		{
			get => (bool) GetValue (IsCloseOnBackgroundClickProperty);
			set => SetValue (IsCloseOnBackgroundClickProperty, value);
		}
	}
}

namespace MauiPopup
{
	public static class PopupAction
	{
		static readonly List<BasePopupPage> open = new ();

		/// <summary>The popups on screen, the topmost last.</summary>
		public static IReadOnlyList<BasePopupPage> OpenPopups
		{
			get { lock (open) return open.ToArray (); }
		}

		/// <summary>Shows the popup over the current page; the task ends with the value given to ClosePopup.</summary>
		public static Task<object?> DisplayPopup (BasePopupPage popup)
		{
			popup.Result = new TaskCompletionSource<object?> (TaskCreationOptions.RunContinuationsAsynchronously);
			popup.Parent = Application.Current?.Windows.FirstOrDefault ()?.Page;
			lock (open)
				open.Add (popup);
			return popup.Result.Task;
		}

		/// <summary>Closes the topmost popup; nothing happens when none is open.</summary>
		public static void ClosePopup (object? returnValue = null)
		{
			BasePopupPage? popup;
			lock (open) {
				popup = open.LastOrDefault ();
				if (popup is null)
					return;
				open.Remove (popup);
			}
			popup.Parent = null;
			popup.Result?.TrySetResult (returnValue);
		}
	}
}
