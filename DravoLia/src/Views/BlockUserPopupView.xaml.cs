/*
 * Shows a confirmation popup bound to a view model built from the injected string localizer;
 * Cancel closes it with false and Yes closes it with true.
 */
using DravoLia.ViewModels.Activity;
using Microsoft.Extensions.Localization;
using MauiPopup.Views;
using MauiPopup;
using DravoLia.Resources.Strings;

namespace DravoLia.Views;

public partial class BlockUserPopupView : BasePopupPage
{
		public BlockUserPopupView(IStringLocalizer<AppResources> localizer)
		{
			InitializeComponent();
			BindingContext = new ShowUserBlockPopupViewModel(localizer);
		}
      
		private void BtnCancel_Clicked(object sender, EventArgs e)
		{

			PopupAction.ClosePopup(false);
		}
     
		private void BtnYes_Clicked(object sender, EventArgs e)
		{
			PopupAction.ClosePopup(true);
		}
}
