using System;
using System.IO;
using Android.Util;

namespace LandeDor.Droid.Helpers
{
    /// <summary>
    /// The app's Android log, and the diagnostics log file that the softphone writes while
    /// diagnostics are on (shared storage, LandeDor/Diagnostics.log, one block per softphone
    /// session).
    /// </summary>
    public class Logger
    {
        private const string DiagnosticsFolder = "LandeDor";
        private const string DiagnosticsFile = "Diagnostics.log";

        private static readonly Logger instance = new Logger();
        private readonly object fileLock = new object();
        private StreamWriter writer;

        public static Logger Instance
        {
            get { return instance; }
        }

        public void Info(string tag, string msg)
        {
            Log.Info(tag, msg);
        }

        /// <summary>
        /// Opens the diagnostics log for appending; a log already open is closed first.
        /// </summary>
        public void BeginWriteLog()
        {
            lock (fileLock)
            {
                writer?.Dispose();
                var folder = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, DiagnosticsFolder);
                Directory.CreateDirectory(folder);
                writer = new StreamWriter(Path.Combine(folder, DiagnosticsFile), true) { AutoFlush = true };
                writer.WriteLine("{0:yyyy-MM-dd HH:mm:ss} Log started", DateTime.Now);
            }
        }

        /// <summary>
        /// Appends a line with its time; nothing while no log is open.
        /// </summary>
        public void WriteLog(string message)
        {
            lock (fileLock)
            {
                writer?.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, message);
            }
        }

        public void EndWriteLog()
        {
            lock (fileLock)
            {
                if (writer == null)
                {
                    return;
                }

                writer.WriteLine("{0:yyyy-MM-dd HH:mm:ss} Log ended", DateTime.Now);
                writer.Dispose();
                writer = null;
            }
        }
    }
}
