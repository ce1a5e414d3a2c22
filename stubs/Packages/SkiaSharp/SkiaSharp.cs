// Stand-in for SkiaSharp.Views.Maui (UseSkiaSharp) and SkiaSharp.Extended.UI (SKLottieView). Nothing is
// drawn. Turning IsAnimationEnabled on starts playback; with no frames to show here, an animation with a
// source and a finite RepeatCount is complete at once; an endless one (RepeatCount -1) never completes. The app's XAML names
// it as clr-namespace:SkiaSharp.Extended.UI.Controls;assembly=SkiaSharp.Extended.UI: the XmlnsDefinition
// below maps that name here.
using Microsoft.Maui.Hosting;

[assembly: Microsoft.Maui.Controls.XmlnsDefinition ("clr-namespace:SkiaSharp.Extended.UI.Controls;assembly=SkiaSharp.Extended.UI", "SkiaSharp.Extended.UI.Controls")]

namespace SkiaSharp.Views.Maui.Controls.Hosting
{
	public static class AppHostBuilderExtensions
	{
		public static MauiAppBuilder UseSkiaSharp (this MauiAppBuilder builder) => builder;
	}
}

namespace SkiaSharp.Extended.UI.Controls
{
	public class SKLottieView : View
	{
		public static readonly BindableProperty SourceProperty =
			BindableProperty.Create (nameof (Source), typeof (string), typeof (SKLottieView));

		public static readonly BindableProperty RepeatCountProperty =
			BindableProperty.Create (nameof (RepeatCount), typeof (int), typeof (SKLottieView), 0);

		public static readonly BindableProperty IsAnimationEnabledProperty =
			BindableProperty.Create (nameof (IsAnimationEnabled), typeof (bool), typeof (SKLottieView), true, propertyChanged: OnPlaybackChanged);

		static readonly BindablePropertyKey IsCompletePropertyKey =
			BindableProperty.CreateReadOnly (nameof (IsComplete), typeof (bool), typeof (SKLottieView), false);

		public static readonly BindableProperty IsCompleteProperty = IsCompletePropertyKey.BindableProperty;

		/// <summary>The animation file (a .json in the app package).</summary>
		public string? Source
		{
			get => (string?) GetValue (SourceProperty);
			set => SetValue (SourceProperty, value);
		}

		/// <summary>Times the animation repeats after the first play; -1 repeats for ever.</summary>
		public int RepeatCount
		{
			get => (int) GetValue (RepeatCountProperty);
			set => SetValue (RepeatCountProperty, value);
		}

		public bool IsAnimationEnabled
		{
			get => (bool) GetValue (IsAnimationEnabledProperty);
			set => SetValue (IsAnimationEnabledProperty, value);
		}

		public bool IsComplete
		{
			get => (bool) GetValue (IsCompleteProperty);
			private set => SetValue (IsCompletePropertyKey, value);
		}

		static void OnPlaybackChanged (BindableObject bindable, object? oldValue, object? newValue)
		{
			var view = (SKLottieView) bindable;
			if (newValue is true && view.Source is not null && view.RepeatCount >= 0)
				view.IsComplete = true;
		}
	}
}
