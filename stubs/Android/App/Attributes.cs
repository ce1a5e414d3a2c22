// Stand-in for Mono.Android's manifest attributes (Android.App.ApplicationAttribute, ActivityAttribute,
// IntentFilterAttribute) and the Android.Content.PM enums they take. On Android the build turns them into
// AndroidManifest.xml; here they only describe the types, and nothing reads them.
namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ApplicationAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public bool Exported { get; set; }
		public string? Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) => Actions = actions;

		public string[] Actions { get; }
		public bool AutoVerify { get; set; }
		public string? DataScheme { get; set; }
		public string[]? DataHosts { get; set; }
		public string[]? DataPathPrefixes { get; set; }
		public string[]? Categories { get; set; }
	}
}

namespace Android.Content.PM
{
	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
		Density = 0x1000,
	}
}
