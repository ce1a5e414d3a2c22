// Stand-in for the phone's screen and touch: it reads what a page shows (titles, labels, entries, buttons,
// switches, pickers, list items made from their item templates, toolbar items, tabs) as text, and finds the
// element a tap or typing is meant for. Nothing is laid out or drawn.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace Launcher;

sealed class PhoneScreen
{
	/// <summary>Views made from an items view's template, per item, so they keep their state between screens.</summary>
	readonly ConditionalWeakTable<Element, Dictionary<object, View>> itemViews = new ();

	/// <summary>Item views to the list and item they show.</summary>
	readonly ConditionalWeakTable<View, Tuple<Element, object>> itemOf = new ();

	public const int MaxItems = 40;

	// ---- reading the tree ----

	public IEnumerable<Element> Children (Element element)
	{
		switch (element) {
		case ItemsView items:
			return ItemViews (items, items.ItemsSource, items.ItemTemplate);
		case ListView list:
			return ItemViews (list, list.ItemsSource, list.ItemTemplate);
		case ContentPage page:
			return page.Content is null ? [] : new[] { page.Content };
		case IVisualTreeElement tree:
			return tree.GetVisualChildren ().OfType<Element> ();
		default:
			return [];
		}
	}

	IEnumerable<Element> ItemViews (Element list, IEnumerable? source, DataTemplate? template)
	{
		if (source is null)
			return [];
		// Views are kept per item for as long as the list lives, while an Android CollectionView
		// recycles its item views as they scroll.
		var views = itemViews.GetOrCreateValue (list);
		var result = new List<Element> ();
		// Only the first 40 items get views, whatever would fit on a real screen, and null items
		// are skipped.
		foreach (var item in source.Cast<object> ().Take (MaxItems)) {
			if (item is null)
				continue;
			if (!views.TryGetValue (item, out var view)) {
				view = CreateItemView (list, item, template);
				views[item] = view;
				itemOf.AddOrUpdate (view, Tuple.Create (list, item));
			}
			result.Add (view);
		}
		return result;
	}

	static View CreateItemView (Element list, object item, DataTemplate? template)
	{
		if (template is DataTemplateSelector selector)
			template = selector.SelectTemplate (item, list);
		var content = template?.CreateContent ();
		var view = content switch {
			View v => v,
			ViewCell cell => cell.View,
			TextCell cell => new VerticalStackLayout { new Label { Text = cell.Text }, new Label { Text = cell.Detail } },
			_ => new Label { Text = item.ToString () },
		};
		view.BindingContext = item;
		view.Parent = list;
		return view;
	}

	public (Element List, object Item)? ItemOf (Element element)
		=> element is View view && itemOf.TryGetValue (view, out var entry) ? (entry.Item1, entry.Item2) : null;

	/// <summary>
	/// Only IsVisible is checked here; a view that is scrolled away, clipped or sized to zero still
	/// counts as shown.
	/// </summary>
	static bool Shown (Element element) => element is not VisualElement v || v.IsVisible;

	/// <summary>The visible elements under <paramref name="root"/>, depth first.</summary>
	public IEnumerable<(Element Element, int Depth)> Walk (Element root, int depth = 0)
	{
		if (!Shown (root))
			yield break;
		yield return (root, depth);
		foreach (var child in Children (root))
			foreach (var e in Walk (child, depth + 1))
				yield return e;
	}

	// ---- what an element shows ----

	public static string? TextOf (Element element) => element switch {
		Label label => label.FormattedText is { } formatted ? string.Concat (formatted.Spans.Select (s => s.Text)) : label.Text,
		Button button => button.Text,
		RadioButton radio => radio.Content?.ToString (),
		ImageButton image => image.AutomationId ?? "(image button)",
		_ => null,
	};

	/// <summary>A switch or checkbox is named by its AutomationId, else by the first label beside it.</summary>
	public string? NameOf (VisualElement element)
	{
		if (!string.IsNullOrEmpty (element.AutomationId))
			return element.AutomationId;
		if (element.Parent is Element parent)
			foreach (var sibling in Children (parent))
				if (sibling is Label { Text.Length: > 0 } label && label.IsVisible)
					return label.Text;
		return null;
	}

	public static string? FieldNameOf (Element element) => element switch {
		Entry entry => Nonempty (entry.Placeholder) ?? Nonempty (entry.AutomationId),
		Editor editor => Nonempty (editor.Placeholder) ?? Nonempty (editor.AutomationId),
		SearchBar search => Nonempty (search.Placeholder) ?? Nonempty (search.AutomationId),
		Picker picker => Nonempty (picker.Title) ?? Nonempty (picker.AutomationId),
		DatePicker date => Nonempty (date.AutomationId),
		_ => null,
	};

	static string? Nonempty (string? s) => string.IsNullOrEmpty (s) ? null : s;

