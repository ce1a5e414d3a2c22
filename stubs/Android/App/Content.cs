// Stand-in for Mono.Android's Android.Content (Context, Intent, ActivityFlags), Android.Net.Uri,
// Android.OS.Bundle and Android.Provider.Settings: the members the app calls. An intent and a Uri keep
// their values in managed fields; StartActivity opens nothing: no other app runs here.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";

		protected Context () {}

		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>The application's package name (the app's context answers for every context).</summary>
		public virtual string? PackageName => Android.App.Application.Context.PackageName;

		/// <summary>The system service of that name, or null. Only the notification manager exists here.</summary>
		public virtual Java.Lang.Object? GetSystemService (string name) => Android.App.Application.Context.GetSystemService (name);

		public virtual void StartActivity (Intent intent)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

		public Intent () {}

		public Intent (string? action) => Action = action;

		public Intent (string? action, Android.Net.Uri? uri) : this (action) => Data = uri;

		public string? Action { get; set; }

		public Android.Net.Uri? Data { get; set; }

		public Intent SetData (Android.Net.Uri? data)
		{
			Data = data;
			return this;
		}

		public ActivityFlags Flags { get; set; }

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public override string ToString () => $"Intent {{ act={Action} dat={Data} }}";
	}

	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text) => this.text = text;

		public static Uri Parse (string uriString) => new (uriString);

		/// <summary>scheme:ssp#fragment, the scheme-specific part and fragment encoded as Android does.</summary>
		public static Uri FromParts (string scheme, string ssp, string? fragment)
			=> new ($"{scheme}:{System.Uri.EscapeDataString (ssp)}{(fragment is null ? "" : "#" + System.Uri.EscapeDataString (fragment))}");

		public override string ToString () => text;
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
	}
}
