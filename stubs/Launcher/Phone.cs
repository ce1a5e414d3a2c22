// Stand-in for the Android phone: it plays the system that starts the app (sets the main thread's dispatcher
// and the device services, creates the application and then the launcher activity, hands app links to the
// running activity) and the user in front of the screen (commands in place of touch, the screen as text).
using System.Text;
using Activity = Android.App.Activity;
using Application = Android.App.Application;
using Android.Content;
using Microsoft.Maui.Dispatching;

namespace Launcher;

public sealed class Phone
{
	readonly Func<Application> createApplication;
	readonly Func<Activity> createActivity;
	readonly PhoneScreen screen = new ();
	readonly List<string> toasts = new ();
	Activity? activity;

	/// <param name="createApplication">Makes the app's Application as Android does (the (handle, ownership) constructor).</param>
	/// <param name="createActivity">Makes the app's launcher activity.</param>
	/// <param name="folder">The app's data folder; a new temporary one when null.</param>
	public Phone (Func<Application> createApplication, Func<Activity> createActivity, string? folder = null)
	{
		this.createApplication = createApplication;
		this.createActivity = createActivity;
		Essentials = new PhoneEssentials (folder ?? Path.Combine (Path.GetTempPath (), "dravolia-phone", Guid.NewGuid ().ToString ("N")));
	}

	public PhoneDispatcher Dispatcher { get; } = new ();
	public PhoneEssentials Essentials { get; }
	public PhoneDialogs Dialogs { get; } = new ();

	/// <summary>Print whole stack traces of what the app threw.</summary>
	public bool Verbose { get; set; }

	/// <summary>How long the phone must stay idle before a command's screen is read.</summary>
	public TimeSpan Quiet { get; set; } = TimeSpan.FromMilliseconds (200);

	/// <summary>The longest a command waits for the app to settle.</summary>
	public TimeSpan Limit { get; set; } = TimeSpan.FromSeconds (20);

	public Application? Application { get; private set; }
	public Microsoft.Maui.Controls.Application? App => Microsoft.Maui.Controls.Application.Current;
	public Window? Window => App?.Windows.FirstOrDefault ();
	IMauiContext? windowContext;

