// Stand-in for Mono.Android's Android.App (Application, Activity, NotificationManager, NotificationChannel)
// and AndroidX.Core.App.NotificationManagerCompat: the members the app calls. The phone stand-in plays the
// Android system: it creates the application (Application.OnCreate) and the launcher activity
// (Activity.PerformCreate), and hands a new intent to the running activity (Activity.PerformNewIntent).
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		static Application? current;
		NotificationManager? notificationManager;

		public Application () => current = this;

		public Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) => current = this;

		/// <summary>The application context of the running app.</summary>
		public static Context Context => current ?? throw new InvalidOperationException ("No Android application has been created.");

		/// <summary>Android reads it from the manifest; this build has none, so it follows MAUI's template
		/// default com.companyname.&lt;assembly name&gt;.</summary>
		public override string? PackageName => "com.companyname." + GetType ().Assembly.GetName ().Name!.ToLowerInvariant ();

		public override Java.Lang.Object? GetSystemService (string name)
			=> name == NotificationService ? notificationManager ??= new NotificationManager () : null;

		public virtual void OnCreate () {}
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		public Activity () {}

		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>The activity most recently created or handed an intent, as Android's foreground activity.</summary>
		internal static Activity? Current { get; private set; }

		/// <summary>The intent that started the activity.</summary>
		public Intent? Intent { get; set; }

		protected virtual void OnCreate (Bundle? savedInstanceState) {}

		protected virtual void OnNewIntent (Intent? intent) {}

		/// <summary>What Android does to start the activity: it becomes the current activity, then OnCreate runs.</summary>
		public void PerformCreate (Intent? intent, Bundle? savedInstanceState = null)
		{
			Intent = intent;
			Current = this;
			OnCreate (savedInstanceState);
		}

		/// <summary>What Android does when an intent reaches a running single-task activity.</summary>
		public void PerformNewIntent (Intent? intent)
		{
			Current = this;
			OnNewIntent (intent);
		}
	}

	public enum NotificationImportance
	{
		None = 0,
		Min = 1,
		Low = 2,
		Default = 3,
		High = 4,
		Max = 5,
	}

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string? name, NotificationImportance importance)
		{
		}
	}

	/// <summary>The system notification service: channels are accepted; notifications are allowed (no user
	/// turned them off on this phone).</summary>
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public sealed class NotificationManager : Java.Lang.Object
	{
		public void CreateNotificationChannel (NotificationChannel channel)
		{
		}

		public bool AreNotificationsEnabled () => true;
	}
}

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationManagerCompat", DoNotGenerateAcw = true)]
	public sealed class NotificationManagerCompat : Java.Lang.Object
	{
		readonly Context context;

		NotificationManagerCompat (Context context) => this.context = context;

		public static NotificationManagerCompat From (Context context) => new (context);

		public bool AreNotificationsEnabled ()
			=> (context.GetSystemService (Context.NotificationService) as Android.App.NotificationManager)?.AreNotificationsEnabled () ?? true;
	}
}
