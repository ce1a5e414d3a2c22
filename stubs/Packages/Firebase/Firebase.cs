// Stand-in for Plugin.Firebase (Auth, CloudMessaging, Bundled): the members the app calls. No Google
// services run here: initialisation is accepted, sign-in does nothing, cloud messaging is valid and gives
// this install a token of its own, and no push notification arrives.
namespace Plugin.Firebase.Bundled.Shared
{
	public sealed record CrossFirebaseSettings (
		bool isAnalyticsEnabled = false,
		bool isAuthEnabled = false,
		bool isCloudMessagingEnabled = false,
		bool isDynamicLinksEnabled = false,
		bool isFirestoreEnabled = false,
		bool isFunctionsEnabled = false,
		bool isPerformanceEnabled = false,
		bool isStorageEnabled = false,
		bool isRemoteConfigEnabled = false,
		string? messageNotConfiguredForPushNotifications = null);
}

namespace Plugin.Firebase.Bundled.Platforms.Android
{
	using Plugin.Firebase.Bundled.Shared;

	public static class CrossFirebase
	{
		public static void Initialize (global::Android.App.Activity activity, CrossFirebaseSettings settings)
		{
		}
	}
}

namespace Plugin.Firebase.Auth
{
	public interface IFirebaseAuth
	{
	}

	public sealed class CrossFirebaseAuth : IFirebaseAuth
	{
		public static IFirebaseAuth Current { get; } = new CrossFirebaseAuth ();
	}
}

namespace Plugin.Firebase.CloudMessaging
{
	public interface IFirebaseCloudMessaging
	{
		Task CheckIfValidAsync ();
		Task<string> GetTokenAsync ();
	}

	public sealed class CrossFirebaseCloudMessaging : IFirebaseCloudMessaging
	{
		readonly string token = "fcm-" + Guid.NewGuid ().ToString ("N");

		public static IFirebaseCloudMessaging Current { get; } = new CrossFirebaseCloudMessaging ();

		public Task CheckIfValidAsync () => Task.CompletedTask;

		/// <summary>The same token for the life of the process, as Firebase keeps one per install.</summary>
		public Task<string> GetTokenAsync () => Task.FromResult (token);
	}

	public static class FirebaseCloudMessagingImplementation
	{
		/// <summary>The notification channel that incoming notifications are posted to.</summary>
		public static string? ChannelId { get; set; }

		/// <summary>Looks for a tapped notification's data in the intent; none comes from Firebase here.</summary>
		public static void OnNewIntent (global::Android.Content.Intent intent) {}
	}
}
