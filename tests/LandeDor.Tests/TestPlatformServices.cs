/*
 * Supplies just enough of Xamarin.Forms' IPlatformServices for DependencyService to work in tests
 * without a started platform. InstallIfNone sets this class only when reading
 * Device.PlatformServices throws InvalidOperationException, so a platform that is already
 * installed is kept. GetAssemblies and RuntimePlatform return real values. Every other member
 * throws NotSupportedException, so Forms code that needs more than this fails at once instead of
 * running on made-up values.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace LandeDor.Tests
{
    /// <summary>
    /// DependencyService looks its implementations up through Device.PlatformServices, which
    /// Forms.Init installs on a device. Where no platform has been started, this one answers that
    /// look-up (the loaded assemblies) and nothing else.
    /// </summary>
    public class TestPlatformServices : IPlatformServices
    {
        public static void InstallIfNone()
        {
            try
            {
                // The discard only runs the getter, and a throw from it is the sign that nothing
                // is installed.
                _ = Device.PlatformServices;
            }
            catch (InvalidOperationException)
            {
                Device.PlatformServices = new TestPlatformServices();
            }
        }

        /// <summary>
        /// Returns every assembly loaded in the test process, which is where DependencyService
        /// looks for implementations.
        /// </summary>
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        /// <summary>
        /// Device.RuntimePlatform will read as Android while this class is installed.
        /// </summary>
        public string RuntimePlatform => Device.Android;

        public bool IsInvokeRequired => throw new NotSupportedException();
        public OSAppTheme RequestedTheme => throw new NotSupportedException();
        public void BeginInvokeOnMainThread(Action action) => throw new NotSupportedException();
        public Ticker CreateTicker() => throw new NotSupportedException();
        public string GetHash(string input) => throw new NotSupportedException();
        public string GetMD5Hash(string input) => throw new NotSupportedException();
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException();
        public Color GetNamedColor(string name) => throw new NotSupportedException();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
        public void QuitApplication() => throw new NotSupportedException();
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
    }
}
