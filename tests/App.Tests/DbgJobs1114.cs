using Launcher;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;
using Xunit.Abstractions;
namespace App.Tests;
[Collection("LocalFileStore")]
public class DbgJobs1114(ITestOutputHelper output)
{
    [Fact]
    public void Dbg()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateTempSubdirectory("dbg1114-").FullName);
        var phone = AppPhone.Create();
        phone.Start();
        foreach (var c in File.ReadAllLines("/tmp/dbg1114/cmds"))
            output.WriteLine(phone.Run(c));
        var log = ((IPlatformApplication)phone.Application!).Services.GetRequiredService<DravoLia.Services.LoggingService>();
        output.WriteLine(log.Text);
    }
}
