using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// Connecting the meeting's audio, from the program's start through the screens: Alice,
    /// set up as account holder on a phone whose own number is her mobile number, starts her audio
    /// conference and joins its audio each way; each test ends the meeting so the bridge is left empty.
    /// </summary>
    [Collection("BackEnd")]
    public class AudioJobTests : IDisposable
    {
        private const string Mobile = "4045550199";
        private const string Me = "row: Alice Archer (Host)";
        private readonly string device = Path.Combine(Path.GetTempPath(), "landedor-test-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(device))
                Directory.Delete(device, true);
        }

        /// <summary>Account-holder setup as Alice, then Start My Meeting on her audio conference: the Start page.</summary>
        private AndroidHostDriver StartMyMeeting(Action<AndroidHostDriver> beforeStart = null)
        {
            var phone = AndroidHostDriver.Start(device, "--line", Mobile);
            phone.FillAccountHolder("100001", "alice123", Mobile);
            phone.WaitFor(s => s.Contains("label: Start My Meeting"));
            beforeStart?.Invoke(phone);
            phone.Tap("label: Start My Meeting");
            phone.WaitFor(s => s.Contains("row: Alice's Audio Conference"));
            phone.Tap("row: Alice's Audio Conference");
            phone.WaitFor(s => s.Contains("button: Connect Me"));
            return phone;
        }

        /// <summary>Waits until I am in the roster with no overlay over it, then ends the meeting for everyone.</summary>
        private static string InTheRosterThenEnd(AndroidHostDriver phone, string me = Me)
        {
            var meeting = phone.WaitFor(s => s.Contains(me) && !s.Contains("(working...)") && !s.Contains("-- alert:"));
            phone.Tap("toolbar: Exit Meeting");
            phone.WaitFor(s => s.Contains("-- alert: End Meeting --"));
            phone.Send("tap 1");
            phone.WaitFor(s => s.Contains("label: Start My Meeting") && !s.Contains("-- alert:"));
            return meeting;
        }

        [Fact]
        public void Connect_me_joins_over_the_softphone_and_shows_me_in_the_roster()
        {
            using (var phone = StartMyMeeting())
            {
                phone.Tap("button: Connect Me");
                var joining = Stopwatch.StartNew();
                var meeting = InTheRosterThenEnd(phone);
                // Without my SIP leg recognised, the overlay would stay until 15 s after the call was answered.
                Assert.True(joining.Elapsed < TimeSpan.FromSeconds(12), "joined after " + joining.Elapsed);
                Assert.DoesNotContain("started:", meeting);
            }
        }

        [Fact]
        public void With_auto_connect_the_picked_room_opens_straight_into_the_meeting_over_connect_me()
        {
            using (var phone = AndroidHostDriver.Start(device, "--line", Mobile))
            {
                phone.WaitFor(s => s.Contains("switch: off"));
                phone.Tap("switch: off");
                phone.WaitFor(s => s.Contains("switch: on"));
                phone.FillAccountHolder("100001", "alice123", Mobile);
                phone.WaitFor(s => s.Contains("label: Start My Meeting"));
                phone.Tap("label: Start My Meeting");
                phone.WaitFor(s => s.Contains("row: Alice's Audio Conference"));
                phone.Tap("row: Alice's Audio Conference");
                Assert.DoesNotContain("button: Connect Me", InTheRosterThenEnd(phone));
            }
        }

        [Fact]
        public void Call_me_on_a_connect_me_number_shows_me_in_the_roster()
        {
            using (var phone = StartMyMeeting())
            {
                phone.Tap("button: Call Me");
                phone.WaitFor(s => s.Contains("row: Office | +1 | 4045550111"));
                phone.Tap("row: Office");
                InTheRosterThenEnd(phone);
            }
        }

        [Fact]
        public void Call_me_on_another_number_typed_shows_me_in_the_roster()
        {
            using (var phone = StartMyMeeting())
            {
                phone.Tap("button: Call Me");
                phone.WaitFor(s => s.Contains("row: Call Me at Another Number"));
                phone.Tap("row: Call Me at Another Number");
                phone.WaitFor(s => s.Contains("label: Phone Number"));
                phone.Type("Phone Number", "4045550122");
                phone.WaitFor(s => s.Contains("\"4045550122\""));
                phone.Tap("button: Call Me");
                InTheRosterThenEnd(phone);
            }
        }

        [Fact]
        public void Dial_in_starts_the_call_with_the_passcode_tones_and_the_phone_joins_as_me()
        {
            using (var phone = StartMyMeeting())
            {
                phone.Tap("label: Dial In");
                phone.WaitFor(s => s.Contains("row: USA - +1 800 555 0100"));
                phone.Tap("row: USA - +1 800 555 0100");
                var meeting = InTheRosterThenEnd(phone);
                Assert.Contains("started: Intent { act=android.intent.action.CALL dat=tel:+1 800 555 0100,*,,1111111# }", meeting);
                Assert.Contains("call: +1 800 555 0100,*,,1111111# (connected)", meeting);
            }
        }

        [Fact]
        public void Already_dialed_in_knows_my_phone_by_its_number()
        {
            // Dialled with the participant passcode, my leg gets my name only when the app knows its number.
            using (var phone = StartMyMeeting(p =>
            {
                p.Send("dial +1 404 555 0100,*,,2222222#");
                p.WaitFor(s => s.Contains("(connected)"));
            }))
            {
                phone.Tap("label: I've Already Dialed In");
                var meeting = InTheRosterThenEnd(phone, "row: Alice Archer");
                Assert.DoesNotContain("row: " + Mobile, meeting);
                Assert.DoesNotContain("started:", meeting);
            }
        }
    }
}
