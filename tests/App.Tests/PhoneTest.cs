using Launcher;

namespace App.Tests;

/// <summary>
/// Tests that drive the app through the phone stand-in as a user would: the app started on a fresh
/// local file store (the mock client keeps its users under XDG_CONFIG_HOME), in developer mode where
/// asked.
/// </summary>
public abstract class PhoneTest : LocalFileStoreTest
{
    protected readonly Phone _phone = AppPhone.Create();

    protected PhoneTest(string folderPrefix, bool useMock = true) : base(folderPrefix)
    {
        _phone.Start();
        if (useMock)
            _phone.Run("toggle UseMock");
    }

    protected string Run(params string[] commands)
    {
        var screen = "";
        foreach (var command in commands)
            screen = _phone.Run(command);
        return screen;
    }
}
