// Stand-in for MAUI's Android-only API (Microsoft.Maui.Core on net10.0-android): MauiApplication,
// MauiAppCompatActivity, the Android lifecycle events (AddAndroid, OnCreate, OnNewIntent) and
// Platform.AppContext / Platform.CurrentActivity. It does for the app what MAUI's Android layer does:
// the application builds the MauiApp and resolves the IApplication; the activity fires the registered
// lifecycle events and creates the window through IApplication.CreateWindow. As in MAUI, a VIEW intent's URL
// reaches the app-link handler only through the app's own OnCreate / OnNewIntent handlers (MAUI's docs have
// the app call SendOnAppLinkRequestReceived there). No platform views are made.
using Android.Runtime;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;

namespace Microsoft.Maui
{
	public abstract class MauiApplication : global::Android.App.Application, IPlatformApplication
	{
		MauiApp? mauiApp;

		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership)
		{
			Current = this;
			IPlatformApplication.Current = this;
		}

		public static MauiApplication Current { get; private set; } = null!;

		public IServiceProvider Services { get; protected set; } = null!;

		public IApplication Application { get; protected set; } = null!;

		protected abstract MauiApp CreateMauiApp ();

		/// <summary>Builds the MauiApp and resolves the app's IApplication (its App class).</summary>
		public override void OnCreate ()
		{
			IPlatformApplication.Current = this;
			mauiApp = CreateMauiApp ();
			Services = mauiApp.Services;
			Application = Services.GetRequiredService<IApplication> ();
			base.OnCreate ();
		}
	}

	public class MauiAppCompatActivity : global::Android.App.Activity
	{
		/// <summary>Fires the lifecycle OnCreate events, then creates the app's window.</summary>
		protected override void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			var services = IPlatformApplication.Current?.Services;
			Invoke<AndroidLifecycle.OnCreate> (services, del => del (this, savedInstanceState));

			var application = IPlatformApplication.Current?.Application;
			if (application is not null && services is not null)
				application.CreateWindow (new ActivationState (new MauiContext (services)));
		}

		/// <summary>Fires the lifecycle OnNewIntent events.</summary>
		protected override void OnNewIntent (global::Android.Content.Intent? intent)
		{
			base.OnNewIntent (intent);
			Invoke<AndroidLifecycle.OnNewIntent> (IPlatformApplication.Current?.Services, del => del (this, intent));
		}

		/// <summary>Runs the delegates registered under the delegate type's name, as MAUI's InvokeLifecycleEvents.</summary>
		static void Invoke<TDelegate> (IServiceProvider? services, Action<TDelegate> action) where TDelegate : Delegate
			=> services?.GetService<ILifecycleEventService> ()?.InvokeEvents (typeof (TDelegate).Name, action);
	}
}

namespace Microsoft.Maui.LifecycleEvents
{
	public static class AndroidLifecycle
	{
		public delegate void OnCreate (global::Android.App.Activity activity, global::Android.OS.Bundle? savedInstanceState);

		public delegate void OnNewIntent (global::Android.App.Activity activity, global::Android.Content.Intent? intent);
	}

	public interface IAndroidLifecycleBuilder : ILifecycleBuilder
	{
	}

	public static class AndroidLifecycleExtensions
	{
		public static ILifecycleBuilder AddAndroid (this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configureDelegate)
		{
			configureDelegate?.Invoke (new AndroidLifecycleBuilder (builder));
			return builder;
		}

		public static IAndroidLifecycleBuilder OnCreate (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnCreate del)
			{
			lifecycle.AddEvent (nameof (AndroidLifecycle.OnCreate), del);
			return lifecycle;
		}

		public static IAndroidLifecycleBuilder OnNewIntent (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnNewIntent del)
			{
			lifecycle.AddEvent (nameof (AndroidLifecycle.OnNewIntent), del);
			return lifecycle;
		}

		sealed class AndroidLifecycleBuilder (ILifecycleBuilder builder) : IAndroidLifecycleBuilder
		{
			public void AddEvent<TDelegate> (string eventName, TDelegate action) where TDelegate : Delegate
				=> builder.AddEvent (eventName, action);
		}
	}
}

namespace Microsoft.Maui.ApplicationModel
{
	public static class PlatformAndroidExtensions
	{
		extension (Platform)
		{
			public static global::Android.Content.Context AppContext => global::Android.App.Application.Context;

			public static global::Android.App.Activity? CurrentActivity => global::Android.App.Activity.Current;
		}
	}
}
