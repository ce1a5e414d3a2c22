// Stand-in for CommunityToolkit.Maui's hosting, XAML namespace and Core pieces the app calls:
// UseMauiCommunityToolkit, the toolkit XAML namespace, ToastDuration/IToast and ToObservableCollection.
using System.Collections.ObjectModel;
using Microsoft.Maui.Hosting;

[assembly: Microsoft.Maui.Controls.XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Converters")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]

namespace CommunityToolkit.Maui
{
	public static class AppBuilderExtensions
	{
		/// <summary>The toolkit's popups, toasts, converters and behaviours need no handlers here.</summary>
		public static MauiAppBuilder UseMauiCommunityToolkit (this MauiAppBuilder builder) => builder;
	}
}

namespace CommunityToolkit.Maui.Core
{
	public enum ToastDuration
	{
		Short,
		Long,
	}

	public interface IToast
	{
		string Text { get; }
		ToastDuration Duration { get; }
		double TextSize { get; }
		Task Show (CancellationToken token = default);
	}
}

namespace CommunityToolkit.Maui.Core.Extensions
{
	public static class ObservableCollectionExtensions
	{
		public static ObservableCollection<T> ToObservableCollection<T> (this IEnumerable<T> collection) => new (collection);
	}
}
