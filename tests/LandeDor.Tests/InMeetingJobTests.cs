using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// Running the meeting, from the program's start through the screens. Alice starts her audio
    /// conference; a second participant is a phone that the test dials in through the telephone network of the
    /// back end (/Pstn/dialin, /Pstn/talk, /Pstn/hangup), or one the app dials out. The back end runs in this
    /// process and prints what the bridge records, so a test reads that from the console.
    /// </summary>
    [Collection("BackEnd")]
    public class InMeetingJobTests : PrintedBackEndTest
    {
        private const string Mobile = "4045550199";
        private const string Guest = "row: 4045550177";
        private static readonly HttpClient Http = new HttpClient();
        private static readonly string ServerHost = LandeDorServices.Settings.Load(Path.Combine(AppContext.BaseDirectory, "AppConfig.json")).ServerHost;

        /// <summary>A phone call on the telephone network (Pstn/dialin, talk, hangup); its "result", and "callId" when given.</summary>
        private static (int result, string callId) Call(string action, params (string, string)[] fields)
        {
            var form = new List<KeyValuePair<string, string>>();
            foreach (var (name, value) in fields)
                form.Add(new KeyValuePair<string, string>(name, value));
            var reply = Http.PostAsync("https://" + ServerHost + "/Pstn/" + action, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
            var json = JsonDocument.Parse(reply).RootElement;
            return (json.GetProperty("result").GetInt32(), json.TryGetProperty("callId", out var id) ? id.GetString() : null);
        }

        private static string DialIn(string ani, string passcode) => Call("dialin", ("number", "+1 800 555 0100"), ("ani", ani), ("passcode", passcode)).callId;

        private static int Talk(string callId, bool talking) => Call("talk", ("callId", callId), ("talking", talking ? "true" : "false")).result;

        /// <summary>Account-holder setup as Alice, Start My Meeting on her audio conference, then the way in given.</summary>
        private AndroidHostDriver InMyMeeting(string join = "button: Connect Me")
        {
            var phone = AndroidHostDriver.Start(device, "--line", Mobile);
            phone.FillAccountHolder("100001", "alice123", Mobile);
            phone.WaitFor(s => s.Contains("label: Start My Meeting"));
            StartMyMeeting(phone, join);
            return phone;
        }

        private static void StartMyMeeting(AndroidHostDriver phone, string join = "button: Connect Me")
        {
            phone.Tap("label: Start My Meeting");
            phone.WaitFor(s => s.Contains("row: Alice's Audio Conference"));
            phone.Tap("row: Alice's Audio Conference");
            phone.WaitFor(s => s.Contains("button: Connect Me"));
            phone.Tap(join);
            Meeting(phone, "row: Alice Archer (Host)");
        }

        /// <summary>Waits for the meeting page holding the text, with no overlay or alert over it.</summary>
        private static string Meeting(AndroidHostDriver phone, string text) =>
            phone.WaitFor(s => s.Contains("toolbar: Exit Meeting") && s.Contains(text) && !s.Contains("(working...)") && !s.Contains("-- alert:"));

        /// <summary>Exit Meeting as the host, confirmed: the main menu, and the bridge has ended the conference.</summary>
        private void EndMeeting(AndroidHostDriver phone)
        {
            phone.Tap("toolbar: Exit Meeting");
            phone.WaitFor(s => s.Contains("-- alert: End Meeting --"));
            phone.Send("tap 1");
            phone.WaitFor(s => s.Contains("label: Start My Meeting") && !s.Contains("-- alert:"));
            Assert.Contains("[bridge] conference 2001001 ended", printed.ToString());
        }

        /// <summary>The app applies what a poll brought on the poll timer's next tick (a second apart): waits for two.</summary>
        private static void AfterThePoll() => System.Threading.Thread.Sleep(2500);

        /// <summary>Taps a participant's row, then an item of the participant menu.</summary>
        private static void ParticipantMenu(AndroidHostDriver phone, string row, string item)
        {
            phone.Tap(row);
            phone.WaitFor(s => s.Contains("row: " + item));
            phone.Tap("row: " + item);
        }

        [Fact]
        public void The_roster_follows_joins_talkers_and_leaves_and_the_end_of_the_conference()
        {
            // My own leg is a phone the test dialled in with the moderator passcode, so the test can end the conference.
            var mine = DialIn(Mobile, "1111111");
            using (var phone = InMyMeeting("label: I've Already Dialed In"))
            {
                var guest = DialIn("4045550177", "2222222");
                Meeting(phone, Guest);
                Talk(guest, true);
                Meeting(phone, "label: Speaking: 4045550177");
                Talk(guest, false);
                phone.WaitFor(s => s.Contains("label: Speaking:") && !s.Contains("Speaking: 4045550177"));
                Call("hangup", ("callId", guest));
                phone.WaitFor(s => s.Contains("toolbar: Exit Meeting") && !s.Contains(Guest));
                // The last one leaving ends the conference: the app goes back to the main menu by itself.
                Call("hangup", ("callId", mine));
                phone.WaitFor(s => s.Contains("label: Start My Meeting"));
            }
        }

        [Fact]
        public void The_host_mutes_me_mutes_all_locks_and_records_the_bridge()
        {
            using (var phone = InMyMeeting())
            {
                var guest = DialIn("4045550177", "2222222");
                Meeting(phone, Guest);

                // My own leg's state comes back from the bridge and names the item.
                phone.Tap("toolbar: Mute");
                Meeting(phone, "toolbar: Unmute");
                phone.Tap("toolbar: Unmute");
                Meeting(phone, "toolbar: Mute");

                // Everyone but the moderators is muted on the bridge; the guest's volume page shows it.
                phone.Tap("toolbar: File: icn_mute_all_grey.png");
                Meeting(phone, "toolbar: File: icn_mute_all.png");
                AfterThePoll();
                ParticipantMenu(phone, Guest, "Volume");
                phone.WaitFor(s => s.Contains("image: File: mute_btn_active.png"));
                phone.Send("back");
                phone.WaitFor(s => s.Contains("row: Volume"));
                phone.Send("back");
                Meeting(phone, Guest);
                phone.Tap("toolbar: File: icn_mute_all.png");
                Meeting(phone, "toolbar: File: icn_mute_all_grey.png");

                // A locked meeting refuses a participant dialling in.
                phone.Tap("toolbar: File: unlocked_normal.png");
                Meeting(phone, "toolbar: File: locked_normal.png");
                Assert.Equal(2, Call("dialin", ("number", "+1 800 555 0100"), ("ani", "4045550166"), ("passcode", "2222222")).result);
                phone.Tap("toolbar: File: locked_normal.png");
                Meeting(phone, "toolbar: File: unlocked_normal.png");

                phone.Tap("toolbar: File: tn_record_off.png");
                Meeting(phone, "toolbar: File: tn_record_on.png");
                Assert.Matches(@"\[bridge\] recording conference 2001001 to 2001001\d{14}mp3", printed.ToString());
                phone.Tap("toolbar: File: tn_record_on.png");
                Meeting(phone, "toolbar: File: tn_record_off.png");

                // Ended while locked, the next meeting is not taken for locked.
                phone.Tap("toolbar: File: unlocked_normal.png");
                Meeting(phone, "toolbar: File: locked_normal.png");
                EndMeeting(phone);
                Assert.Equal(3, Talk(guest, false));
                StartMyMeeting(phone);
                phone.Tap("toolbar: Invite Guests");
                phone.WaitFor(s => s.Contains("-- action sheet: Invite Guests --"));
                phone.Send("tap " + phone.Number("Cancel"));
                phone.WaitFor(s => s.Contains("toolbar: File: unlocked_normal.png") && !s.Contains("-- action sheet:"));
                EndMeeting(phone);
            }
        }

        [Fact]
        public void A_guest_leaves_and_the_bridge_drops_only_that_leg()
        {
            var host = DialIn("4045550111", "1111111");
            using (var phone = AndroidHostDriver.Start(device, "--line", "4045550123"))
            {
                phone.WaitFor(s => s.StartsWith("== Setup ==") && s.Contains("tabs:"));
                phone.Tap("Guest");
                phone.WaitFor(s => s.Contains("Guest (shown)"));
                phone.Type("First Name", "Gina");
                phone.Type("Last Name", "Guest");
                phone.Type("Mobile Number", "4045550123");
                phone.WaitFor(s => s.Contains("\"4045550123\""));
                phone.Tap("button: Complete Setup");
                phone.WaitFor(s => s.Contains("label: Join a Meeting"));
                phone.Tap("label: Join a Meeting");
                phone.WaitFor(s => s.Contains("row: Add a Meeting"));
                phone.Tap("row: Add a Meeting");
                phone.WaitFor(s => s.Contains("label: Passcode"));
                phone.Type("Meeting Name", "Alice");
                phone.Type("Dial-in Number", "8005550100");
                phone.Type("Passcode", "2222222");
                phone.WaitFor(s => s.Contains("\"2222222\""));
                phone.Tap("button: Save");
                phone.WaitFor(s => s.Contains("label: Join a Meeting") && !s.Contains("button: Save"));
                phone.Tap("label: Join a Meeting");
                phone.WaitFor(s => s.Contains("row: Alice"));
                phone.Tap("row: Alice");
                phone.WaitFor(s => s.Contains("button: Connect Me"));
                phone.Tap("button: Connect Me");
                Meeting(phone, "row: Gina Guest");

                phone.Tap("toolbar: Exit Meeting");
                Assert.Contains("Do you want to leave the meeting?", phone.WaitFor(s => s.Contains("-- alert: Exit Meeting --")));
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains("label: Join a Meeting") && !s.Contains("-- alert:"));
            }
            // The host's call is still in the running conference, and it was the last one there: hung up, it ends the conference.
            Assert.Equal(0, Talk(host, false));
            Assert.DoesNotContain("[bridge] conference 2001001 ended", printed.ToString());
            Call("hangup", ("callId", host));
            Assert.Contains("[bridge] conference 2001001 ended", printed.ToString());
        }
        [Fact]
        public void Meeting_information_and_invitations_by_phone_and_e_mail()
        {
            using (var phone = InMyMeeting())
            {
                phone.Tap("toolbar: Meeting Information");
                var info = phone.WaitFor(s => s.StartsWith("== Meeting Information =="));
                Assert.Contains("label: Dial-in number: +1 800 555 0100", info);
                Assert.Contains("label: Participant passcode: 2222222", info);
                phone.Send("back");
                Meeting(phone, "row: Alice Archer (Host)");

                // An empty number is refused; a typed one is dialled out and joins the roster.
                phone.Tap("toolbar: Invite Guests");
                phone.WaitFor(s => s.Contains("-- action sheet: Invite Guests --"));
                phone.Send("tap " + phone.Number("Invite via Phone"));
                phone.WaitFor(s => s.Contains("button: Call"));
                phone.Tap("button: Call");
                Assert.Contains("Phone Number cannot be blank.", phone.WaitFor(s => s.Contains("-- alert: Action Needed --")));
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains("button: Call") && !s.Contains("-- alert:"));
                phone.Type("Phone Number", "4045550188");
                phone.WaitFor(s => s.Contains("\"4045550188\""));
                phone.Tap("button: Call");
                Meeting(phone, "row: 14045550188");

                // An invalid address is refused with nothing sent; a valid one is mailed with the short link.
                phone.Tap("toolbar: Invite Guests");
                phone.WaitFor(s => s.Contains("-- action sheet: Invite Guests --"));
                phone.Send("tap " + phone.Number("Invite via E-mail"));
                phone.WaitFor(s => s.Contains("button: Send Invite"));
                phone.Type("Attendee E-mail", "carol(at)example");
                phone.WaitFor(s => s.Contains("\"carol(at)example\""));
                phone.Tap("button: Send Invite");
                Assert.Contains("carol(at)example is not a valid e-mail address.", phone.WaitFor(s => s.Contains("-- alert: Action Needed --")));
                Assert.DoesNotContain("[mail, not sent]", printed.ToString());
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains("button: Send Invite") && !s.Contains("-- alert:"));
                phone.Type("Attendee E-mail", "carol@example.com");
                phone.WaitFor(s => s.Contains("\"carol@example.com\""));
                phone.Tap("button: Send Invite");
                Assert.Contains("The invitation was sent.", phone.WaitFor(s => s.Contains("-- alert:")));
                Assert.Matches("\"To\":\\[\"carol@example.com\"\\].*\"ConfId\":\"2001001\".*\"AudioControlsURL\":\"https://127\\.0\\.0\\.1:\\d+/prod/s/\\w+\"", printed.ToString());
                phone.Send("tap 1");
                Meeting(phone, "row: 14045550188");

                EndMeeting(phone);
            }
        }

        [Fact]
        public void The_moderator_moves_a_participant_to_the_breakout_and_back_sets_the_volume_and_dismisses()
        {
            using (var phone = InMyMeeting())
            {
                var guest = DialIn("4045550177", "2222222");
                Meeting(phone, Guest);

                ParticipantMenu(phone, Guest, "Breakout");
                phone.WaitFor(s => s.Contains("button: Move to Breakout Room"));
                phone.Tap("button: Move to Breakout Room");
                var breakout = Meeting(phone, "label: Breakout");
                Assert.True(breakout.IndexOf("label: Breakout") < breakout.IndexOf(Guest), breakout);
                ParticipantMenu(phone, Guest, "Breakout");
                phone.WaitFor(s => s.Contains("button: Move to Main Meeting"));
                phone.Tap("button: Move to Main Meeting");
                phone.WaitFor(s => s.Contains("toolbar: Exit Meeting") && s.Contains(Guest) && !s.Contains("label: Breakout"));

                // The level is stepped on the bridge and the mute set; opened again, the page shows the bridge's state.
                ParticipantMenu(phone, Guest, "Volume");
                phone.WaitFor(s => s.Contains("slider: 0 (-30 to 30)") && s.Contains("image: File: mute_btn.png"));
                phone.Send("type " + phone.Number("slider:") + " 3");
                phone.Tap("image: File: mute_btn.png");
                phone.WaitFor(s => s.Contains("image: File: mute_btn_active.png"));
                phone.Send("back");
                phone.WaitFor(s => s.Contains("row: Volume"));
                phone.Send("back");
                Meeting(phone, Guest);
                AfterThePoll();
                ParticipantMenu(phone, Guest, "Volume");
                phone.WaitFor(s => s.Contains("slider: 3 (-30 to 30)") && s.Contains("image: File: mute_btn_active.png"));
                phone.Send("back");
                phone.WaitFor(s => s.Contains("row: Volume"));

                // Confirmed, the guest's call is hung up by the bridge.
                phone.Tap("row: Dismiss");
                Assert.Contains("Remove 4045550177 from the meeting?", phone.WaitFor(s => s.Contains("-- alert: Dismiss --")));
                phone.Send("tap 1");
                phone.WaitFor(s => s.Contains("toolbar: Exit Meeting") && !s.Contains(Guest));
                Assert.Equal(3, Talk(guest, false));

                EndMeeting(phone);
            }
        }
    }
}
