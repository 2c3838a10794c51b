/*
 * Checks that user data saved through UserDataService comes back identical and is not kept on disk
 * as readable text. The test installs TestPlatformServices and registers FileStorageAgent as the
 * IStorageAgent that DependencyService supplies. It then saves, loads and reads the raw file.
 * Equality is judged by comparing JSON serializations, which covers nested objects without relying
 * on Equals in each model type. FileStorageAgent keeps every file in one temporary folder per test
 * run.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using LandeDor.Agents;
using LandeDor.Domain;
using LandeDor.Models;
using LandeDor.Services;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// The user data goes to disk through UserDataService, StorageService and the platform storage
    /// agent that DependencyService supplies, as the app saves and loads it.
    /// </summary>
    public class UserDataRoundTripTests
    {
        [Fact]
        public async Task SavedUserDataIsReadBackEqualAndIsNotPlainTextOnDisk()
        {
            // This must run before Register, because DependencyService depends on
            // Device.PlatformServices.
            TestPlatformServices.InstallIfNone();
            DependencyService.Register<IStorageAgent, FileStorageAgent>();
            var userDataService = new UserDataService(new AppConfig(), new StorageService());

            // Nested client info, lists, a UTC date and an enum are all filled in, so anything
            // lost in the save or the load would change the JSON.
            var saved = new UserData
            {
                isAccountHolder = true,
                clientInfo = new ClientInfo
                {
                    ClientDetails = new ClientDetails { ClientId = "100001", Password = "host-secret" },
                    AudioOnlyConferences = new System.Collections.Generic.List<AudioOnlyConference>
                    {
                        new AudioOnlyConference { ConfId = "2001001", ConferenceName = "Weekly", ModeratorPassCode = "111222", ParticipantPassCode = "333444" }
                    }
                },
                Token = "token-1",
                TokenDateTime = new DateTime(2025, 1, 2, 3, 4, 5, DateTimeKind.Utc),
                FirstName = "Ada",
                LastName = "Lovelace",
                PhoneNumber = "7946 0000",
                CountryCode = new CountryCode { name = "United Kingdom (+44)", code = "+44" },
                autoConnect = true,
                CustomMeetings = new System.Collections.Generic.List<CustomMeeting>
                {
                    new CustomMeeting { ID = "m1", PhoneNumber = "2079460000", Passcode = "555666", ConferenceDetails = new MeetingRoomItem { ConferenceName = "Partner call" } }
                },
                DeviceRegistrationId = "reg-1",
                Environment = AppConfig.Environment.Prod
            };

            Assert.True(await userDataService.SaveUserData(saved));

            var loaded = await userDataService.GetUserData();
            Assert.False(loaded.HasErrors());
            // Both JSON texts must match exactly, including list order and the date.
            Assert.Equal(JsonConvert.SerializeObject(saved), JsonConvert.SerializeObject(loaded.ResponseData));

            // Reads the bytes directly, under the file name AppConfig gives, without going through
            // the services.
            var onDisk = File.ReadAllBytes(Path.Combine(FileStorageAgent.Folder, new AppConfig().GetUserDataFilename()));
            var asText = Encoding.UTF8.GetString(onDisk);
            // A surname or a password stored in clear would appear in the decoded text, so their
            // absence shows the file is not stored as plain text.
            Assert.DoesNotContain("Lovelace", asText);
            Assert.DoesNotContain("host-secret", asText);
        }
    }

    /// <summary>
    /// The platform storage agent of a device, kept in a folder of its own for this test run.
    /// </summary>
    public class FileStorageAgent : IStorageAgent
    {
        /// <summary>
        /// The field is static, so the folder is created once, when the class is first used, and
        /// every agent instance shares it. The GUID keeps separate runs apart.
        /// </summary>
        public static readonly string Folder = Directory.CreateDirectory(
            Path.Combine(Path.GetTempPath(), "LandeDor.Tests", Guid.NewGuid().ToString("N"))).FullName;

        public bool isDataFileCreated { get; set; }

        public bool SaveText(string filename, string text)
        {
            // Overwrites any existing file and reports true. An IO failure throws instead of
            // returning false.
            File.WriteAllText(Path.Combine(Folder, filename), text);
            return true;
        }

        public string LoadText(string filename)
        {
            var path = Path.Combine(Folder, filename);
            // A missing file reads as an empty string here, while ReadFile returns null for the
            // same case.
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }

        public bool WriteFile(string filename, byte[] data)
        {
            File.WriteAllBytes(Path.Combine(Folder, filename), data);
            return true;
        }

        public byte[] ReadFile(string filename)
        {
            var path = Path.Combine(Folder, filename);
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }
    }
}
