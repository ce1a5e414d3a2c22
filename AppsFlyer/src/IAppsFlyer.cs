using AppsFlyer.DeepLinks;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace AppsFlyer
{
    public interface IAppsFlyer
    {
        /// <summary>
        /// Fires when the AppsFlyer MAUI plugin is initialized
        /// </summary>
        event EventHandler Initialized;

        /// <summary>
        /// Fires when the AppsFlyer MAUI plugin is started
        /// </summary>
        event EventHandler Started;

        /// <summary>
        /// Fires if a user denies App Tracking Transparency
        /// </summary>
        event EventHandler AppTrackingTransparencyDenied;

        /// <summary>
        /// Fires if a user has not selected whether to allow or deny App Tracking Transparency.
        /// </summary>
        event EventHandler AppTrackingTransparencyNotDetermined;

        /// <summary>
        /// Fires if a user has restricted App Tracking Transparency.
        /// </summary>
        event EventHandler AppTrackingTransparencyRestricted;

        /// <summary>
        /// Fires if a user has authorized App Tracking Transparency.
        /// </summary>
        event EventHandler AppTrackingTransparencyAuthorized;

        /// <summary>
        /// Fires when the AppsFlyer MAUI plugin is stopped
        /// </summary>
        event EventHandler Stopped;

        /// <summary>
        /// Fires when a DeepLink is resolved
        /// </summary>
        event EventHandler<DeepLinkResult> DeepLinkResolved;

        /// <summary>
        /// Attribution values arrive as a string-to-string map; ConversionDataSuccess uses the same
        /// shape.
        /// </summary>
        event EventHandler<IDictionary<string, string>> AppOpenAttribution;

        event EventHandler<string> AttributionFailure;

        event EventHandler<string> ConversionDataFail;

        event EventHandler<IDictionary<string, string>> ConversionDataSuccess;

        /// <remarks>
        /// Available only on on Android
        /// </remarks>
        event EventHandler<string> DebugEventOccurred;

        /// <summary>
        /// Fires when an exception is encountered
        /// </summary>
        event EventHandler<Exception> ExceptionOccurred;

        #region Properties
        string UniqueDeviceId { get; }
        string AdvertisingIdentifier { get; }
        #endregion

        #region Methods
        /// <summary>
        /// Internal, so only code in this assembly can call it. Consumers use Start instead.
        /// </summary>
        internal void Initialize();

        void Start();

        void PerformOnAppAttribution(Uri uri);

        /// <summary>
        /// Cancellation is optional; the default token never cancels.
        /// </summary>
        Task<IReadOnlyDictionary<string, string>> GetAttributionDataFromServerAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// The caller configures the generator inside the action, and the task yields the resulting
        /// link as a Uri.
        /// </summary>
        Task<Uri> CreateInviteLinkAsync(Action<ILinkGenerator> linkGeneratorAction, CancellationToken cancellationToken = default);
        #endregion
    }

    public interface ILinkGenerator
    {
        /// <summary>
        /// Both methods return ILinkGenerator so calls can be chained inside the
        /// CreateInviteLinkAsync action.
        /// </summary>
        ILinkGenerator AddParameter(string name, string value);
        ILinkGenerator SetCampaign(string campaign);
    }
}
