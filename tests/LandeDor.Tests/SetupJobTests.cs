/*
 * Runs the setup, settings, old-app migration and diagnostics paths from a fresh temp device
 * folder per test, deleted in Dispose. Most tests sign in as Alice and walk the screens. Some also
 * check effects outside the app: a fetched web page, the rewritten userdata.dat, the push server's
 * subscriber list read through FollowedConferences, and the softphone's log read after the app has
 * closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// The setup, settings and saved-meeting jobs, each from the program's start on the seeded
    /// accounts, through the screens.
    /// </summary>
    [Collection("BackEnd")]
    public class SetupJobTests : IDisposable
    {
        /// <summary>
        /// Not created here; the app creates it on its first start.
        /// </summary>
        private readonly string device = Path.Combine(Path.GetTempPath(), "landedor-test-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(device))
                Directory.Delete(device, true);
        }

        /// <summary>Signs in as Alice and waits for the main menu.</summary>
        private static void SignIn(AndroidHostDriver phone)
        {
            phone.FillAccountHolder("100001", "alice123");
            phone.WaitFor(s => s.Contains("label: Start My Meeting"));
        }

        [Fact]
        public void Account_holder_setup_opens_the_full_main_menu_and_a_second_start_opens_it_again()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                SignIn(phone);
                // Alice's company name shows on the main menu once her client info has loaded.
                var menu = phone.WaitFor(s => s.Contains("Archer Analytics"));
                foreach (var tile in new[] { "Start My Meeting", "Join a Meeting", "Invite Guests", "Edit Settings" })
                    Assert.Contains("label: " + tile, menu);
            }

            // A second start on the same folder goes straight to the main menu without setup.
            using (var phone = AndroidHostDriver.Start(device))
                Assert.Contains("label: Start My Meeting", phone.WaitFor(s => s.StartsWith("== ")));
        }

        [Fact]
        public void A_wrong_password_is_not_found_in_the_prefixed_environment_and_an_empty_one_is_refused()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                // The "qab/" prefix selects another environment; the forgot-password link below
                // then uses /qab/ instead of /prod/.
                phone.FillAccountHolder("qab/100001", "wrong");
                Assert.Contains("-- alert: Account Not Found --", phone.WaitFor(s => s.Contains("-- alert:")));
                phone.Send("tap 1");
                // The trailing newline ensures Complete Setup is not followed by " (disabled)".
                phone.WaitFor(s => !s.Contains("-- alert:") && s.Contains("button: Complete Setup\n"));
                phone.Tap("Forgot Password");
                phone.WaitFor(s => s.Contains("/qab/ForgotPassword/?loc="));

                // An empty password is refused on the device with its own alert, and setup stays
                // open.
                phone.Type("Password", "");
                phone.Tap("button: Complete Setup");
                Assert.Contains("Password cannot be blank", phone.WaitFor(s => s.Contains("-- alert:")));
                phone.Send("tap 1");
                Assert.StartsWith("== Setup ==", phone.WaitFor(s => !s.Contains("-- alert:")));
            }
        }

        [Fact]
        public void Forgot_password_opens_the_browser_on_the_forgot_password_page()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                phone.WaitFor(s => s.StartsWith("== Setup =="));
                phone.Tap("Forgot Password");
                // On a first start the link goes to the local back end's prod forgot-password page
                // with loc=en.
                phone.WaitFor(s => s.Contains("opened: https://127.0.0.1:") && s.Contains("/prod/ForgotPassword/?loc=en"));
            }
        }
        [Fact]
        public void A_saved_meeting_is_added_edited_and_deleted_and_an_empty_passcode_is_refused()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                SignIn(phone);
                phone.Tap("Edit Settings");
                phone.WaitFor(s => s.StartsWith("== Settings =="));
                phone.Tap("row: Meetings");
                phone.WaitFor(s => s.StartsWith("== Meeting ==") && s.Contains("button: Cancel"));
                phone.Type("Meeting Name", "Team call");
                phone.Send("pick " + phone.Number("picker:") + " United Kingdom");
                phone.Type("Dial-in Number", "2079460100");
                phone.Tap("button: Save");
                // Save with no passcode is refused, and the form stays open with Save enabled.
                Assert.Contains("Passcode cannot be blank", phone.WaitFor(s => s.Contains("-- alert:")));
                phone.Send("tap 1");
                phone.WaitFor(s => !s.Contains("-- alert:") && s.Contains("button: Save\n"));
                phone.Type("Passcode", "7222222");
                phone.Tap("button: Save");

                phone.WaitFor(s => s.StartsWith("== Settings ==") && s.Contains("row: Team call"));
                phone.Tap("row: Team call");
                var meeting = phone.WaitFor(s => s.StartsWith("== Meeting ==") && s.Contains("button: Delete"));
                // Reopening the meeting shows the picked country and the quoted passcode as saved.
                Assert.Contains("picker: United Kingdom", meeting);
                Assert.Contains("\"7222222\"", meeting);
                phone.Type("Meeting Name", "Board call");
                phone.Tap("button: Save");

                var settings = phone.WaitFor(s => s.StartsWith("== Settings ==") && s.Contains("row: Board call"));
                // Saving under a new name replaces the entry rather than adding a second one.
                Assert.DoesNotContain("Team call", settings);
                phone.Tap("row: Board call");
                phone.WaitFor(s => s.StartsWith("== Meeting ==") && s.Contains("button: Delete"));
                phone.Tap("button: Delete");
                Assert.DoesNotContain("Board call", phone.WaitFor(s => s.StartsWith("== Settings ==")));
            }
        }
        [Fact]
        public void Back_on_the_main_menu_closes_the_app()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                SignIn(phone);
                phone.Send("back");
                // Back on the main menu finishes the activity; WaitForExit must then report that
                // the process ended.
                phone.WaitFor(s => s.Contains("The activity finished"));
                Assert.True(phone.WaitForExit());
            }
        }
        [Fact]
        public void Meeting_settings_shows_the_rooms_web_page_and_leaving_refreshes_the_client_info()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                SignIn(phone);
                phone.Tap("Edit Settings");
                phone.WaitFor(s => s.StartsWith("== Settings =="));
                phone.Tap("row: Meeting Settings");
                // Takes the URL that follows "web page: " up to the next whitespace.
                var url = Regex.Match(phone.WaitFor(s => s.Contains("web page:")), @"web page: (\S+)").Groups[1].Value;
                Assert.Contains("/prod/MeetingSettings/?token=", url);
                using (var http = new HttpClient())
                {
                    // The page is fetched outside the app and must show Alice's name and
                    // conference.
                    var page = http.GetStringAsync(url).Result;
                    Assert.Contains("Alice Archer", page);
                    Assert.Contains("Conference id: 2001001", page);
                }

                var userData = Path.Combine(device, "Documents", "userdata.dat");
                // Records userdata.dat's write time before leaving, so a later write proves the
                // client info was saved again.
                var saved = File.GetLastWriteTimeUtc(userData);
                phone.Send("back");
                phone.WaitFor(s => s.StartsWith("== Settings =="));
                // Polls for up to 30 seconds for a newer write time.
                Assert.True(SpinWait.SpinUntil(() => File.GetLastWriteTimeUtc(userData) > saved, 30000));
            }
        }
        /// <summary>The conferences whose guests this device follows for Alice, as the push server (the stand-in) has them.</summary>
        private string FollowedConferences()
        {
            // Builds the push server URL from the test's AppConfig.json by filling in
            // {ServerHost}.
            var config = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "AppConfig.json"))).RootElement;
            var pulsar = config.GetProperty("Prod").GetProperty("PulsarUrl").GetString().Replace("{ServerHost}", config.GetProperty("ServerHost").GetString());
            // A local name shadows the field here, so this.device is the folder; the value is the
            // prefix of this device's registration ids.
            var device = File.ReadAllText(Path.Combine(this.device, "gms", "instance-id")).Trim() + ":";
            using (var http = new HttpClient())
            {
                // Logs in as Alice to get a token for the registry query.
                var login = http.PostAsync(pulsar + "login", new StringContent("{\"clientId\":\"100001\",\"password\":\"alice123\"}", Encoding.UTF8, "application/json")).Result;
                var token = JsonDocument.Parse(login.Content.ReadAsStringAsync().Result).RootElement.GetProperty("token").GetString();
                var answer = http.GetStringAsync(pulsar + "registry/" + config.GetProperty("Prod").GetProperty("PulsarAppId").GetString() + "/100001/subscribers?token=" + token).Result;
                // Keeps only this device's subscribers and joins their events with spaces, for
                // example "APJ:2001001 APL:2001001"; with none it returns an empty string.
                return string.Join(" ", JsonDocument.Parse(answer).RootElement.GetProperty("subscribers").EnumerateArray()
                    .Where(s => s.GetProperty("registrationId").GetString().StartsWith(device))
                    .SelectMany(s => s.GetProperty("subscribedEvents").EnumerateArray().Select(e => e.GetString())));
            }
        }

        [Fact]
        public void Guest_notifications_follow_the_chosen_room_on_the_push_server_until_switched_off()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                SignIn(phone);
                phone.Tap("Edit Settings");
                phone.WaitFor(s => s.StartsWith("== Settings =="));
                // The switch shows its current state, so tapping "off" turns guest notifications
                // on for the default conference 2001001.
                phone.Tap("switch: off");
                // Each poll logs in and queries again, for up to 30 seconds.
                Assert.True(SpinWait.SpinUntil(() => FollowedConferences() == "APJ:2001001 APL:2001001", 30000));

                phone.WaitFor(s => s.Contains("switch: on"));
                // Picking Meeting Room moves the subscription to conference 2001002.
                phone.Send("pick " + phone.Number("picker:") + " Meeting Room");
                Assert.True(SpinWait.SpinUntil(() => FollowedConferences() == "APJ:2001002 APL:2001002", 30000));

                // Switching off must leave this device subscribed to nothing.
                phone.Tap("switch: on");
                Assert.True(SpinWait.SpinUntil(() => FollowedConferences() == "", 30000));
            }
        }

        [Fact]
        public void An_account_holder_without_audio_conferences_opens_the_settings_with_no_room_to_pick()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                phone.FillAccountHolder("100003", "carol789");
                phone.WaitFor(s => s.Contains("label: Edit Settings"));
                phone.Tap("Edit Settings");
                // Carol has no audio conferences, so the room picker is empty.
                Assert.Contains("picker: (none)  (0 rows)", phone.WaitFor(s => s.StartsWith("== Settings ==")));
            }
        }
        /// <summary>Starts the app on a first use whose device folder holds the old app's store (MainActivity.OldDataStore).</summary>
        private AndroidHostDriver StartWithOldApp(string name, string store)
        {
            // Each call uses its own subfolder as the device, so the host and guest runs don't
            // share state.
            var folder = Path.Combine(device, name, "Documents");
            Directory.CreateDirectory(folder);
            // Writes the JSON under the old app's store file name before the first start.
            File.WriteAllText(Path.Combine(folder, "com.jalterio.landedor.html5.cache.UserInfoStore"), store);
            return AndroidHostDriver.Start(Path.GetDirectoryName(folder));
        }

        [Fact]
        public void The_old_apps_settings_carry_over_an_account_holder_signs_in_and_a_guest_is_set_up()
        {
            // A store with a client id and password signs in as Bob, and his company name appears
            // on the main menu.
            using (var phone = StartWithOldApp("host", "{\"ClientId\":\"100002\",\"Password\":\"bob456\",\"PhoneNumber\":\"7700900123\",\"CountryCode\":\"+44\",\"DeviceRegistrationID\":\"old-reg\"}"))
            {
                var menu = phone.WaitFor(s => s.Contains("Brandt Logistics"));
                Assert.Contains("label: Start My Meeting", menu);
            }

            // A store with only a name and phone sets up a guest: Join a Meeting, but no Start My
            // Meeting.
            using (var phone = StartWithOldApp("guest", "{\"FirstName\":\"Gina\",\"LastName\":\"Guest\",\"PhoneNumber\":\"4045550123\",\"CountryCode\":\"+1\"}"))
            {
                var menu = phone.WaitFor(s => s.Contains("label: Join a Meeting"));
                Assert.DoesNotContain("Start My Meeting", menu);
            }
        }
        [Fact]
        public void With_diagnostics_on_the_softphone_writes_its_log_during_a_voip_call()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                SignIn(phone);
                phone.Tap("Edit Settings");
                phone.WaitFor(s => s.StartsWith("== Settings =="));
                // The switch that follows the Enable Diagnostics label is the one tapped.
                phone.Send("tap " + phone.Number("switch:", "Enable Diagnostics"));
                // The regex checks that this very switch now reads on.
                phone.WaitFor(s => Regex.IsMatch(s, @"Enable Diagnostics\n\[\d+\] switch: on"));
                phone.Send("back");
                phone.WaitFor(s => s.Contains("label: Start My Meeting"));
                phone.Tap("Start My Meeting");
                phone.WaitFor(s => s.Contains("row: Alice's Audio Conference"));
                phone.Tap("row: Alice's Audio Conference");
                phone.WaitFor(s => s.Contains("button: Connect Me"));
                phone.Tap("button: Connect Me");
                phone.WaitFor(s => s.Contains("row: Alice Archer"));
                phone.Tap("Exit Meeting");
                phone.WaitFor(s => s.Contains("-- alert: End Meeting"));
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains("label: Start My Meeting"));
            }

            // The log is read only after the using block has closed the app, so its final "Log
            // ended" line is written.
            var log = File.ReadAllText(Path.Combine(device, "sdcard", "LandeDor", "Diagnostics.log"));
            Assert.Contains("Log started", log);
            Assert.Contains("Dialing sip:", log);
            Assert.Contains("Log ended", log);
        }
    }
}
