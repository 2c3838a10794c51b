// Stands in for the phone's launcher and its screen: starts the app's MainActivity with the intent the
// launcher, a startMeeting link or a tapped notification would give, then shows the page on top and
// takes the user's taps and typing as commands (see Screen).
//
//   dotnet run --project stubs/AndroidHost [-- --device DIR] [--line NUMBER] [--link URL | --notification JSON]
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Android.Content;
using Android.StandIn;
using LandeDor.Droid;

namespace AndroidHost
{
	public static class Program
	{
		/// <summary>How long the main thread must stay idle before the screen counts as settled.</summary>
		static readonly TimeSpan Settle = TimeSpan.FromMilliseconds (150);

		public static int Main (string[] args)
		{
			string device = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.UserProfile), ".landedor-device");
			string link = null, notification = null;
			for (var i = 0; i < args.Length; i++) {
				var value = i + 1 < args.Length ? args [i + 1] : null;
				switch (args [i]) {
				case "--device": device = value; i++; break;
				case "--link": link = value; i++; break;
				case "--notification": notification = value; i++; break;
				case "--line": Phone.LineNumber = value; i++; break;
				default:
					Console.Error.WriteLine ("usage: AndroidHost [--device DIR] [--line NUMBER] [--link URL | --notification JSON]");
					return 2;
				}
			}

			// The screen is standard output; the app's own output (its Android log) goes to standard error.
			var screenOut = new StreamWriter (Console.OpenStandardOutput ()) { AutoFlush = true };
			Console.SetOut (Console.Error);

			Phone.DeviceFolder = device;
			var intent = new Intent ();
			if (link != null) {
				intent.Action = Intent.ActionView;
				intent.SetData (Android.Net.Uri.Parse (link));
			}
			if (notification != null)
				intent.PutExtra ("NotificationString", notification);

			var commands = new BlockingCollection<string> ();
			new Thread (() => {
				string line;
				while ((line = Console.In.ReadLine ()) != null)
					commands.Add (line);
				commands.Add ("quit");
			}) { IsBackground = true, Name = "stdin" }.Start ();

			Phone.Launch (typeof (MainActivity), intent);
			var screen = new Screen ();
			var idleSince = Stopwatch.StartNew ();
			string shown = null;
			var promptDue = true;
			while (true) {
				if (Phone.Pump () > 0)
					idleSince.Restart ();
				if (screen.Finished) {
					screenOut.WriteLine ("The activity finished: LandeDor is closed.");
					return 0;
				}
				if (idleSince.Elapsed < Settle) {
					Phone.WaitForWork (Settle - idleSince.Elapsed);
					continue;
				}
				var text = screen.Render ();
				if (promptDue || text != shown) {
					screenOut.Write (text + "> ");
					shown = text;
					promptDue = false;
				}
				if (commands.TryTake (out var command)) {
					if (command.Trim () == "quit")
						return 0;
					var answer = screen.Execute (command);
					if (answer != null)
						screenOut.WriteLine (answer);
					promptDue = true;
					idleSince.Restart ();
					continue;
				}
				Phone.WaitForWork (TimeSpan.FromMilliseconds (50));
			}
		}
	}
}
