// Stand-in for MAUI's Android handlers (WindowHandler, PageHandler, NavigationViewHandler) and the platform's
// alert and action-sheet dialogs. No native views are made: the window's handler carries the MauiContext
// with the app's services plus the keyed DisplayAlert / DisplayActionSheet answers, a page's handler marks
// it shown, and a navigation page's handler finishes each navigation request at once. Alerts and action
// sheets wait in PhoneDialogs until the phone taps one of their buttons.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Handlers;

namespace Launcher;

/// <summary>An alert or action sheet on screen; Answer ends it with the button's value.</summary>
public sealed class PhoneDialog
{
	readonly TaskCompletionSource<object?> result = new (TaskCreationOptions.RunContinuationsAsynchronously);

	public PhoneDialog (string kind, string? title, string? message, IReadOnlyList<string> buttons, Func<string?, object?> value)
	{
		Kind = kind;
		Title = title;
		Message = message;
		Buttons = buttons;
		Value = value;
	}

	public string Kind { get; }
	public string? Title { get; }
	public string? Message { get; }
	public IReadOnlyList<string> Buttons { get; }
	Func<string?, object?> Value { get; }
	internal Task<object?> Task => result.Task;

	/// <summary>Ends the dialog as if <paramref name="button"/> were tapped (null: dismissed with back).</summary>
	public void Answer (string? button) => result.TrySetResult (Value (button));
}

/// <summary>The dialogs open on the phone, the topmost last.</summary>
public sealed class PhoneDialogs
{
	readonly List<PhoneDialog> open = new ();

	public IReadOnlyList<PhoneDialog> Open
	{
		get { lock (open) return open.ToArray (); }
	}

	public async Task<bool> Alert (Page page, AlertArguments args)
	{
		var buttons = new[] { args.Accept, args.Cancel }.Where (b => b is not null).Cast<string> ().ToArray ();
		var dialog = new PhoneDialog ("alert", args.Title, args.Message, buttons, b => b is not null && b == args.Accept);
		return (bool) (await Show (dialog))!;
	}

	public async Task<string> ActionSheet (Page page, ActionSheetArguments args)
	{
		var buttons = (args.Destruction is null ? [] : new[] { args.Destruction })
			.Concat (args.Buttons ?? [])
			.Concat (args.Cancel is null ? [] : new[] { args.Cancel })
			.ToArray ();
		var dialog = new PhoneDialog ("action sheet", args.Title, null, buttons, b => b ?? args.Cancel);
		return (string) (await Show (dialog))!;
	}

	async Task<object?> Show (PhoneDialog dialog)
	{
		lock (open)
			open.Add (dialog);
		try {
			return await dialog.Task;
		} finally {
			lock (open)
				open.Remove (dialog);
		}
	}
}

/// <summary>The app's services as the window's MauiContext sees them, plus the platform's dialog answers.</summary>
sealed class PhoneServices (IServiceProvider services, PhoneDialogs dialogs) : IServiceProvider, IKeyedServiceProvider
{
	const string AlertKey = "Microsoft.Maui.Controls.DisplayAlert";
	const string ActionSheetKey = "Microsoft.Maui.Controls.DisplayActionSheet";

	public object? GetService (Type serviceType) => services.GetService (serviceType);

	public object? GetKeyedService (Type serviceType, object? serviceKey)
	{
		if (AlertKey.Equals (serviceKey) && serviceType == typeof (Func<Page, AlertArguments, Task<bool>>))
			return new Func<Page, AlertArguments, Task<bool>> (dialogs.Alert);
		if (ActionSheetKey.Equals (serviceKey) && serviceType == typeof (Func<Page, ActionSheetArguments, Task<string>>))
			return new Func<Page, ActionSheetArguments, Task<string>> (dialogs.ActionSheet);
		return (services as IKeyedServiceProvider)?.GetKeyedService (serviceType, serviceKey);
	}

	public object GetRequiredKeyedService (Type serviceType, object? serviceKey)
		=> GetKeyedService (serviceType, serviceKey) ?? throw new InvalidOperationException ($"No service for type '{serviceType}' has been registered with key '{serviceKey}'.");
}

/// <summary>The window's handler: it only carries the MauiContext.</summary>
sealed class PhoneWindowHandler : ElementHandler<IWindow, object>
{
	public PhoneWindowHandler () : base (new PropertyMapper<IWindow, PhoneWindowHandler> ()) {}

	protected override object CreatePlatformElement () => new object ();
}

/// <summary>A shown page's handler. For a navigation page it also finishes each navigation request at once,
/// as the Android navigation host does once its fragment transaction is done.</summary>
sealed class PhonePageHandler : ViewHandler<IView, object>
{
	static readonly CommandMapper<IView, PhonePageHandler> commands = new () {
		[nameof (IStackNavigation.RequestNavigation)] = (handler, view, args) => {
			if (view is IStackNavigation navigation && args is NavigationRequest request)
				navigation.NavigationFinished (request.NavigationStack);
		},
	};

	public PhonePageHandler () : base (new PropertyMapper<IView, PhonePageHandler> (), commands) {}

	protected override object CreatePlatformView () => new object ();
}
