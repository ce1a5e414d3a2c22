// Stand-in for the Android implementations of MAUI Essentials (Preferences, SecureStorage, Clipboard, Browser,
// Launcher, AppInfo, DeviceInfo, DeviceDisplay, Connectivity, HapticFeedback, FileSystem, Email, PhoneDialer,
// Share, MediaPicker, MainThread). Settings and secrets are kept in memory; app files live under the phone's folder; what
// would open another app (a browser, the mailer, the dialer, share) is listed on the phone's screen instead.
using System.Collections.Concurrent;
using System.Globalization;
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Launcher;

/// <summary>Installs the phone's Essentials through each static class's internal SetDefault/SetCurrent.</summary>
public sealed class PhoneEssentials
{
	readonly ConcurrentQueue<string> opened = new ();

	public PhoneEssentials (string folder) => Folder = folder;

	/// <summary>The app's data and cache folders are under this one.</summary>
	public string Folder { get; }

	public PhonePreferences Preferences { get; } = new ();
	public PhoneSecureStorage SecureStorage { get; } = new ();
	public PhoneClipboard Clipboard { get; } = new ();

	/// <summary>What the app asked another app to open (browser, launcher, mail, dialer, share), taken off the list.</summary>
	public IReadOnlyList<string> TakeOpened ()
	{
		var list = new List<string> ();
		while (opened.TryDequeue (out var item))
			list.Add (item);
		return list;
	}

	internal void Open (string what) => opened.Enqueue (what);

