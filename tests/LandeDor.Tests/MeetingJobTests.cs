/*
 * Sets Bob up once in a class fixture, then gives each test its own copy of that signed-in folder,
 * so tests that start meetings, follow links or receive pushes skip the setup screens. StartAsHost
 * copies the folder and starts the app; Link and Push build the inputs; Pick walks a main-menu
 * tile and a list row. A test that starts the app twice calls Dispose in between, because the copy
 * refuses to overwrite files. Tests that need a first start use a fresh folder with
 * AndroidHostDriver.Start instead.
 */
using System;
using System.IO;
using System.Text;
using SQLite;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// Bob (100002) set up as an account holder through the setup screens, once; each test works on
    /// a copy of that device folder.
    /// </summary>
    public sealed class SignedInHost : IDisposable
    {
        /// <summary>
        /// A new path per fixture; the app creates its contents during the setup in the
        /// constructor.
        /// </summary>
        public readonly string Device = NewFolder();

        public SignedInHost()
        {
            using (var phone = AndroidHostDriver.Start(Device))
            {
                phone.FillAccountHolder("100002", "bob456");
                phone.WaitFor(s => s.Contains("label: Start My Meeting"));
                // Quitting and waiting for the process to exit closes the app's files before tests
                // copy them.
                phone.Send("quit");
                phone.WaitForExit();
            }
        }

        /// <summary>
        /// Only builds a unique path under the temp folder; nothing is created here.
        /// </summary>
        public static string NewFolder() => Path.Combine(Path.GetTempPath(), "landedor-test-" + Guid.NewGuid().ToString("N"));

        public void Dispose() => Directory.Delete(Device, true);
    }

    /// <summary>
    /// Starting one's own meeting, joining a saved one, a startMeeting link, a push payload and the
    /// old app's meetings, each from the program's start.
    /// </summary>
    [Collection("BackEnd")]
    public class MeetingJobTests : IClassFixture<SignedInHost>, IDisposable
    {
        private const string StartPage = "label: I've Already Dialed In";
        /// <summary>
        /// xUnit makes a new class instance per test, so each test gets its own folder path.
        /// </summary>
        private readonly string device = SignedInHost.NewFolder();
        private readonly SignedInHost host;

        public MeetingJobTests(SignedInHost host) => this.host = host;

        /// <summary>
        /// Tests also call this mid-test to clear the folder before starting the app a second time.
        /// </summary>
        public void Dispose()
        {
            if (Directory.Exists(device))
                Directory.Delete(device, true);
        }

        /// <summary>Starts the app on a copy of the signed-in host's device folder.</summary>
        private AndroidHostDriver StartAsHost(params string[] options)
        {
            // Copies every file under the same relative path. File.Copy throws if the target
            // exists, so the folder must be empty or absent before each call.
            foreach (var file in Directory.GetFiles(host.Device, "*", SearchOption.AllDirectories))
            {
                var copy = Path.Combine(device, Path.GetRelativePath(host.Device, file));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            return AndroidHostDriver.Start(device, options);
        }

        /// <summary>
        /// The passcode goes in spid as Base64 of its UTF-8 bytes with the trailing padding
        /// removed; for example "2222222" becomes "MjIyMjIyMg==" and then "MjIyMjIyMg".
        /// </summary>
        private static string Link(string number, string passcode) =>
            "https://x.meetings.example/startMeeting?meetingId=" + number + "&spid=" + Convert.ToBase64String(Encoding.UTF8.GetBytes(passcode)).TrimEnd('=');

        /// <summary>
        /// Builds a push body, for example
        /// {"data":{"audio_conf_id":"2002001","event_type":"CTF","ShowTransferDialog":true}}.
        /// </summary>
        private static string Push(string confId, string eventType, bool showTransferDialog) =>
            "{\"data\":{\"audio_conf_id\":\"" + confId + "\",\"event_type\":\"" + eventType + "\",\"ShowTransferDialog\":" + (showTransferDialog ? "true" : "false") + "}}";

        /// <summary>Taps the main menu's tile and the row of its list; returns the start page or an alert.</summary>
        private static string Pick(AndroidHostDriver phone, string tile, string row, bool wait = true)
        {
            phone.WaitFor(s => s.Contains("label: " + tile));
            phone.Tap("label: " + tile);
            phone.WaitFor(s => s.Contains("row: " + row));
            phone.Tap("row: " + row);
            // With wait false it returns null at once; that is used for Add a Meeting, which opens
            // a form rather than a start page or an alert.
            return wait ? phone.WaitFor(s => s.Contains("-- alert:") || s.Contains(StartPage)) : null;
        }

        [Fact]
        public void Start_my_meeting_opens_the_start_page_of_the_picked_room_with_call_me_disabled_where_the_room_says_so()
        {
            using (var phone = StartAsHost())
            {
                // Bob's audio conference has Call Me disabled and explains why.
                var start = Pick(phone, "Start My Meeting", "Bob's Audio Conference");
                Assert.Contains("button: Connect Me", start);
                Assert.Contains("button: Call Me (disabled)", start);
                Assert.Contains("Call Me is not available for this meeting.", start);
                Assert.Contains("label: Dial In", start);

                phone.Send("back");
                start = Pick(phone, "Start My Meeting", "Bob's Meeting Room");
                // The trailing newline makes sure no " (disabled)" follows, so Call Me is enabled
                // for the meeting room.
                Assert.Contains("button: Call Me\n", start);
            }
        }

        [Fact]
        public void Start_my_meeting_without_an_audio_conference_says_none_was_found()
        {
            // A fresh folder, not Bob's copy: Carol (100003) is set up here, and she has no audio
            // conference.
            using (var phone = AndroidHostDriver.Start(device))
            {
                phone.FillAccountHolder("100003", "carol789");
                phone.WaitFor(s => s.Contains("label: Start My Meeting"));
                phone.Tap("label: Start My Meeting");
                Assert.Contains("No audio accounts were found", phone.WaitFor(s => s.Contains("-- alert:")));
            }
        }

        [Fact]
        public void A_saved_meeting_is_joined_as_a_guest_and_a_wrong_passcode_gives_meeting_not_found()
        {
            using (var phone = StartAsHost())
            {
                // Saves one meeting with a real passcode and one with a wrong one, both on the
                // same dial-in number.
                foreach (var (name, passcode) in new[] { ("Alice AC", "2222222"), ("Wrong", "9999999") })
                {
                    Pick(phone, "Join a Meeting", "Add a Meeting", false);
                    phone.WaitFor(s => s.Contains("label: Meeting Name"));
                    phone.Type("Meeting Name", name);
                    phone.Type("Dial-in Number", "8005550100");
                    phone.Type("Passcode", passcode);
                    // Waits until the passcode shows quoted in its field, so the typing has landed
                    // before Save is tapped.
                    phone.WaitFor(s => s.Contains("\"" + passcode + "\""));
                    phone.Tap("button: Save");
                }

                var alert = Pick(phone, "Join a Meeting", "Wrong");
                // The wrong passcode is only checked when the meeting is picked, not when it is
                // saved.
                Assert.Contains("-- alert: Meeting Not Found --", alert);
                phone.Send("tap 1");

                var start = Pick(phone, "Join a Meeting", "Alice AC");
                Assert.Contains("button: Call Me\n", start);
                phone.Tap("button: Connect Me");
                var meeting = phone.WaitFor(s => s.Contains("row: Bob Brandt") && !s.Contains("(working...)"));
                // As a guest Bob gets no Invite Guests.
                Assert.DoesNotContain("Invite Guests", meeting);
            }
        }

        [Fact]
        public void A_startMeeting_link_joins_as_a_guest_and_opens_ones_own_room_as_host()
        {
            // The link's number and passcode lead to a conference Bob doesn't hold, so he joins as
            // a guest with Call Me enabled.
            using (var phone = StartAsHost("--link", Link("8005550100", "2222222")))
            {
                var start = phone.WaitFor(s => s.Contains(StartPage));
                Assert.Contains("button: Call Me\n", start);
            }
            // Clears the copy so the second StartAsHost can copy again.
            Dispose();

            // This number and passcode are Bob's own room, so connecting makes him host with
            // Invite Guests on the toolbar.
            using (var phone = StartAsHost("--link", Link("442079460100", "7222222")))
            {
                phone.WaitFor(s => s.Contains(StartPage));
                phone.Tap("button: Connect Me");
                var meeting = phone.WaitFor(s => s.Contains("Bob Brandt (Host)"));
                Assert.Contains("toolbar: Invite Guests", meeting);
            }
        }

        [Fact]
        public void A_link_with_one_parameter_leaves_the_main_menu_and_on_a_first_start_setup_shows()
        {
            // Without spid the link is not followed; the first screen is the main menu, and "[2]"
            // is its item number.
            using (var phone = StartAsHost("--link", "https://x.meetings.example/startMeeting?meetingId=442079460100"))
            {
                var menu = phone.WaitFor(s => s.StartsWith("== "));
                Assert.Contains("[2] label: Start My Meeting", menu);
            }
            Dispose();

            // A first start on an empty folder shows setup even with a full link.
            using (var phone = AndroidHostDriver.Start(device, "--link", Link("442079460100", "7222222")))
                Assert.StartsWith("== Setup ==", phone.WaitFor(s => s.StartsWith("== ")));
        }

        [Fact]
        public void A_transfer_push_for_ones_own_room_asks_then_starts_it()
        {
            // A transfer push asking for the dialog must prompt first; accepting opens Bob's
            // conference, recognised by its disabled Call Me.
            using (var phone = StartAsHost("--notification", Push("2002001", "CTF", true)))
            {
                var alert = phone.WaitFor(s => s.Contains("-- alert:"));
                Assert.Contains("Transfer the meeting to this device?", alert);
                phone.Send("tap 1");
                var start = phone.WaitFor(s => s.Contains(StartPage));
                Assert.Contains("button: Call Me (disabled)", start);
            }
        }

        [Fact]
        public void A_push_for_another_conference_joins_it_and_guest_arrival_pushes_or_one_without_data_open_the_main_menu()
        {
            // A transfer push for Alice's conference, without the dialog, goes straight to a guest
            // start page.
            using (var phone = StartAsHost("--notification", Push("2001001", "CTF", false)))
            {
                var start = phone.WaitFor(s => s.Contains(StartPage));
                Assert.Contains("button: Call Me\n", start);
            }

            // Guest-arrival (APJ, APL) pushes and an empty body all end on the main menu; the
            // Dispose before each start also clears the folder left by the run above.
            foreach (var payload in new[] { Push("2002001", "APJ", false), Push("2002001", "APL", false), "{}" })
            {
                Dispose();
                using (var phone = StartAsHost("--notification", payload))
                    Assert.Contains("[2] label: Start My Meeting", phone.WaitFor(s => s.StartsWith("== ")));
            }
        }

        [Fact]
        public void Pushes_that_arrive_while_the_app_is_in_front_ask_start_the_meeting_and_leave_the_main_menu_working()
        {
            using (var phone = StartAsHost())
            {
                phone.WaitFor(s => s.Contains("label: Start My Meeting"));
                // "push" delivers a payload while the app is already running in front.
                phone.Send("push " + Push("2002001", "CTF", true));
                Assert.Contains("Transfer the meeting to this device?", phone.WaitFor(s => s.Contains("-- alert:")));
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains(StartPage));

                phone.Send("push " + Push("2002001", "APJ", false));
                // Pick waits for the main-menu tile before tapping, so this passes only once the
                // main menu shows after the APJ push and its room list still opens the start page.
                Assert.Contains(StartPage, Pick(phone, "Start My Meeting", "Bob's Audio Conference"));
            }
        }

        [Fact]
        public void The_old_apps_meetings_are_offered_once_and_yes_imports_them()
        {
            // Creates the old app's database, with one UK meeting, before the first start.
            Directory.CreateDirectory(Path.Combine(device, "databases"));
            using (var db = new SQLiteConnection(Path.Combine(device, "databases", "LandeDor.db3")))
            {
                db.Execute("CREATE TABLE meetings (label TEXT, countrycode TEXT, phonenumber TEXT, passcode TEXT)");
                db.Execute("INSERT INTO meetings VALUES (?, ?, ?, ?)", "Bob AC", "UK +44", "2079460100", "7222222");
            }

            using (var phone = AndroidHostDriver.Start(device))
            {
                phone.FillAccountHolder("100001", "alice123");
                // Import is offered right after setup, and the first button accepts it.
                phone.WaitFor(s => s.Contains("-- alert: Import Meetings --"));
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains("Your meetings were imported."));
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains("[3] label: Join a Meeting"));
                phone.Tap("label: Join a Meeting");
                phone.WaitFor(s => s.Contains("row: Bob AC"));
            }

            // The second start on the same folder must show the imported meeting with no import
            // alert, so the offer is made only once.
            using (var phone = AndroidHostDriver.Start(device))
            {
                phone.WaitFor(s => s.Contains("[3] label: Join a Meeting"));
                phone.Tap("label: Join a Meeting");
                var menu = phone.WaitFor(s => s.Contains("row: Add a Meeting"));
                Assert.Contains("row: Bob AC", menu);
                Assert.DoesNotContain("-- alert:", menu);
            }
        }
    }
}
