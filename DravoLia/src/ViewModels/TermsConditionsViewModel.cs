namespace DravoLia.ViewModels;

/// <summary>
/// The terms and conditions page shows fixed text; it holds no state or commands beyond what
/// BaseViewModel provides.
/// </summary>
public class TermsConditionsViewModel : BaseViewModel
{
    public TermsConditionsViewModel()
    {
    }
}
