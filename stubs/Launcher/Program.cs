// Stand-in for the Android phone's start: the launcher icon tapped. It starts DravoLia as Android does
// (MainApplication, then MainActivity), prints the screen, then reads commands from standard input in place
// of touch and prints the screen after each (see Phone.Run). LAUNCHER_TRACE=1 prints whole stack traces.
using Android.Runtime;
using DravoLia;

namespace Launcher;

/// <summary>The phone with DravoLia installed, for the console and for tests.</summary>
public static class AppPhone
{
	public static Phone Create (string? folder = null)
		=> new (() => new MainApplication (IntPtr.Zero, JniHandleOwnership.DoNotTransfer), () => new MainActivity (), folder);
}

static class Program
{
	static int Main ()
	{
		var phone = AppPhone.Create ();
		phone.Verbose = Environment.GetEnvironmentVariable ("LAUNCHER_TRACE") == "1";
		Console.Write (phone.Start ());
		string? line;
		while ((line = Console.ReadLine ()) is not null) {
			if (line.Trim () == "quit")
				break;
			if (line.Trim ().Length == 0)
				continue;
			if (Console.IsInputRedirected)
				Console.WriteLine ("$ " + line);
			Console.Write (phone.Run (line));
		}
		return 0;
	}
}
