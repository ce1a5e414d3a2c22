/*
 * Shows localized dialogs, lists of errors and toasts on the first window's root page. Error and
 * alert text goes through the string localizer as keys, while toast text is shown as given. The
 * ResponseViewModel overloads pass each error to the two-string dialog in turn, awaiting each one,
 * so the dialogs appear one after another rather than stacked.
 */
using Microsoft.Extensions.Localization;
using DravoLia.Resources.Strings;

using ClientLibrary.ViewModels.Common;

using CommunityToolkit.Maui.Alerts;

using System.Text.RegularExpressions;

namespace DravoLia.Services
{
    public partial class AlertService : IAlertService
    {
        private readonly IStringLocalizer<AppResources> _localizer;

        public AlertService(IStringLocalizer<AppResources> localizer)
        {
            _localizer = localizer;
        }
        
        public async Task ShowErrorMessage(string title, string message)
        {
            // With no application or no root page yet, the error is dropped without a dialog.
            if (Application.Current?.Windows[0].Page == null) return;

            await Application.Current.Windows[0].Page!.DisplayAlert(_localizer[title], _localizer[message], _localizer["Close"]);
        }

        public async Task ShowErrorMessage(ResponseViewModel responseViewModel)
        {
            foreach (var error in responseViewModel.Errors)
            {
                // Puts a space at each lowercase-to-uppercase boundary in the enum name, so a name
                // such as DataNotFound becomes "Data Not Found" before it is used as the localizer
                // key, while "ABCDef" has no such boundary and stays unchanged.
                var title = CamelCaseBoundaryRegex().Replace(error.AppExceptionType.ToString(), "$1 $2");
                
                await ShowErrorMessage(title, error.Message);
            }
        }

        public async Task ShowErrorMessage(string title, ResponseViewModel responseViewModel)
        {
            foreach (var error in responseViewModel.Errors)
            {
                await ShowErrorMessage(title, error.Message);
            }
        }

        public async Task ShowException(Exception ex)
        {
            // The exception message becomes the dialog title and the stack trace its body.
            await ShowErrorMessage(ex.Message, ex.StackTrace ?? "<null StackTrace>");
        }

        public async Task DisplayAlert(string title, string message, string cancel)
        {
            if (Application.Current?.Windows[0].Page == null) return;

            await Application.Current.Windows[0].Page!.DisplayAlert(_localizer[title], _localizer[message], _localizer[cancel]);
        }

		public async Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
		{
			// Returning false when there is nothing to show lets callers handle it like a declined
			// prompt.
			if (Application.Current?.Windows[0].Page == null) return false;

			return await Application.Current.Windows[0].Page!.DisplayAlert(_localizer[title], _localizer[message], _localizer[accept], _localizer[cancel]);
		}

		public async Task DisplayToast(string message)
        {
            var cancellationTokenSource = new CancellationTokenSource();

            var toast = CommunityToolkit.Maui.Alerts.Toast.Make(message, CommunityToolkit.Maui.Core.ToastDuration.Short, 14);

            await toast.Show(cancellationTokenSource.Token);
        }

        [GeneratedRegex("([a-z])([A-Z])")]
        private static partial Regex CamelCaseBoundaryRegex();
    }
}
