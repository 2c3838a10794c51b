using System;
using System.IO;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// The device's jobs (issue 13), from the program's start through the screens: Alice, set up as account
    /// holder, registered for push and in her own meeting. The back end runs in this process and prints
    /// what the push server gets ("[pulsar] ..."), so the tests read that from the console.
    /// </summary>
    [Collection("BackEnd")]
    public class DeviceJobTests : IDisposable
    {
        private const string Mobile = "4045550199";
        private readonly string device = Path.Combine(Path.GetTempPath(), "landedor-test-" + Guid.NewGuid().ToString("N"));
        private readonly TextWriter console = Console.Out;
        private readonly StringWriter printed = new StringWriter();

        public DeviceJobTests()
        {
            Console.SetOut(TextWriter.Synchronized(printed));
        }

        public void Dispose()
        {
            Console.SetOut(console);
            if (Directory.Exists(device))
                Directory.Delete(device, true);
        }

        /// <summary>Starts the program on the device and sets up Alice as account holder: the main menu.</summary>
        private static AndroidHostDriver SetUpAlice(string device, string mobile = Mobile)
        {
            var phone = AndroidHostDriver.Start(device, "--line", mobile);
            phone.WaitFor(s => s.StartsWith("== Setup ==") && s.Contains("Account Holder (shown)"));
            phone.Type("Client ID", "100001");
            phone.Type("Password", "alice123");
            phone.Type("Mobile Number", mobile);
            phone.WaitFor(s => s.Contains("\"" + mobile + "\""));
            phone.Tap("button: Complete Setup");
            phone.WaitFor(s => s.Contains("label: Start My Meeting"));
            return phone;
        }

        [Fact]
        public void J37_the_device_token_is_subscribed_on_the_push_server_once_signed_in()
        {
            using (var phone = SetUpAlice(device))
            {
                var token = File.ReadAllText(Path.Combine(device, "gms", "instance-id")).Trim() + ":APA91b";
                var deadline = DateTime.UtcNow.AddSeconds(20);
                while (!printed.ToString().Contains("[pulsar] subscribed gcm://landedor-prod/" + token) && DateTime.UtcNow < deadline)
                    System.Threading.Thread.Sleep(200);
                Assert.Matches("\\[pulsar\\] subscribed gcm://landedor-prod/" + token + "\\S+ for client 100001", printed.ToString());
            }
        }
    }
}
