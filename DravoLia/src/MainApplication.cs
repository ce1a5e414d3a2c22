/*
 * Android application class that builds the MAUI app by delegating to MauiProgram.CreateMauiApp.
 */
using Android.App;
using Android.Runtime;

namespace DravoLia;

[Application]
public class MainApplication : MauiApplication
{
    public MainApplication(nint handle, JniHandleOwnership ownership)
    : base(handle, ownership)
    {
    }

    protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
}
