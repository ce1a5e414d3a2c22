using Xunit;

// Every test points the local file store at its own folder through XDG_CONFIG_HOME, a
// process-wide setting, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClientLibrary.Tests;

/// <summary>
/// Points LocalFileStore (Environment.SpecialFolder.ApplicationData) at a new empty folder for one test.
/// </summary>
public abstract class TempStore : IDisposable
{
    readonly string? _previous = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
    readonly string _folder = Directory.CreateTempSubdirectory("clientlibrary-tests-").FullName;

    protected TempStore() => Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _folder);

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _previous);
        Directory.Delete(_folder, true);
    }
}
