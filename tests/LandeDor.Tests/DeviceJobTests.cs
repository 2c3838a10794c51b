/*
 * Drives the app on a device folder through Alice's account-holder setup and her own meeting, then
 * checks the screen text and the push lines the back end prints. SetUpAlice, ConnectMe and
 * InTheRoster chain together, so each test starts from a settled roster with exactly one host leg.
 * MyControls opens pages from her roster row. Every meeting test ends with EndMeeting so the next
 * test finds an empty bridge. The device folder and the printed output come from the base class;
 * the transfer test adds a second folder and deletes it itself.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// The device's jobs, from the program's start through the screens: Alice, set up as account
    /// holder, registered for push and in her own meeting. The back end runs in this process and prints
    /// what the push server gets ("[pulsar] ..."), so the tests read that from the console.
    /// </summary>
    [Collection("BackEnd")]
    public class DeviceJobTests : PrintedBackEndTest
    {
        /// <summary>
        /// Default line number, passed both as the --line option and to the setup form, so the
        /// account holder's mobile matches the device's line.
        /// </summary>
        private const string Mobile = "4045550199";

        /// <summary>Starts the program on the device and sets up Alice as account holder: the main menu.</summary>
        private static AndroidHostDriver SetUpAlice(string device, string mobile = Mobile)
        {
            // The device's line number is given on the command line; FillAccountHolder then fills
            // in client id 100001, the password and the same mobile.
            var phone = AndroidHostDriver.Start(device, "--line", mobile);
            phone.FillAccountHolder("100001", "alice123", mobile);
            // The Start My Meeting tile only shows once setup has finished and the main menu is
            // up.
            phone.WaitFor(s => s.Contains("label: Start My Meeting"));
            return phone;
        }

        /// <summary>From the main menu: Start My Meeting on her audio conference, Connect Me; the roster with me in it.</summary>
        private static void ConnectMe(AndroidHostDriver phone)
        {
            phone.Tap("label: Start My Meeting");
            phone.WaitFor(s => s.Contains("row: Alice's Audio Conference"));
            phone.Tap("row: Alice's Audio Conference");
            phone.WaitFor(s => s.Contains("button: Connect Me"));
            phone.Tap("button: Connect Me");
            InTheRoster(phone);
        }

        /// <summary>
        /// Counts Alice's host rows on a screen, one per leg; the parentheses are escaped for the
        /// regex. During a change of audio the count is briefly 2.
        /// </summary>
        private static int Legs(string screen) => Regex.Matches(screen, "row: Alice Archer \\(Host\\)").Count;

        /// <summary>
        /// Waits until the roster is settled: exactly one host leg, no pending "(working...)"
        /// marker and no alert. Returns that screen so callers can assert on it.
        /// </summary>
        private static string InTheRoster(AndroidHostDriver phone) =>
            phone.WaitFor(s => Legs(s) == 1 && !s.Contains("(working...)") && !s.Contains("-- alert:"));

        /// <summary>Taps my row in the roster, then the item of My Controls, if any: the page it opens.</summary>
        private static string MyControls(AndroidHostDriver phone, string item = null, string shows = null)
        {
            // Her own roster row opens the My Controls page; the returned text starts with its
            // header.
            phone.Tap("row: Alice Archer (Host)");
            var menu = phone.WaitFor(s => s.StartsWith("== My Controls =="));
            // With no item, the My Controls page itself is returned, so its labels and rows can be
            // checked.
            if (item == null)
                return menu;
            phone.Tap("row: " + item);
            // When an item is given, shows must also be given: Contains(null) throws.
            return phone.WaitFor(s => s.Contains(shows));
        }

        /// <summary>Ends the meeting for everyone, so the bridge is left empty.</summary>
        private static void EndMeeting(AndroidHostDriver phone)
        {
            phone.Tap("toolbar: Exit Meeting");
            phone.WaitFor(s => s.Contains("-- alert: End Meeting --"));
            // The alert's first button is the one that ends the meeting for everyone.
            phone.Send("tap 1");
            // Waiting for the main menu with no alert left confirms the meeting really closed.
            phone.WaitFor(s => s.Contains("label: Start My Meeting") && !s.Contains("-- alert:"));
        }

        [Fact]
        public void The_device_token_is_subscribed_on_the_push_server_once_signed_in()
        {
            using (var phone = SetUpAlice(device))
            {
                // Expected prefix of the registration id: the device's instance-id file, trimmed,
                // followed by ":APA91b". Whatever the id has after that is matched by the \S+
                // below.
                var token = File.ReadAllText(Path.Combine(device, "gms", "instance-id")).Trim() + ":APA91b";
                // The subscription is printed some time after sign-in, so the printed output is
                // polled every 200 ms for up to 20 seconds. After that the assertion reports a
                // failure if the line never came.
                var deadline = DateTime.UtcNow.AddSeconds(20);
                while (!printed.ToString().Contains("[pulsar] subscribed gcm://landedor-prod/" + token) && DateTime.UtcNow < deadline)
                    System.Threading.Thread.Sleep(200);
                // The subscription must also name Alice's client id, 100001.
                Assert.Matches("\\[pulsar\\] subscribed gcm://landedor-prod/" + token + "\\S+ for client 100001", printed.ToString());
            }
        }

        [Fact]
        public void Home_in_a_meeting_shows_the_notification_resume_removes_it_and_tapping_it_returns()
        {
            using (var phone = SetUpAlice(device))
            {
                ConnectMe(phone);
                // Sending the app home during a call must post the Meeting in Progress
                // notification.
                phone.Send("home");
                phone.WaitFor(s => s.Contains("notification 1: Meeting in Progress: "));
                phone.Send("resume");
                // Resuming brings back the roster with the notification gone.
                Assert.DoesNotContain("notification 1", InTheRoster(phone));
                phone.Send("home");
                // The second time, the home screen must be showing with the notification, so that
                // tapping the notification is what brings the roster back.
                phone.WaitFor(s => s.Contains("== Home screen ==") && s.Contains("notification 1: "));
                phone.Send("notification 1");
                Assert.DoesNotContain("notification 1", InTheRoster(phone));
                EndMeeting(phone);
            }
        }

        [Fact]
        public void Audio_source_moves_the_sound_to_the_speaker_and_back_and_shows_the_choice()
        {
            using (var phone = SetUpAlice(device))
            {
                ConnectMe(phone);
                // Opening Audio Source waits until the Speaker button is shown.
                MyControls(phone, "Audio Source", "button: Speaker");
                phone.Tap("button: Speaker");
                InTheRoster(phone);
                // Reopening the page after choosing Speaker must show Speaker bold and Phone not
                // bold.
                Assert.DoesNotContain("button: Phone (bold)", MyControls(phone, "Audio Source", "button: Speaker (bold)"));
                phone.Tap("button: Phone");
                InTheRoster(phone);
                Assert.DoesNotContain("button: Speaker (bold)", MyControls(phone, "Audio Source", "button: Phone (bold)"));
                // Phone is already the choice here; tapping it still returns to the roster, which
                // the next wait needs.
                phone.Tap("button: Phone");
                InTheRoster(phone);
                EndMeeting(phone);
            }
        }

        [Fact]
        public void Audio_quality_shows_the_softphones_reported_quality()
        {
            using (var phone = SetUpAlice(device))
            {
                ConnectMe(phone);
                // The softphone stand-in reports MOS 4.4: the fourth of five steps.
                MyControls(phone, "Audio Quality", "image: File: audio_quality_4.png");
                // The first back returns from the quality page to My Controls, and the second
                // returns to the roster.
                phone.Send("back");
                phone.WaitFor(s => s.StartsWith("== My Controls =="));
                phone.Send("back");
                InTheRoster(phone);
                EndMeeting(phone);
            }
        }

        [Fact]
        public void Change_audio_moves_me_from_data_to_a_phone_call_and_back()
        {
            using (var phone = SetUpAlice(device))
            {
                ConnectMe(phone);
                MyControls(phone, "Change Audio", "button: Call Me");
                phone.Tap("button: Call Me");
                // Call Me lists Alice's saved phones; the Office row shows country code +1 and its
                // number.
                phone.WaitFor(s => s.Contains("row: Office | +1 | 4045550111"));
                phone.Tap("row: Office");
                // The phone leg joins, then the VoIP leg hangs up: my leg now has the phone's number.
                phone.WaitFor(s => Legs(s) == 2);
                InTheRoster(phone);
                var controls = MyControls(phone);
                // With the phone leg active, My Controls shows the dialled number: country code 1
                // followed by 4045550111.
                Assert.Contains("label: 14045550111", controls);
                // Audio Quality is only offered on a data (VoIP) leg, so it is gone for the phone
                // leg.
                Assert.DoesNotContain("row: Audio Quality", controls);
                phone.Tap("row: Change Audio");
                phone.WaitFor(s => s.Contains("button: Connect Me"));
                phone.Tap("button: Connect Me");
                // Going back to data again passes briefly through two legs before InTheRoster
                // waits for one.
                phone.WaitFor(s => Legs(s) == 2);
                InTheRoster(phone);
                controls = MyControls(phone);
                Assert.Contains("row: Audio Quality", controls);
                Assert.DoesNotContain("label: 14045550111", controls);
                phone.Send("back");
                InTheRoster(phone);
                EndMeeting(phone);
            }
        }

        [Fact]
        public void Transfer_sends_the_CTF_event_and_my_other_device_started_with_it_takes_the_meeting_over()
        {
            // The second device gets its own folder next to the main one, removed in finally.
            var other = device + "-other";
            try
            {
                // Setting Alice up on the tablet with another mobile, then quitting, leaves a
                // signed-in folder. Because of that, the later start with a notification skips the
                // setup screens.
                using (var tablet = SetUpAlice(other, "4045550177"))
                    tablet.Send("quit");
                using (var phone = SetUpAlice(device))
                {
                    ConnectMe(phone);
                    MyControls(phone, "Transfer Meeting", "button: Transfer");
                    phone.Tap("button: Transfer");
                    phone.WaitFor(s => s.Contains("label: Transferring the meeting..."));
                    // Takes the CTF payload from the first printed "[pulsar event, not sent]"
                    // line. Group 1 runs from the JSON's opening brace to the end of that line,
                    // since "." does not cross a newline.
                    var ctf = Regex.Match(printed.ToString(), "\\[pulsar event, not sent\\] evt-\\d+ (\\{\"data\":\\{\"event_type\":\"CTF\".*)").Groups[1].Value;
                    // The event names Alice's conference 2001001, an Android source and her client
                    // id.
                    Assert.Contains("\"audio_conf_id\":\"2001001\",\"src\":\"Android Device\",\"client_id\":\"100001\"", ctf);
                    // The uri is the phone's own registration, built the same way as the
                    // subscription token.
                    Assert.Contains("\"uri\":\"gcm://landedor-prod/" + File.ReadAllText(Path.Combine(device, "gms", "instance-id")).Trim() + ":APA91b", ctf);

                    // The tablet starts with that payload as if the push had arrived, and offers
                    // Connect Me for the meeting.
                    using (var tablet = AndroidHostDriver.Start(other, "--notification", ctf))
                    {
                        tablet.WaitFor(s => s.Contains("button: Connect Me"));
                        tablet.Tap("button: Connect Me");
                        // The phone's alert appears once the tablet's leg joins the meeting.
                        phone.WaitFor(s => s.Contains("The meeting was transferred."));
                        // I read the alert for a while: further updates of the other device's leg bring no second alert.
                        tablet.WaitFor(s => Legs(s) == 2 && !s.Contains("(working...)"));
                        System.Threading.Thread.Sleep(3000);
                        // The first button dismisses the transferred alert; the next wait needs no
                        // alert on screen, so a second alert would keep it waiting.
                        phone.Send("tap 1");
                        phone.WaitFor(s => s.Contains("label: Start My Meeting") && !s.Contains("-- alert:"));
                        // The phone's leg has left, so the tablet settles with one host leg, and
                        // ending from the tablet empties the bridge.
                        InTheRoster(tablet);
                        EndMeeting(tablet);
                    }
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the extra folder never outlives the test.
                if (Directory.Exists(other))
                    Directory.Delete(other, true);
            }
        }
    }
}