	public static string PickerText (Picker picker)
		=> picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "";

	/// <summary>One line per element worth showing, indented by depth.</summary>
	public void Describe (Element root, StringBuilder screen, int indent)
	{
		var pad = new string (' ', indent * 2);
		foreach (var (element, depth) in Walk (root)) {
			if (ItemOf (element) is not null) {
				var texts = Walk (element).Select (e => Short (e.Element)).Where (t => t is not null);
				screen.Append (pad).Append ("  - ").AppendLine (string.Join (" | ", texts));
				continue;
			}
			if (IsInsideItem (element, root))
				continue;
			var line = Long (element);
			if (line is not null)
				screen.Append (pad).Append ("  ").AppendLine (line);
		}
	}

	bool IsInsideItem (Element element, Element root)
	{
		for (var e = element.Parent; e is not null && e != root; e = e.Parent)
			if (ItemOf (e) is not null)
				return true;
		return false;
	}

	string? Long (Element element) => element switch {
		Label label when !string.IsNullOrWhiteSpace (TextOf (label)) => (Tappable (label) ? "label* " : "label: ") + TextOf (label),
		Button button => $"button: [{button.Text}]" + (button.IsEnabled ? "" : " (disabled)"),
		ImageButton image => $"button: [{TextOf (image)}]" + (image.IsEnabled ? "" : " (disabled)"),
		RadioButton radio => $"radio {(radio.IsChecked ? "(x)" : "( )")} {radio.Content}",
		Entry entry => $"entry {FieldNameOf (entry) ?? "?"}: \"{(entry.IsPassword ? new string ('*', entry.Text?.Length ?? 0) : entry.Text)}\"",
		Editor editor => $"editor {FieldNameOf (editor) ?? "?"}: \"{editor.Text}\"",
		SearchBar search => $"search {FieldNameOf (search) ?? "?"}: \"{search.Text}\"",
		Switch sw => $"switch {NameOf (sw) ?? "?"}: {(sw.IsToggled ? "on" : "off")}",
		CheckBox box => $"checkbox {NameOf (box) ?? "?"}: {(box.IsChecked ? "[x]" : "[ ]")}",
		Picker picker => $"picker {FieldNameOf (picker) ?? "?"}: {PickerText (picker)}",
		DatePicker date => $"date {FieldNameOf (date) ?? ""}: {date.Date:yyyy-MM-dd}",
		ActivityIndicator { IsRunning: true } => "(busy)",
		RefreshView { IsRefreshing: true } => "(refreshing)",
		OxyPlot.Maui.Skia.PlotView plot => $"chart {plot.AutomationId}: " + (plot.Model is not { } model ? "(no model)" : $"\"{model.Title}\", {model.Series.Count} series, "
			+ model.Series.Sum (x => (x as OxyPlot.Series.BarSeries)?.Items.Count ?? (x as OxyPlot.Series.DataPointSeries)?.Points.Count ?? 0) + " points"),
		ItemsView items when items.ItemsSource is null || !items.ItemsSource.Cast<object> ().Any () => "list: (empty)",
		ItemsView or ListView => "list:",
		View view when Tappable (view) && view is not Layout && view is not Label && !string.IsNullOrEmpty (view.AutomationId) => $"tap* {view.AutomationId}",
		_ => null,
	};

	string? Short (Element element) => element switch {
		Label label when !string.IsNullOrWhiteSpace (TextOf (label)) => TextOf (label),
		Button button => $"[{button.Text}]",
		ImageButton image => $"[{TextOf (image)}]",
		Switch sw => $"{NameOf (sw)}: {(sw.IsToggled ? "on" : "off")}",
		CheckBox box => box.IsChecked ? "[x]" : "[ ]",
		Entry entry => $"entry {FieldNameOf (entry)}: \"{entry.Text}\"",
		_ => null,
	};

	public static bool Tappable (View view) => view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ()
		|| view is Label { FormattedText: { } f } && f.Spans.Any (s => s.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ());

	// ---- touch ----

