// Stand-in for Sentry.Maui's MauiAppBuilder.UseSentry(). It hands on to the served Sentry.Extensions.Logging:
// logs go to Sentry's logger provider. The app gives no DSN, so the SDK is never initialised and nothing is
// sent (the provider reports to the disabled hub).
using Microsoft.Extensions.Logging;

namespace Microsoft.Maui.Hosting;

public static class SentryMauiAppBuilderExtensions
{
	public static MauiAppBuilder UseSentry (this MauiAppBuilder builder)
	{
		builder.Logging.AddSentry ();
		return builder;
	}
}
