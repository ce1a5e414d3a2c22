using System.Windows.Input;

namespace DravoLia.Behaviours;

/// <summary>
/// Executes Command when the user empties an Entry (deletes its character), e.g. to move the
/// focus back to the previous one-time-passcode box.
/// </summary>
public class EmptyInputBehavior : Behavior<Entry>
{
    public ICommand Command { get; set; }

    protected override void OnAttachedTo(Entry bindable)
    {
        base.OnAttachedTo(bindable);
        bindable.TextChanged += OnTextChanged;
    }

    protected override void OnDetachingFrom(Entry bindable)
    {
        bindable.TextChanged -= OnTextChanged;
        base.OnDetachingFrom(bindable);
    }

    private void OnTextChanged(object? sender, TextChangedEventArgs e)
    {
        // Only a change from some text to none counts; the first null-to-empty change when the
        // binding sets up does not.
        if (string.IsNullOrEmpty(e.NewTextValue) && !string.IsNullOrEmpty(e.OldTextValue) && Command?.CanExecute(null) == true)
            Command.Execute(null);
    }
}
