/*
 * An ICommand that gives input focus to an assigned view and ignores the command parameter.
 */
using System.Windows.Input;

namespace DravoLia.Commands;

public class FocusCommand : ICommand
{
    public VisualElement VisualElement { get; set; } // View to focus

    public FocusCommand()
    {

    }
    public FocusCommand(VisualElement visualElement)
    {
        VisualElement = visualElement;
    }

    public bool CanExecute(object parameter)
    {
        return true;
    }

    public void Execute(object parameter)
    {
        // With no view assigned, as after the parameterless constructor, executing does nothing.
        VisualElement?.Focus();
    }

    public event EventHandler CanExecuteChanged;
}
