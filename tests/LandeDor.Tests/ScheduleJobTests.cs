/*
 * Opens Schedule A Meeting for Alice's audio conference, fills the invitation form through
 * numbered screen items, and checks either the mail the back end prints or the refusal alerts.
 * OpenSchedule must run first on a fresh device; Fill can then run repeatedly on the same form.
 * The success case reads the printed mail for the recipients, the conference, the short link and
 * the UTC start.
 */
using System;
using System.IO;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// Schedule A Meeting from the program's start: the account holder e-mails an invitation with a
    /// short link to the audio controls. The back end runs in this process and prints each mail it records
    /// ("[mail, not sent] ..."), so the test reads the mail from the console.
    /// </summary>
    [Collection("BackEnd")]
    public class ScheduleJobTests : PrintedBackEndTest
    {
        /// <summary>
        /// Computed once when the class loads, in the yyyy-MM-dd form the date field takes.
        /// </summary>
        private static readonly string NextWeek = DateTime.Today.AddDays(7).ToString("yyyy-MM-dd");

        /// <summary>Sets up 100001 as an account holder and opens Schedule A Meeting for her audio conference.</summary>
        private static void OpenSchedule(AndroidHostDriver phone)
        {
            // Sets up 100001 and waits for the main menu's Invite Guests tile, which leads to
            // scheduling.
            phone.FillAccountHolder("100001", "alice123");
            phone.WaitFor(s => s.Contains("label: Invite Guests"));
            phone.Tap("label: Invite Guests");
            phone.WaitFor(s => s.Contains("row: Alice's Audio Conference"));
            phone.Tap("row: Alice's Audio Conference");
            phone.WaitFor(s => s.Contains("button: Create Calendar Event"));
        }

        private static void Fill(AndroidHostDriver phone, string emails, string subject, string date)
        {
            // Number looks up an item's index on the current screen for the "type" command; the
            // time fields pass a second label to tell Start Time from End Time.
            phone.Send("type " + phone.Number("(Attendee E-mail)") + " " + emails);
            phone.Send("type " + phone.Number("(Subject)") + " " + subject);
            phone.Send("type " + phone.Number("date:") + " " + date);
            phone.Send("type " + phone.Number("time:", "Start Time") + " 10:00");
            phone.Send("type " + phone.Number("time:", "End Time") + " 11:30");
            // Waits until the subject shows quoted and the end time shows, so every field has
            // taken its value before Create Calendar Event is tapped.
            phone.WaitFor(s => s.Contains("\"" + subject + "\"") && s.Contains("11:30"));
            phone.Tap("button: Create Calendar Event");
        }

        [Fact]
        public void The_invitation_is_mailed_with_a_short_link_and_the_main_menu_follows()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                OpenSchedule(phone);
                Fill(phone, "bob@example.com, carol@example.com", "Quarterly review", NextWeek);
                var alert = phone.WaitFor(s => s.Contains("-- alert:"));
                Assert.Contains("The invitation was sent.", alert);

                var mail = printed.ToString();
                // The mail carries the start as UTC: local 10:00 next week converted, so at UTC−5
                // it reads 1500 on that day.
                var utcStart = (DateTime.Today.AddDays(7) + new TimeSpan(10, 0, 0)).ToUniversalTime().ToString("yyyyMMddHHmm");
                Assert.Contains("\"To\":[\"bob@example.com\",\"carol@example.com\"],\"Subject\":\"Quarterly review\"", mail);
                Assert.Contains("\"ConfId\":\"2001001\"", mail);
                // The short link points at the local back end's /prod/s/ path followed by a
                // word-character key.
                Assert.Matches("\"AudioControlsURL\":\"https://127\\.0\\.0\\.1:\\d+/prod/s/\\w+\"", mail);
                // Duration is in minutes: 10:00 to 11:30 gives 90.
                Assert.Contains("\"UserStartDateTime\":\"" + utcStart + "\",\"Duration\":\"90\"", mail);

                phone.Send("tap 1");
                var menu = phone.WaitFor(s => s.StartsWith("== LandeDor ==") && !s.Contains("-- alert:"));
                Assert.Contains("label: Join a Meeting", menu);
            }
        }

        [Fact]
        public void A_past_date_an_empty_subject_or_a_bad_address_is_refused_and_nothing_is_sent()
        {
            using (var phone = AndroidHostDriver.Start(device))
            {
                OpenSchedule(phone);
                var cases = new[]
                {
                    ("bob@example.com", "Review", DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), "The meeting cannot start in the past."),
                    ("bob@example.com", "", NextWeek, "Subject cannot be blank."),
                    ("bob@example.com, carol(at)example", "Review", NextWeek, "carol(at)example is not a valid e-mail address."),
                };
                foreach (var (emails, subject, date, message) in cases)
                {
                    Fill(phone, emails, subject, date);
                    var alert = phone.WaitFor(s => s.Contains("-- alert:"));
                    Assert.Contains("-- alert: Action Needed --\n" + message, alert);
                    phone.Send("tap 1");
                    // After the alert closes, waits until no control is disabled, so the form is
                    // ready to be filled again.
                    phone.WaitFor(s => !s.Contains("-- alert:") && !s.Contains("(disabled)"));
                }
                // None of the three refusals may print a mail.
                Assert.DoesNotContain("[mail, not sent]", printed.ToString());
            }
        }
    }
}