	public void Install (PhoneDispatcher dispatcher)
	{
		Set (typeof (Preferences), "SetDefault", Preferences);
		Set (typeof (Microsoft.Maui.Storage.SecureStorage), "SetDefault", SecureStorage);
		Set (typeof (Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard), "SetDefault", Clipboard);
		Set (typeof (Browser), "SetDefault", new PhoneBrowser (this));
		Set (typeof (Microsoft.Maui.ApplicationModel.Launcher), "SetDefault", new PhoneLauncher (this));
		Set (typeof (AppInfo), "SetCurrent", new PhoneAppInfo ());
		Set (typeof (DeviceInfo), "SetCurrent", new PhoneDeviceInfo ());
		Set (typeof (DeviceDisplay), "SetCurrent", new PhoneDeviceDisplay ());
		Set (typeof (Connectivity), "SetCurrent", new PhoneConnectivity ());
		Set (typeof (HapticFeedback), "SetDefault", new PhoneHapticFeedback ());
		Set (typeof (FileSystem), "SetCurrent", new PhoneFileSystem (Folder));
		Set (typeof (Email), "SetDefault", new PhoneEmail (this));
		Set (typeof (PhoneDialer), "SetDefault", new PhonePhoneDialer (this));
		Set (typeof (Share), "SetDefault", new PhoneShare (this));
		Set (typeof (MediaPicker), "SetDefault", new PhoneMediaPicker (Folder));
		typeof (MainThread).GetMethod ("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)!
			.Invoke (null, new object[] { new Func<bool> (() => !dispatcher.IsDispatchRequired), new Action<Action> (action => dispatcher.Dispatch (action)) });
	}

	static void Set (Type type, string method, object implementation)
		=> type.GetMethod (method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke (null, new[] { implementation });
}

public sealed class PhonePreferences : IPreferences
{
	readonly ConcurrentDictionary<string, object?> values = new ();

	static string Key (string key, string? sharedName) => (sharedName ?? "") + "\u0001" + key;

	public bool ContainsKey (string key, string? sharedName = null) => values.ContainsKey (Key (key, sharedName));

	public void Remove (string key, string? sharedName = null) => values.TryRemove (Key (key, sharedName), out _);

	public void Clear (string? sharedName = null)
	{
		foreach (var key in values.Keys.Where (k => k.StartsWith ((sharedName ?? "") + "\u0001", StringComparison.Ordinal)))
			values.TryRemove (key, out _);
	}

	/// <summary>
	/// Values of any type are stored and handed back here, while MAUI's Preferences throws
	/// NotSupportedException for types it does not support.
	/// </summary>
	public void Set<T> (string key, T value, string? sharedName = null)
	{
		if (value is null)
			Remove (key, sharedName);
		else
			values[Key (key, sharedName)] = value;
	}

	public T Get<T> (string key, T defaultValue, string? sharedName = null)
	{
		if (!values.TryGetValue (Key (key, sharedName), out var value) || value is null)
			return defaultValue;
		if (value is T t)
			return t;
		return (T) Convert.ChangeType (value, Nullable.GetUnderlyingType (typeof (T)) ?? typeof (T), CultureInfo.InvariantCulture);
	}
}

public sealed class PhoneSecureStorage : ISecureStorage
{
	readonly ConcurrentDictionary<string, string> values = new ();

	public Task<string?> GetAsync (string key) => Task.FromResult (values.TryGetValue (key, out var v) ? v : null);

	public Task SetAsync (string key, string value)
	{
		// A null value is stored here, while MAUI's SecureStorage throws ArgumentNullException for
		// it.
		values[key] = value;
		return Task.CompletedTask;
	}

	public bool Remove (string key) => values.TryRemove (key, out _);

	public void RemoveAll () => values.Clear ();
}

public sealed class PhoneClipboard : IClipboard
{
	string? text;

	public bool HasText => !string.IsNullOrEmpty (text);

	public event EventHandler<EventArgs>? ClipboardContentChanged;

	public Task SetTextAsync (string? text)
	{
		this.text = text;
		// The event is raised on every SetTextAsync call in this stub, with no system clipboard
		// listener behind it.
		ClipboardContentChanged?.Invoke (this, EventArgs.Empty);
		return Task.CompletedTask;
	}

	public Task<string?> GetTextAsync () => Task.FromResult (text);
}

sealed class PhoneBrowser (PhoneEssentials phone) : IBrowser
{
	public Task<bool> OpenAsync (Uri uri, BrowserLaunchOptions options)
	{
		phone.Open ("browser: " + uri);
		return Task.FromResult (true);
	}
}

sealed class PhoneLauncher (PhoneEssentials phone) : ILauncher
{
	/// <summary>
	/// Every URI counts as openable here, so TryOpenAsync always records it and returns true; the
	/// Android launcher asks the package manager for an app that handles the URI.
	/// </summary>
	public Task<bool> CanOpenAsync (Uri uri) => Task.FromResult (true);

	public Task<bool> OpenAsync (Uri uri)
	{
		phone.Open ("launcher: " + uri);
		return Task.FromResult (true);
	}

	public Task<bool> OpenAsync (OpenFileRequest request)
	{
		phone.Open ("launcher: file " + request.File?.FullPath);
		return Task.FromResult (true);
	}

	public Task<bool> TryOpenAsync (Uri uri) => OpenAsync (uri);
}

sealed class PhoneAppInfo : IAppInfo
{
	public string PackageName => global::Android.App.Application.Context.PackageName ?? "com.companyname.app";
	public string Name => "DravoLia";
	public string VersionString => "1.0";
	public Version Version => new (1, 0);
	public string BuildString => "1";
	/// <summary>
	/// Does nothing here, while MAUI opens the app's system settings page.
	/// </summary>
	public void ShowSettingsUI () {}
	/// <summary>
	/// Fixed to Light, while MAUI reads the device's night mode.
	/// </summary>
	public AppTheme RequestedTheme => AppTheme.Light;
	public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
	public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
}

sealed class PhoneDeviceInfo : IDeviceInfo
{
	public string Model => "Phone stand-in";
	public string Manufacturer => "DravoLia";
	public string Name => "phone";
	public string VersionString => "14";
	public Version Version => new (14, 0);
	public DevicePlatform Platform => DevicePlatform.Android;
	public DeviceIdiom Idiom => DeviceIdiom.Phone;
	public DeviceType DeviceType => DeviceType.Virtual;
}

sealed class PhoneDeviceDisplay : IDeviceDisplay
{
	/// <summary>
	/// Only stores the flag; on Android MAUI sets the window's keep-screen-on flag.
	/// </summary>
	public bool KeepScreenOn { get; set; }
	public DisplayInfo MainDisplayInfo => new (1080, 2400, 2.625, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
	/// <summary>
	/// Never raised in this stub, because the display info is fixed.
	/// </summary>
	public event EventHandler<DisplayInfoChangedEventArgs>? MainDisplayInfoChanged;
}

sealed class PhoneConnectivity : IConnectivity
{
	public IEnumerable<ConnectionProfile> ConnectionProfiles => new[] { ConnectionProfile.WiFi };
	public NetworkAccess NetworkAccess => NetworkAccess.Internet;
	/// <summary>
	/// Never raised: the stub always reports Wi-Fi with internet access.
	/// </summary>
	public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged;
}

sealed class PhoneHapticFeedback : IHapticFeedback
{
	public bool IsSupported => true;
	/// <summary>
	/// Does nothing, while MAUI makes the device vibrate.
	/// </summary>
	public void Perform (HapticFeedbackType type) {}
}

sealed class PhoneFileSystem : IFileSystem
{
	public PhoneFileSystem (string folder)
	{
		AppDataDirectory = Directory.CreateDirectory (Path.Combine (folder, "files")).FullName;
		CacheDirectory = Directory.CreateDirectory (Path.Combine (folder, "cache")).FullName;
	}

	public string CacheDirectory { get; }
	public string AppDataDirectory { get; }

	/// <summary>The app package's assets: none are packed here, so a file reads as empty.</summary>
	public Task<Stream> OpenAppPackageFileAsync (string filename) => Task.FromResult<Stream> (new MemoryStream ());

	/// <summary>
	/// No asset ever exists here, while MAUI reports true for files packed in the app.
	/// </summary>
	public Task<bool> AppPackageFileExistsAsync (string filename) => Task.FromResult (false);
}

sealed class PhoneEmail (PhoneEssentials phone) : IEmail
{
	public bool IsComposeSupported => true;

	public Task ComposeAsync (EmailMessage? message)
	{
		phone.Open ($"mail: to {string.Join (", ", message?.To ?? new ())} \"{message?.Subject}\"");
		return Task.CompletedTask;
	}
}

sealed class PhonePhoneDialer (PhoneEssentials phone) : IPhoneDialer
{
	public bool IsSupported => true;
	public void Open (string number) => phone.Open ("dialer: " + number);
}

sealed class PhoneShare (PhoneEssentials phone) : IShare
{
	public Task RequestAsync (ShareTextRequest request)
	{
		phone.Open ("share: " + (request.Text ?? request.Uri));
		return Task.CompletedTask;
	}

	public Task RequestAsync (ShareFileRequest request)
	{
		phone.Open ("share: file " + request.File?.FullPath);
		return Task.CompletedTask;
	}

	public Task RequestAsync (ShareMultipleFilesRequest request)
	{
		phone.Open ("share: files " + string.Join (", ", request.Files?.Select (f => f.FullPath) ?? []));
		return Task.CompletedTask;
	}
}

/// <summary>The camera and the gallery: each hands back a small JPEG file from the phone's cache folder.</summary>
sealed class PhoneMediaPicker (string folder) : IMediaPicker
{
	public bool IsCaptureSupported => true;

	FileResult Photo (string name)
	{
		var path = Path.Combine (Directory.CreateDirectory (Path.Combine (folder, "cache")).FullName, name);
		// the smallest JPEG: start of image, end of image
		File.WriteAllBytes (path, [0xFF, 0xD8, 0xFF, 0xD9]);
		return new FileResult (path, "image/jpeg");
	}

	public Task<FileResult?> PickPhotoAsync (MediaPickerOptions? options = null) => Task.FromResult<FileResult?> (Photo ("IMG_0001.jpg"));

	public Task<List<FileResult>> PickPhotosAsync (MediaPickerOptions? options = null) => Task.FromResult (new List<FileResult> { Photo ("IMG_0001.jpg") });

	public Task<FileResult?> CapturePhotoAsync (MediaPickerOptions? options = null) => Task.FromResult<FileResult?> (Photo ("CAMERA_0001.jpg"));

	/// <summary>
	/// Video picks and captures give null or an empty list, as a cancelled pick would in MAUI.
	/// </summary>
	public Task<FileResult?> PickVideoAsync (MediaPickerOptions? options = null) => Task.FromResult<FileResult?> (null);

	public Task<List<FileResult>> PickVideosAsync (MediaPickerOptions? options = null) => Task.FromResult (new List<FileResult> ());

	public Task<FileResult?> CaptureVideoAsync (MediaPickerOptions? options = null) => Task.FromResult<FileResult?> (null);
}