	/// <summary>Starts the app as Android does and returns the first screen.</summary>
	public string Start ()
	{
		DispatcherProvider.SetCurrent (Dispatcher);
		Essentials.Install (Dispatcher);
		// Android starts the app in a new process; phones started one after another here share one, so the
		// service locator MauiProgram configures once per process is emptied first
		var ioc = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default;
		ioc.GetType ().GetField ("serviceProvider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.SetValue (ioc, null);
		CommunityToolkit.Maui.Alerts.Toast.Shown += (_, toast) => { lock (toasts) toasts.Add (toast.Text); };

		Dispatcher.Dispatch (() => {
			Application = createApplication ();
			Application.OnCreate ();
			activity = createActivity ();
			activity.PerformCreate (new Intent (Intent.ActionMain));
			AttachWindow ();
		});
		return Settle ();
	}

	/// <summary>Gives the app's window its handler (with the dialog answers) and tells it it is shown.</summary>
	void AttachWindow ()
	{
		var window = Window ?? throw new InvalidOperationException ("The app made no window.");
		var services = ((IPlatformApplication) Application!).Services;
		windowContext = new MauiContext (new PhoneServices (services, Dialogs));
		var handler = new PhoneWindowHandler ();
		handler.SetMauiContext (windowContext);
		window.Handler = handler;
		EnsurePageHandlers ();
		var w = (IWindow) window;
		w.Created ();
		w.Activated ();
		w.Resumed ();
	}

	/// <summary>Gives the shown pages (the window's page, the current page and its containers, open modals)
	/// handlers, as Android makes their views when they come on screen.</summary>
	void EnsurePageHandlers ()
	{
		if (windowContext is null || Window is not { } window)
			return;
		foreach (var page in ShownPages (window))
			if (page.Handler is null) {
				var handler = new PhonePageHandler ();
				handler.SetMauiContext (windowContext);
				page.Handler = handler;
			}
	}

	IEnumerable<Page> ShownPages (Window window)
	{
		var roots = new List<Page> ();
		if (window.Page is { } root)
			roots.Add (root);
		roots.AddRange (window.Navigation.ModalStack);
		foreach (var r in roots)
			for (Page? p = r; p is not null; p = Inner (p))
				yield return p;
	}

	static Page? Inner (Page page) => page switch {
		NavigationPage nav => nav.CurrentPage,
		Shell shell => ShellPage (shell),
		TabbedPage tabs => tabs.CurrentPage,
		FlyoutPage flyout => flyout.Detail,
		_ => null,
	};

	/// <summary>The shell's current page; the current tab's page is made from its template as the tab is shown.</summary>
	static Page? ShellPage (Shell shell)
	{
		if (shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
			content.GetOrCreateContent ();
		return shell.CurrentPage;
	}

	/// <summary>The page in front: the top modal's, or the window's innermost current page.</summary>
	public Page? CurrentPage
	{
		get {
			if (Window is not { } window)
				return null;
			Page? page = window.Navigation.ModalStack.LastOrDefault () ?? window.Page;
			while (page is not null && Inner (page) is { } inner)
				page = inner;
			return page;
		}
	}

	/// <summary>Pumps the main thread until the app is idle, then returns the screen.</summary>
	public string Settle ()
	{
		Dispatcher.Pump (Quiet, Limit, EnsurePageHandlers, () => Dialogs.Open.Count > 0 || Popups ().Any ());
		EnsurePageHandlers ();
		return Show ();
	}

	/// <summary>Runs one command (show, tap, type, pick, toggle, back, link, refresh, scroll) and returns the
	/// screen after it.</summary>
	public string Run (string command)
	{
		var words = command.Trim ().Split ((char[]?) null, 2, StringSplitOptions.RemoveEmptyEntries);
		var verb = words.Length > 0 ? words[0].ToLowerInvariant () : "";
		var rest = words.Length > 1 ? words[1].Trim () : "";
		string? note = null;
		Dispatcher.Dispatch (() => note = Do (verb, rest));
		var shown = Settle ();
		return note is null ? shown : "> " + note + "\n" + shown;
	}

	string? Do (string verb, string rest)
	{
		switch (verb) {
		case "":
		case "show":
			return null;
		case "tap":
			return Tap (rest);
		case "type":
			return WithField (rest, (field, text) => {
				if (field is not InputView input)
					return $"{SeenName (field)} takes no typing";
				Type (input, text);
				if (input is SearchBar search)
					search.OnSearchButtonPressed ();
				return null;
			});
		case "pick":
			return WithField (rest, (field, text) => {
				switch (field) {
				case Picker picker:
					var index = picker.Items.IndexOf (picker.Items.FirstOrDefault (i => string.Equals (i, text, StringComparison.OrdinalIgnoreCase))
						?? picker.Items.FirstOrDefault (i => i.Contains (text, StringComparison.OrdinalIgnoreCase)) ?? "\u0000");
					if (index < 0)
						return $"no '{text}' in {SeenName (field)}: {string.Join (", ", picker.Items)}";
					picker.SelectedIndex = index;
					return null;
				case DatePicker date when DateTime.TryParse (text, System.Globalization.CultureInfo.InvariantCulture, out var day):
					date.Date = day;
					return null;
				default:
					return $"{SeenName (field)} has no items to pick";
				}
			});
		case "toggle":
			var toggle = Scopes ().Select (s => screen.FindToggle (s, rest)).FirstOrDefault (t => t is not null);
			switch (toggle) {
			case Switch sw: sw.IsToggled = !sw.IsToggled; return null;
			case CheckBox box: box.IsChecked = !box.IsChecked; return null;
			default: return $"no switch '{rest}'";
			}
		case "back":
			return Back ();
		case "link":
			activity?.PerformNewIntent (new Intent (Intent.ActionView, Android.Net.Uri.Parse (rest)));
			return null;
		case "refresh":
			var refresh = CurrentPage is { } pg ? screen.Walk (pg).Select (e => e.Element).OfType<RefreshView> ().FirstOrDefault () : null;
			if (refresh is null)
				return "nothing to refresh here";
			refresh.IsRefreshing = true;
			return null;
		case "scroll":
			var lists = CurrentPage is { } sp ? screen.Walk (sp).Select (e => e.Element).OfType<ItemsView> ().ToList () : [];
			if (lists.Count == 0)
				return "no list here";
			foreach (var list in lists)
				list.SendRemainingItemsThresholdReached ();
			return null;
		default:
			return $"unknown command '{verb}': show, tap TEXT, type FIELD TEXT, pick FIELD ITEM, toggle FIELD, back, link URL, refresh, scroll, quit";
		}
	}

	/// <summary>Types <paramref name="text"/> as the keyboard does: the field is focused and emptied, then each
	/// character goes to the focused field (the app may move the focus, e.g. when a box is full) unless that
	/// field is at its MaxLength.</summary>
	void Type (InputView field, string text)
	{
		foreach (var scope in Scopes ())
			foreach (var (element, _) in screen.Walk (scope))
				if (element is InputView input && hooked.Add (input))
					input.FocusChangeRequested += OnFocusChangeRequested;
		if (!string.IsNullOrEmpty (field.Text))
			field.Text = "";
		SetFocus (field);
		foreach (var c in text) {
			var target = focused as InputView ?? field;
			if ((target.Text?.Length ?? 0) >= target.MaxLength)
				continue;
			target.Text += c;
		}
	}

	readonly HashSet<InputView> hooked = new ();
	VisualElement? focused;

	void OnFocusChangeRequested (object? sender, VisualElement.FocusRequestArgs args)
	{
		if (sender is not VisualElement element)
			return;
		if (args.Focus)
			SetFocus (element);
		else if (focused == element)
			SetFocus (null);
		args.Result = true;
	}

	void SetFocus (VisualElement? element)
	{
		if (focused == element)
			return;
		if (focused is IView old)
			old.IsFocused = false;
		focused = element;
		if (element is IView now)
			now.IsFocused = true;
	}

	/// <summary>Where touch goes first: the topmost popup, else the page in front.</summary>
	IEnumerable<Element> Scopes ()
	{
		foreach (var popup in Popups ().Reverse ())
			yield return popup;
		if (CurrentPage is { } page)
			yield return page;
	}

	static IEnumerable<Element> Popups ()
		=> CommunityToolkit.Maui.Views.Popup.OpenPopups.Cast<Element> ().Concat (MauiPopup.PopupAction.OpenPopups);

	static string SeenName (View field) => PhoneScreen.FieldNameOf (field) ?? field.GetType ().Name;

	/// <summary>Splits "FIELD TEXT" where FIELD may have spaces: the longest leading words naming a field win.</summary>
	string? WithField (string rest, Func<View, string, string?> act)
	{
		var words = rest.Split (' ');
		for (var n = words.Length - 1; n >= 1; n--) {
			var name = string.Join (' ', words[..n]).Trim ('"');
			var text = string.Join (' ', words[n..]);
			foreach (var scope in Scopes ())
				if (screen.FindField (scope, name) is { } field)
					return act (field, text);
		}
		if (words.Length == 1)
			foreach (var scope in Scopes ())
				if (screen.FindField (scope, words[0]) is { } field)
					return act (field, "");
		return $"no field in '{rest}'";
	}

	string? Tap (string text)
	{
		if (Dialogs.Open.LastOrDefault () is { } dialog) {
			var button = dialog.Buttons.FirstOrDefault (b => string.Equals (b, text, StringComparison.OrdinalIgnoreCase))
				?? dialog.Buttons.FirstOrDefault (b => b.Contains (text, StringComparison.OrdinalIgnoreCase));
			if (button is null)
				return $"the {dialog.Kind} has no '{text}' (buttons: {string.Join (", ", dialog.Buttons)})";
			dialog.Answer (button);
			return null;
		}
		foreach (var scope in Scopes ()) {
			if (scope is Page page && page.ToolbarItems.FirstOrDefault (t => string.Equals (t.Text, text, StringComparison.OrdinalIgnoreCase)) is IMenuElement item) {
				item.Clicked ();
				return null;
			}
			if (screen.TapText (scope, text) is { } done)
				return done.StartsWith ("tapped") || done.StartsWith ("selected") ? null : done;
			if (scope is not Page)
				return $"nothing on the popup shows '{text}'";
		}
		if (TapTab (text))
			return null;
		return $"nothing on the screen shows '{text}'";
	}

	bool TapTab (string text)
	{
		switch (Window?.Page) {
		case Shell shell when shell.CurrentItem is { } current:
			var section = current.Items.FirstOrDefault (s => string.Equals (s.Title, text, StringComparison.OrdinalIgnoreCase) || s.AutomationId == text
				|| s.Items.Any (c => string.Equals (c.Title, text, StringComparison.OrdinalIgnoreCase) || c.AutomationId == text));
			if (section is null)
				return false;
			((IShellItemController) current).ProposeSection (section);
			return true;
		case TabbedPage tabs:
			var child = tabs.Children.FirstOrDefault (c => string.Equals (c.Title, text, StringComparison.OrdinalIgnoreCase));
			if (child is null)
				return false;
			tabs.CurrentPage = child;
			return true;
		}
		return false;
	}

	string? Back ()
	{
		if (Dialogs.Open.LastOrDefault () is { } dialog) {
			dialog.Answer (null);
			return null;
		}
		if (CommunityToolkit.Maui.Views.Popup.OpenPopups.LastOrDefault () is { } popup) {
			popup.Close ();
			return null;
		}
		if (MauiPopup.PopupAction.OpenPopups.Count > 0) {
			MauiPopup.PopupAction.ClosePopup ();
			return null;
		}
		if (Window is not IWindow window)
			return null;
		if (!window.BackButtonClicked ()) {
			// Android pops a modal the page did not keep; at the bottom of the stack the app goes to the background
			if (Window!.Navigation.ModalStack.Count > 0) {
				_ = Window.Navigation.PopModalAsync ();
				return null;
			}
			return "(nothing to go back to: the app would close)";
		}
		return null;
	}

	/// <summary>The screen as text: the page in front, then any open popup, dialog, toast or app opened.</summary>
	public string Show ()
	{
		var text = new StringBuilder ();
		var modal = Window?.Navigation.ModalStack.Count > 0;
		if (!modal && Window?.Page is Shell { CurrentItem: { } tabs } && tabs.Items.Count > 1)
			text.AppendLine ("tabs: " + string.Join (" ", tabs.Items.Select (s => s == tabs.CurrentItem ? $"[{s.Title}]" : s.Title)));
		else if (!modal && Window?.Page is TabbedPage tabbed)
			text.AppendLine ("tabs: " + string.Join (" ", tabbed.Children.Select (c => c == tabbed.CurrentPage ? $"[{c.Title}]" : c.Title)));
		if (CurrentPage is { } page) {
			text.AppendLine ($"== {page.Title} ({page.GetType ().Name}) ==");
			if (page.ToolbarItems.Count > 0)
				text.AppendLine ("toolbar: " + string.Join (" ", page.ToolbarItems.Select (t => $"[{t.Text}]")));
			screen.Describe (page, text, 0);
		} else {
			text.AppendLine ("(no page)");
		}
		foreach (var popup in Popups ()) {
			text.AppendLine ($"-- popup ({popup.GetType ().Name}) --");
			screen.Describe (popup, text, 1);
		}
		foreach (var dialog in Dialogs.Open) {
			text.AppendLine ($"-- {dialog.Kind}: {dialog.Title} --");
			if (!string.IsNullOrEmpty (dialog.Message))
				text.AppendLine ("  " + dialog.Message);
			text.AppendLine ("  " + string.Join (" ", dialog.Buttons.Select (b => $"[{b}]")));
		}
		lock (toasts) {
			foreach (var toast in toasts)
				text.AppendLine ("toast: " + toast);
			toasts.Clear ();
		}
		foreach (var opened in Essentials.TakeOpened ())
			text.AppendLine ("opened " + opened);
		foreach (var error in Dispatcher.TakeErrors ())
			text.AppendLine ("!! " + (Verbose ? error.ToString () : error.GetType ().Name + ": " + error.Message + " " + error.StackTrace?.Split ('\n').FirstOrDefault ()?.Trim ()));
		return text.ToString ();
	}
}