	static readonly MethodInfo sendTapped = typeof (TapGestureRecognizer).GetMethod ("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)!;

	public static void Tap (TapGestureRecognizer gesture, View view)
	{
		// Only the first parameter gets a value (the tapped view); any further parameters are
		// passed as null, whatever a real touch would provide.
		var args = sendTapped.GetParameters ().Select ((p, i) => i == 0 ? (object) view : null).ToArray ();
		sendTapped.Invoke (gesture, args);
	}

	/// <summary>Finds what shows <paramref name="text"/> under <paramref name="root"/> and taps it; null when
	/// nothing shows it, else what was done.</summary>
	public string? TapText (Element root, string text)
	{
		foreach (var exact in new[] { true, false }) {
			foreach (var (element, _) in Walk (root)) {
				// a tappable span inside a label
				if (element is Label { FormattedText: { } formatted } spanLabel)
					foreach (var span in formatted.Spans)
						if (Matches (span.Text, text, exact) && span.GestureRecognizers.OfType<TapGestureRecognizer> ().FirstOrDefault () is { } spanTap) {
							Tap (spanTap, spanLabel);
							return "tapped " + span.Text;
						}
				if (!Matches (TextOf (element), text, exact) && !Matches (element.AutomationId, text, exact)
					&& !(element is Switch or CheckBox && Matches (NameOf ((VisualElement) element), text, exact)))
					continue;
				var done = TapElement (element);
				if (done is not null)
					return done;
			}
		}
		return null;
	}

	static bool Matches (string? shown, string text, bool exact)
		=> !string.IsNullOrEmpty (shown) && (exact ? string.Equals (shown.Trim (), text, StringComparison.OrdinalIgnoreCase)
			: shown.Contains (text, StringComparison.OrdinalIgnoreCase));

	/// <summary>Taps the element, or the nearest thing around it that takes a tap.</summary>
	public string? TapElement (Element element)
	{
		// Walks up from the element itself to the nearest page, so a tap on a label inside a
		// button or a list item reaches that button or item.
		for (var e = element; e is not null && e is not Page; e = e.Parent) {
			if (e is VisualElement { IsEnabled: false } && e is Button or ImageButton)
				return $"[{TextOf (e)}] is disabled";
			switch (e) {
			case Button or ImageButton:
				var button = (IButton) e;
				button.Pressed ();
				button.Released ();
				button.Clicked ();
				return $"tapped [{TextOf (e)}]";
			case RadioButton radio:
				radio.IsChecked = true;
				return $"chose {radio.Content}";
			case CheckBox box:
				box.IsChecked = !box.IsChecked;
				return $"ticked {NameOf (box)}";
			case Switch sw:
				sw.IsToggled = !sw.IsToggled;
				return $"switched {NameOf (sw)}";
			}
			if (e is View view && view.GestureRecognizers.OfType<TapGestureRecognizer> ().FirstOrDefault () is { } tap) {
				Tap (tap, view);
				return "tapped " + (TextOf (element) ?? element.AutomationId ?? element.GetType ().Name);
			}
			if (ItemOf (e) is { } entry)
				return SelectItem (entry.List, entry.Item);
		}
		return null;
	}

	static string? SelectItem (Element list, object item)
	{
		switch (list) {
		case SelectableItemsView selectable when selectable.SelectionMode != SelectionMode.None:
			if (selectable.SelectionMode == SelectionMode.Multiple)
				selectable.SelectedItems.Add (item);
			else
				selectable.SelectedItem = item;
			return "selected " + item;
		case ListView listView:
			var index = listView.ItemsSource?.Cast<object> ().ToList ().IndexOf (item) ?? -1;
			listView.SelectedItem = item;
			// NotifyRowTapped is called only for an item still found in ItemsSource; the
			// SelectedItem is set either way.
			if (index >= 0)
				listView.NotifyRowTapped (index, null);
			return "tapped item " + item;
		}
		return null;
	}

	/// <summary>The entry, editor, search bar, picker or date picker named <paramref name="name"/>
	/// (placeholder, title or AutomationId; "#2" is the second field on the screen).</summary>
	public View? FindField (Element root, string name)
	{
		var fields = Walk (root).Select (e => e.Element).Where (e => e is Entry or Editor or SearchBar or Picker or DatePicker)
			.Where (e => !IsInsideItemAnywhere (e)).Cast<View> ().ToList ();
		if (name.StartsWith ('#') && int.TryParse (name[1..], out var n))
			return n >= 1 && n <= fields.Count ? fields[n - 1] : null;
		return fields.FirstOrDefault (f => Matches (FieldNameOf (f), name, true) || Matches (f.AutomationId, name, true))
			?? fields.FirstOrDefault (f => Matches (FieldNameOf (f), name, false));
	}

	bool IsInsideItemAnywhere (Element element)
	{
		for (var e = element.Parent; e is not null; e = e.Parent)
			if (ItemOf (e) is not null)
				return true;
		return false;
	}

	/// <summary>The switch or checkbox named <paramref name="name"/> (AutomationId or the label beside it).</summary>
	public VisualElement? FindToggle (Element root, string name)
	{
		var toggles = Walk (root).Select (e => e.Element).Where (e => e is Switch or CheckBox).Cast<VisualElement> ().ToList ();
		if (name.StartsWith ('#') && int.TryParse (name[1..], out var n))
			return n >= 1 && n <= toggles.Count ? toggles[n - 1] : null;
		return toggles.FirstOrDefault (t => Matches (NameOf (t), name, true))
			?? toggles.FirstOrDefault (t => Matches (NameOf (t), name, false));
	}
}
