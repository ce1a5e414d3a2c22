/*
 * A logging provider that appends every accepted log line to one shared static string and raises
 * an event for each line. AddMemoryLogger registers the provider as a singleton and binds
 * MemoryLoggerConfiguration from the "Memory" logging section. The provider hands out one cached
 * logger per category, and each logger reads the current configuration through a delegate, so
 * changes apply without recreating loggers. Writes are marshalled to the main thread, which
 * serialises updates to the shared text.
 */
namespace DravoLia.Helpers.Logging;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Configuration;
using Microsoft.Extensions.Options;
using Microsoft.Maui.ApplicationModel;
using System.Collections.Concurrent;
using System.Runtime.Versioning;

public sealed class MemoryLoggerConfiguration
{
    /// <summary>
    /// 0 means no filter; any other value keeps only events whose EventId.Id equals it.
    /// </summary>
    public int EventId { get; set; }
}

public static class MemoryLoggerExtensions
{
    public static ILoggingBuilder AddMemoryLogger(this ILoggingBuilder builder)
    {
        builder.AddConfiguration();

        builder.Services.TryAddEnumerable(ServiceDescriptor.Singleton<ILoggerProvider, MemoryLoggerProvider>());

        LoggerProviderOptions.RegisterProviderOptions
            <MemoryLoggerConfiguration, MemoryLoggerProvider>(builder.Services);

        return builder;
    }

    public static ILoggingBuilder AddMemoryLogger(
        this ILoggingBuilder builder,
        Action<MemoryLoggerConfiguration> configure)
    {
        // Registration runs before Configure, so the configure delegate is applied on top of
        // values bound from configuration.
        builder.AddMemoryLogger();
        builder.Services.Configure(configure);

        return builder;
    }
}

public class MemoryLogger : ILogger
{
    private Func<MemoryLoggerConfiguration> _getCurrentConfig;
    /// <summary>
    /// Static, so every logger instance from every provider appends to the same text.
    /// </summary>
    public static string Text { get; private set; } = String.Empty;
    public static event EventHandler<string> TextChanged;

    public MemoryLogger(Func<MemoryLoggerConfiguration> getCurrentConfig)
    {
        _getCurrentConfig = getCurrentConfig;
    }

    public IDisposable BeginScope<TState>(TState state) => null;

    public bool IsEnabled(LogLevel logLevel)
    {
        return true;
    }

    public async void Log<TState>(LogLevel logLevel, EventId eventId, TState state,
        Exception exception, Func<TState, Exception, string> formatter)
    {
        if (!IsEnabled(logLevel)) return;

        var config = _getCurrentConfig.Invoke();

        if (config.EventId is not 0 && config.EventId != eventId.Id)
        {
            return;
        }

        await MainThread.InvokeOnMainThreadAsync(() =>
        {
            // When the exception has an inner exception, the inner one is handed to the formatter
            // instead of the outer one.
            var str = $"[{logLevel}]: {formatter(state, exception?.InnerException ?? exception)}";
            Text = Text + str + Environment.NewLine;
            TextChanged?.Invoke(this, str);
        });
    }
}

[ProviderAlias("Memory")]
[UnsupportedOSPlatform("browser")]
public sealed class MemoryLoggerProvider : ILoggerProvider
{
    private readonly IDisposable? _onChangeToken;
    private MemoryLoggerConfiguration _currentConfig;
    private readonly ConcurrentDictionary<string, MemoryLogger> _loggers = new(StringComparer.OrdinalIgnoreCase);

    public MemoryLoggerProvider(IOptionsMonitor<MemoryLoggerConfiguration> config)
    {
        _currentConfig = config.CurrentValue;
        // The OnChange callback replaces the field that every logger reads through
        // GetCurrentConfig.
        _onChangeToken = config.OnChange(updatedConfig => _currentConfig = updatedConfig);
    }

    public ILogger CreateLogger(string categoryName)
        => _loggers.GetOrAdd(categoryName, name => new MemoryLogger(GetCurrentConfig));

    private MemoryLoggerConfiguration GetCurrentConfig() => _currentConfig;

    public void Dispose()
    {
        _loggers.Clear();
        _onChangeToken?.Dispose();
    }
}
