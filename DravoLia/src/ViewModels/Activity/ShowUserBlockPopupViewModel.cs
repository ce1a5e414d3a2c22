/*
 * Supplies the localized texts of the block-user confirmation popup. Each property looks up its
 * text on every read, so it follows the localizer's culture at that moment.
 */
using Microsoft.Extensions.Localization;
using DravoLia.Resources.Strings;

namespace DravoLia.ViewModels.Activity
{
	public class ShowUserBlockPopupViewModel : BaseViewModel
	{
		IStringLocalizer<AppResources> _localizer;
		public ShowUserBlockPopupViewModel(IStringLocalizer<AppResources> localizer)
		{
			_localizer = localizer;
		}
		/// <summary>
		/// Most keys are the English texts themselves, while the two button labels use upper-case
		/// identifiers as their keys instead.
		/// </summary>
		public string BlockUserPopupTitle => _localizer["Are you sure you want to block this user?"];
		public string BlockUserPopupContent => _localizer["Blocking a user will remove all their content and comments from your Activity feed and you will not receive any notifications about their activity. You can view your blocked accounts in your profile. If a user is blocked by multiple users, their activity will be reviewed by our community team."];
		public string BlockUserPopupNoteTitle => _localizer["Please note:"];
		public string BlockUserPopupNoteContent => _localizer["If you are copying their trades, this will continue until you stop it in your profile page."];
		public string BlockUserPopupBlockUserButton => _localizer["BLOCK_USER"];
		public string BlockUserPopupCancelButton => _localizer["CANCEL"];
	}
}
