using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// The back-end stand-in (stubs/LandeDorServices) on its setting's port, started once for the tests
    /// that use it. When the port is taken, a stand-in started by hand is already serving it.
    /// </summary>
    public sealed class BackEndFixture : IDisposable
    {
        private readonly WebApplication app = LandeDorServices.Program.Create(new string[0]);
        private readonly bool started;

        public BackEndFixture()
        {
            try
            {
                app.StartAsync().GetAwaiter().GetResult();
                started = true;
            }
            catch (IOException)
            {
            }
        }

        public void Dispose()
        {
            if (started)
                app.StopAsync().GetAwaiter().GetResult();
        }
    }

    /// <summary>
    /// A test on a device folder of its own (deleted after it) that reads what the back end in this process
    /// prints while the test runs.
    /// </summary>
    public abstract class PrintedBackEndTest : IDisposable
    {
        protected readonly string device = Path.Combine(Path.GetTempPath(), "landedor-test-" + Guid.NewGuid().ToString("N"));
        protected readonly StringWriter printed = new StringWriter();
        private readonly TextWriter console = Console.Out;

        protected PrintedBackEndTest()
        {
            Console.SetOut(TextWriter.Synchronized(printed));
        }

        public void Dispose()
        {
            Console.SetOut(console);
            if (Directory.Exists(device))
                Directory.Delete(device, true);
        }
    }

    [CollectionDefinition("BackEnd")]
    public class BackEndCollection : ICollectionFixture<BackEndFixture>
    {
    }
}
