/*
 * Drives the whole app through AndroidHostDriver, which starts the program against a device folder
 * and shows each screen as text that the tests wait on, tap and type into. Each test instance gets
 * a fresh temporary folder, so the first start meets an empty device and shows Setup. Dispose
 * deletes that folder afterwards. The first test starts the program twice on the same folder to
 * show that the saved guest survives a restart.
 */
using System;
using System.IO;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// The program's start as AndroidHost makes it (MainActivity, no intent data), on an empty device
    /// folder: the first use sets up a guest.
    /// </summary>
    [Collection("BackEnd")]
    public class StartTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, and the GUID makes the path unique, so no
        /// two tests share a device.
        /// </summary>
        private readonly string device = Path.Combine(Path.GetTempPath(), "landedor-test-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(device))
                Directory.Delete(device, true);
        }

        /// <summary>
        /// Each WaitFor holds the next step until the screen shows the effect of the previous one,
        /// such as the shown Guest tab or the typed value echoed back.
        /// </summary>
        private static void FillGuest(AndroidHostDriver phone, string lastName)
        {
            phone.WaitFor(s => s.StartsWith("== Setup ==") && s.Contains("tabs:"));
            phone.Tap("Guest");
            phone.WaitFor(s => s.Contains("Guest (shown)"));
            phone.Type("First Name", "Gina");
            phone.WaitFor(s => s.Contains("\"Gina\""));
            phone.Type("Last Name", lastName);
            phone.Type("Mobile Number", "4045550123");
            phone.WaitFor(s => s.Contains("\"4045550123\""));
            phone.Tap("button: Complete Setup");
        }

        [Fact]
        public void Guest_setup_opens_the_main_menu_and_a_second_start_opens_it_again()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                FillGuest(phone, "Guest");
                var menu = phone.WaitFor(s => s.Contains("label: Join a Meeting"));
                Assert.Contains("label: Edit Settings", menu);
                // A guest must not see these host entries.
                Assert.DoesNotContain("Start My Meeting", menu);
                Assert.DoesNotContain("Invite Guests", menu);
            }

            using (var phone = AndroidHostDriver.Start(device))
            {
                // Any screen header ends the wait. The assertions then check that it is the menu
                // and not Setup.
                var menu = phone.WaitFor(s => s.StartsWith("== "));
                Assert.Contains("label: Join a Meeting", menu);
                Assert.DoesNotContain("== Setup ==", menu);
            }
        }

        [Fact]
        public void An_empty_last_name_is_refused_and_the_setup_page_stays()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                FillGuest(phone, "");
                var alert = phone.WaitFor(s => s.Contains("-- alert:"));
                Assert.Contains("Last Name cannot be blank", alert);
                // Dismisses the alert. The next wait returns the first screen without one.
                phone.Send("tap 1");
                var page = phone.WaitFor(s => !s.Contains("-- alert:"));
                Assert.StartsWith("== Setup ==", page);
                Assert.Contains("Guest (shown)", page);
            }
        }
    }
}
