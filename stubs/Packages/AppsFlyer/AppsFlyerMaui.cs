// Stand-in for AppsFlyer's MAUI SDK: UseAppsFlyer and the SDK's IAppsFlyer implementation (the interface is
// in the AppsFlyer project). An attribution service, so plain: the launcher activity's OnCreate starts it
// (Initialized, then Started); it gives no attribution (no conversion data) and resolves only long OneLinks
// that open the activity (their query carries the deep link); short links would need AppsFlyer's servers.
// Invite links are built locally on the app's OneLink template.
using AppsFlyer.DeepLinks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;

namespace AppsFlyer
{
	public sealed class AppsFlyerOptions
	{
		public string DeveloperKey { get; set; } = string.Empty;
		public string AppleApplicationId { get; set; } = string.Empty;
		public string AppInviteOneLinkId { get; set; } = string.Empty;
		public bool PerformOnDeepLinking { get; set; }
	}

	public static class AppsFlyerMauiAppBuilderExtensions
	{
		public static MauiAppBuilder UseAppsFlyer (this MauiAppBuilder builder, Action<AppsFlyerOptions> configure)
		{
			var options = new AppsFlyerOptions ();
			configure (options);
			builder.Services.AddSingleton (options);
			builder.Services.AddSingleton<AppsFlyerImplementation> ();
			builder.Services.AddSingleton<IAppsFlyer> (services => services.GetRequiredService<AppsFlyerImplementation> ());
			builder.ConfigureLifecycleEvents (events => events.AddAndroid (android => android.OnCreate ((activity, _) => {
				IPlatformApplication.Current?.Services.GetService<IAppsFlyer> ()?.Start ();
				IPlatformApplication.Current?.Services.GetService<AppsFlyerImplementation> ()?.OpenedBy (activity.Intent);
			}).OnNewIntent ((_, intent) => IPlatformApplication.Current?.Services.GetService<AppsFlyerImplementation> ()?.OpenedBy (intent))));
			return builder;
		}
	}

	public sealed class AppsFlyerImplementation (AppsFlyerOptions options) : IAppsFlyer
	{
		/// <summary>The host of the app's OneLink (brand) domain, set in the AppsFlyer dashboard: the one
		/// the app checks its invite links against.</summary>
		const string OneLinkHost = "invite-links.example";

		bool initialized, started;

		public event EventHandler? Initialized;
		public event EventHandler? Started;
		public event EventHandler? AppTrackingTransparencyDenied;
		public event EventHandler? AppTrackingTransparencyNotDetermined;
		public event EventHandler? AppTrackingTransparencyRestricted;
		public event EventHandler? AppTrackingTransparencyAuthorized;
		public event EventHandler? Stopped;
		public event EventHandler<DeepLinkResult>? DeepLinkResolved;
		public event EventHandler<IDictionary<string, string>>? AppOpenAttribution;
		public event EventHandler<string>? AttributionFailure;
		public event EventHandler<string>? ConversionDataFail;
		public event EventHandler<IDictionary<string, string>>? ConversionDataSuccess;
		public event EventHandler<string>? DebugEventOccurred;
		public event EventHandler<Exception>? ExceptionOccurred;

		/// <summary>AppsFlyer's id of this install: creation time in ms, a dash, a random number.</summary>
		public string UniqueDeviceId { get; } = $"{DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()}-{Random.Shared.NextInt64 ():D19}";

		/// <summary>No advertising id is shared on this phone (limit ad tracking).</summary>
		public string AdvertisingIdentifier => Guid.Empty.ToString ();

		void IAppsFlyer.Initialize () => Initialize ();

		void Initialize ()
		{
			if (initialized)
				return;
			initialized = true;
			Initialized?.Invoke (this, EventArgs.Empty);
		}

		public void Start ()
		{
			Initialize ();
			if (started)
				return;
			started = true;
			Started?.Invoke (this, EventArgs.Empty);
		}

		/// <summary>AppsFlyer's servers would resolve the link; none answer here, so nothing follows.</summary>
		public void PerformOnAppAttribution (Uri uri) {}

		public Task<IReadOnlyDictionary<string, string>> GetAttributionDataFromServerAsync (CancellationToken cancellationToken = default)
			=> Task.FromResult<IReadOnlyDictionary<string, string>> (new Dictionary<string, string> ());

		/// <summary>https://&lt;OneLink host&gt;/&lt;OneLink id&gt;?pid=af_app_invites, the campaign and the parameters.</summary>
		public Task<Uri> CreateInviteLinkAsync (Action<ILinkGenerator> linkGeneratorAction, CancellationToken cancellationToken = default)
		{
			var generator = new LinkGenerator ();
			linkGeneratorAction (generator);
			var query = new List<KeyValuePair<string, string>> { new ("pid", "af_app_invites") };
			if (generator.Campaign is not null)
				query.Add (new ("c", generator.Campaign));
			query.AddRange (generator.Parameters);
			var text = string.Join ("&", query.Select (p => $"{Uri.EscapeDataString (p.Key)}={Uri.EscapeDataString (p.Value)}"));
			return Task.FromResult (new Uri ($"https://{OneLinkHost}/{options.AppInviteOneLinkId}?{text}"));
		}

		/// <summary>As the SDK reads the link that opened the activity: a long OneLink (on the OneLink host or under
		/// the app's OneLink template id) carries its deep link in its query and is reported resolved, with the
		/// clicked link under "link" in the click data, once the activity is up. A short link needs AppsFlyer's
		/// servers: nothing follows.</summary>
		internal void OpenedBy (global::Android.Content.Intent? intent)
		{
			if (intent?.Action != global::Android.Content.Intent.ActionView || !Uri.TryCreate (intent.Data?.ToString (), UriKind.Absolute, out var uri))
				return;
			if (uri.Host != OneLinkHost && uri.Segments.ElementAtOrDefault (1)?.TrimEnd ('/') != options.AppInviteOneLinkId)
				return;
			var query = System.Web.HttpUtility.ParseQueryString (uri.Query);
			var data = query.AllKeys.OfType<string> ().ToDictionary (k => k, k => query[k] ?? string.Empty);
			if (!data.TryGetValue ("deep_link_value", out var value))
				return;
			data["link"] = uri.ToString ();
			var deepLink = new DeepLink {
				DeeplinkValue = value,
				Campaign = data.GetValueOrDefault ("c", string.Empty),
				MediaSource = data.GetValueOrDefault ("pid", string.Empty),
				ClickEventData = data,
			};
			var result = new DeepLinkResult { Status = DeepLinkResultStatus.Found, DeepLink = deepLink };
			if (Microsoft.Maui.Dispatching.Dispatcher.GetForCurrentThread () is { } dispatcher)
				dispatcher.Dispatch (() => SendDeepLink (result));
			else
				SendDeepLink (result);
		}

		/// <summary>Delivers a deep link as AppsFlyer's servers would resolve it.</summary>
		public void SendDeepLink (DeepLinkResult result) => DeepLinkResolved?.Invoke (this, result);

		sealed class LinkGenerator : ILinkGenerator
		{
			public readonly List<KeyValuePair<string, string>> Parameters = new ();
			public string? Campaign;

			public ILinkGenerator AddParameter (string name, string value)
			{
				Parameters.Add (new (name, value));
				return this;
			}

			public ILinkGenerator SetCampaign (string campaign)
			{
				Campaign = campaign;
				return this;
			}
		}
	}
}
