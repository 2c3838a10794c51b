using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace LandeDor.Tests
{
    /// <summary>
    /// Runs stubs/AndroidHost as its own process (a fresh start of the app, as the launcher does) and
    /// works its screen over standard input and output: each screen ends with the prompt "> ".
    /// </summary>
    public sealed class AndroidHostDriver : IDisposable
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);
        private readonly Process process;
        private readonly BlockingCollection<string> screens = new BlockingCollection<string>();
        private readonly StringBuilder errors = new StringBuilder();

        public string Screen { get; private set; } = "";

        private AndroidHostDriver(string deviceFolder, string[] options)
        {
            var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            foreach (var arg in new[] { Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"), "--device", deviceFolder }.Concat(options))
                start.ArgumentList.Add(arg);
            process = Process.Start(start);
            process.ErrorDataReceived += (sender, e) => { lock (errors) errors.AppendLine(e.Data); };
            process.BeginErrorReadLine();
            new System.Threading.Thread(ReadScreens) { IsBackground = true }.Start();
        }

        /// <summary>Starts the app with an empty or kept device folder; options as AndroidHost takes them.</summary>
        public static AndroidHostDriver Start(string deviceFolder, params string[] options) => new AndroidHostDriver(deviceFolder, options);

        private void ReadScreens()
        {
            var text = new StringBuilder();
            var buffer = new char[4096];
            int read;
            while ((read = process.StandardOutput.Read(buffer, 0, buffer.Length)) > 0)
            {
                text.Append(buffer, 0, read);
                var all = text.ToString();
                if (all == "> " || all.EndsWith("\n> "))
                {
                    screens.Add(all.Substring(0, all.Length - 2));
                    text.Clear();
                }
            }
            screens.Add(text.ToString());
            screens.CompleteAdding();
        }

        /// <summary>Reads screens until one meets the condition (the last one when the program ends).</summary>
        public string WaitFor(Func<string, bool> condition)
        {
            var deadline = DateTime.UtcNow + Timeout;
            while (!condition(Screen))
            {
                var left = deadline - DateTime.UtcNow;
                if (screens.IsCompleted || left <= TimeSpan.Zero || !screens.TryTake(out var next, left))
                {
                    lock (errors)
                        throw new TimeoutException("The screen did not come. Last screen:\n" + Screen + "\nProgram output:\n" + errors);
                }
                Screen = next;
            }
            return Screen;
        }

        public void Send(string command) => process.StandardInput.WriteLine(command);

        /// <summary>The number of the first item "[N] ..." on the screen (after the text given) that holds the text.</summary>
        public int Number(string text, string after = null)
        {
            var from = after == null ? 0 : Math.Max(Screen.IndexOf(after), 0);
            var item = Regex.Matches(Screen.Substring(from), @"\[(\d+)\] ([^\[\n]*)").FirstOrDefault(m => m.Groups[2].Value.Contains(text))
                ?? throw new InvalidOperationException("No \"" + text + "\" on the screen:\n" + Screen);
            return int.Parse(item.Groups[1].Value);
        }

        public void Tap(string text) => Send("tap " + Number(text));

        /// <summary>Types into the first entry after the label.</summary>
        public void Type(string label, string value) => Send("type " + Number("entry:", label) + " " + value);

        /// <summary>Fills the setup page's account-holder tab and taps Complete Setup.</summary>
        public void FillAccountHolder(string clientId, string password, string mobile = "4045550123")
        {
            WaitFor(s => s.StartsWith("== Setup ==") && s.Contains("Account Holder (shown)"));
            Type("Client ID", clientId);
            Type("Password", password);
            Type("Mobile Number", mobile);
            WaitFor(s => s.Contains("\"" + mobile + "\""));
            Tap("button: Complete Setup");
        }

        public bool WaitForExit() => process.WaitForExit((int)Timeout.TotalMilliseconds);

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill(true);
            process.Dispose();
        }
    }
}
