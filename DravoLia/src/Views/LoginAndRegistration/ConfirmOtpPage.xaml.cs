/*
 * Code-behind for a six-box one-time-code page: it binds the injected view model, focuses the
 * first box on arrival, and fills all boxes from a digit array.
 */
using DravoLia.Behaviours;
using DravoLia.Commands;
using DravoLia.ViewModels.LoginAndRegistration;

namespace DravoLia.Views.LoginAndRegistration;

public partial class ConfirmOtpPage
{
	private readonly ILogger<ConfirmOtpPage> _logger;
	public ConfirmOtpViewModel ViewModel { get; }

	public ConfirmOtpPage(ConfirmOtpViewModel viewModel, ILogger<ConfirmOtpPage> logger)
	{
		_logger = logger;
		
		InitializeComponent();

		BindingContext = viewModel;
		ViewModel = viewModel;
		
	}


	protected override void OnNavigatedTo(NavigatedToEventArgs args)
	{
		// Any exception from the base call or from Focus is logged and not rethrown.
		try
		{
			base.OnNavigatedTo(args);

			OtpCode1.Focus();
			
		}
		catch (Exception e)
		{
			_logger.LogError(e, "[{Method}]: {Message}", nameof(OnNavigatedTo), e.Message);
		}
	}

	/// <summary>
	/// Needs at least six entries, or indexing throws; entry i goes to box i+1, and box six is
	/// cleared first and written last.
	/// </summary>
	public void SetOtp(string[] otpDigits)
	{
		OtpCode6.Text = null;
		OtpCode5.Text = otpDigits[4];
		OtpCode4.Text = otpDigits[3];
		OtpCode3.Text = otpDigits[2];
		OtpCode2.Text = otpDigits[1];
		OtpCode1.Text = otpDigits[0];
		OtpCode6.Text = otpDigits[5];
	}
}
