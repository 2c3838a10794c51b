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

    [CollectionDefinition("BackEnd")]
    public class BackEndCollection : ICollectionFixture<BackEndFixture>
    {
    }
}
