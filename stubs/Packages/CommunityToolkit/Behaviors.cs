// Stand-in for CommunityToolkit.Maui.Behaviors: MaxLengthReachedBehavior and
// SetFocusOnEntryCompletedBehavior, doing the toolkit's work on the entry they are attached to.
using System.ComponentModel;
using System.Windows.Input;

namespace CommunityToolkit.Maui.Behaviors;

/// <summary>As the toolkit's behaviours, it takes the attached view's BindingContext unless given its own,
/// so {Binding} works on its properties.</summary>
public abstract class BaseBehavior<TView> : Behavior<TView> where TView : VisualElement
{
	protected TView? View { get; private set; }

	protected override void OnAttachedTo (TView bindable)
	{
		base.OnAttachedTo (bindable);
		View = bindable;
		if (!IsSet (BindingContextProperty))
			SetBinding (BindingContextProperty, new Binding (nameof (BindingContext), source: bindable));
		bindable.PropertyChanged += OnViewPropertyChanged;
	}

	protected override void OnDetachingFrom (TView bindable)
	{
		bindable.PropertyChanged -= OnViewPropertyChanged;
		RemoveBinding (BindingContextProperty);
		View = null;
		base.OnDetachingFrom (bindable);
	}

	protected virtual void OnViewPropertyChanged (TView sender, PropertyChangedEventArgs e) {}

	void OnViewPropertyChanged (object? sender, PropertyChangedEventArgs e) => OnViewPropertyChanged ((TView) sender!, e);
}

/// <summary>Runs Command with the text once the input's text reaches its MaxLength.</summary>
public class MaxLengthReachedBehavior : BaseBehavior<InputView>
{
	public static readonly BindableProperty CommandProperty =
		BindableProperty.Create (nameof (Command), typeof (ICommand), typeof (MaxLengthReachedBehavior));

	public ICommand? Command
	{
		get => (ICommand?) GetValue (CommandProperty);
		set => SetValue (CommandProperty, value);
	}

	protected override void OnViewPropertyChanged (InputView sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName != InputView.TextProperty.PropertyName)
			return;
		var text = sender.Text;
		if (text is null || text.Length < sender.MaxLength)
			return;
		var value = text[..sender.MaxLength];
		if (Command?.CanExecute (value) ?? false)
			Command.Execute (value);
	}
}

/// <summary>When the entry's Completed fires (return key), focus moves to NextElement.</summary>
public class SetFocusOnEntryCompletedBehavior
{
	public static readonly BindableProperty NextElementProperty =
		BindableProperty.CreateAttached ("NextElement", typeof (VisualElement), typeof (SetFocusOnEntryCompletedBehavior), null,
			propertyChanged: OnNextElementChanged);

	public static VisualElement? GetNextElement (BindableObject view) => (VisualElement?) view.GetValue (NextElementProperty);

	public static void SetNextElement (BindableObject view, VisualElement? value) => view.SetValue (NextElementProperty, value);

	static void OnNextElementChanged (BindableObject bindable, object? oldValue, object? newValue)
	{
		if (bindable is not Entry entry)
			return;
		entry.Completed -= OnCompleted;
		if (newValue is not null)
			entry.Completed += OnCompleted;
	}

	static void OnCompleted (object? sender, EventArgs e) => GetNextElement ((Entry) sender!)?.Focus ();
}
