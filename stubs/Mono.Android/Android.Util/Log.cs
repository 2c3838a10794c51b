// Stands in for Mono.Android's Android.Util.Log (logcat): lines go to standard output.
using System;

namespace Android.Util
{
	public sealed class Log
	{
		Log ()
		{
		}

		public static int Info (string tag, string msg)
		{
			var line = "I/" + tag + ": " + msg;
			Console.WriteLine (line);
			return line.Length;
		}
	}
}
