/*
 * Looks up settings by key in the current environment's section of an embedded JSON document. The
 * document is parsed once and then shared through a static Lazy. Before a value is returned, its
 * {ServerHost} token is replaced with the top-level ServerHost value. Endpoint and credential
 * getters are thin wrappers that build the key names. A missing key throws instead of returning
 * null. GetSalt is the only part that uses device storage: it reads, or creates and saves, a salt
 * under a lock on a background task.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using LandeDor.Agents;
using LandeDor.Models;
using LandeDor.Resx;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace LandeDor
{
    /// <summary>
    /// Per-environment endpoints, credentials and keys, read from the settings that ship inside the
    /// assembly (AppConfig.json). Every URL there names the one host setting "ServerHost" as
    /// {ServerHost}. The environment is shared by every instance, so the one chosen at sign-in
    /// reaches the RestAgents that create their own AppConfig.
    /// </summary>
    public class AppConfig : IAppConfig
    {
        /// <summary>
        /// Each member name is a top-level section name in the settings; for example, Stage reads
        /// settings["Stage"].
        /// </summary>
        public enum Environment
        {
            Prod,
            QAB,
            Stage
        }

        /// <summary>
        /// Each member's URL is the setting named after it plus "Url".
        /// </summary>
        public enum EndPoint
        {
            ApplicationServices,
            SecurityServices,
            Pia,
            BrandedEmailService,
            ProvisioningProfiles,
            MeetingSettings,
            ForgotPassword,
            Pulsar,
            Yourls,
            PMC
        }

        /// <summary>
        /// A manifest resource name that does not match makes GetManifestResourceStream return
        /// null, and LoadSettings then throws on the first lookup.
        /// </summary>
        private const string SettingsResource = "LandeDor.AppConfig.json";
        private const string ServerHostKey = "ServerHost";
        private const uint SaltLength = 16;

        /// <summary>
        /// Lazy parses the JSON on the first setting read by any instance. If parsing throws, Lazy
        /// caches that exception and every later lookup rethrows it.
        /// </summary>
        private static readonly Lazy<JObject> settings = new Lazy<JObject>(LoadSettings);
        private static readonly object saltLock = new object();
        private static Environment environment = Environment.Prod;

        public Environment currentEnvironment
        {
            get { return environment; }
            set { environment = value; }
        }

        /// <summary>
        /// Reading and writing go straight to UserData.Instance, so setting this property replaces
        /// that singleton itself rather than a copy held here.
        /// </summary>
        public UserData UserData
        {
            get { return UserData.Instance; }
            set { UserData.Instance = value; }
        }

        public string GetCurrentEnvironmentSettingValue(string key)
        {
            // With environment QAB and key "PiaUrl", this reads settings["QAB"]["PiaUrl"]. A
            // missing section gives null through ?. and a missing key gives null too, so both
            // cases end in the ArgumentException.
            var value = (string)settings.Value[currentEnvironment.ToString()]?[key];
            if (value == null)
            {
                throw new ArgumentException(string.Format("No setting {0} for {1}.", key, currentEnvironment), nameof(key));
            }
            // For example, "a/{ServerHost}/b" with ServerHost "h" becomes "a/h/b". If ServerHost
            // is absent, Replace gets null and removes the token.
            return value.Replace("{" + ServerHostKey + "}", (string)settings.Value[ServerHostKey]);
        }

        public string GetEndPointUrl(EndPoint endPoint)
        {
            // The enum value turns into its name in the concatenation, so EndPoint.Pia looks up
            // "PiaUrl".
            return GetCurrentEnvironmentSettingValue(endPoint + "Url");
        }

        public Credentials GetAppCredentials()
        {
            // Each credential getter makes two lookups and throws if either key is missing for the
            // current environment.
            return new Credentials { Id = GetCurrentEnvironmentSettingValue("AppId"), Password = GetCurrentEnvironmentSettingValue("AppPassword") };
        }

        public Credentials GetEmployeeCredentials()
        {
            return new Credentials { Id = GetCurrentEnvironmentSettingValue("EmployeeId"), Password = GetCurrentEnvironmentSettingValue("EmployeePassword") };
        }

        public Credentials GetPiaCredentials()
        {
            return new Credentials { Id = GetPIAWebID(), Password = GetPIAWebPW() };
        }

        public string GetPIAWebID()
        {
            return GetCurrentEnvironmentSettingValue("PiaWebId");
        }

        public string GetPIAWebPW()
        {
            return GetCurrentEnvironmentSettingValue("PiaWebPassword");
        }

        public string GetEncryptionPassword()
        {
            return GetCurrentEnvironmentSettingValue("EncryptionPassword");
        }

        public string GetMeetingSettingsKey()
        {
            return GetCurrentEnvironmentSettingValue("MeetingSettingsKey");
        }

        public string GetMeetingSettingsEnvironment()
        {
            return GetCurrentEnvironmentSettingValue("MeetingSettingsEnvironment");
        }

        public string GetYourlsSignature()
        {
            return GetCurrentEnvironmentSettingValue("YourlsSignature");
        }

        public string GetPMCKey()
        {
            return GetCurrentEnvironmentSettingValue("PMCKey");
        }

        public string GetPMCIV()
        {
            return GetCurrentEnvironmentSettingValue("PMCIV");
        }

        public string GetPMCEnvironment()
        {
            return GetCurrentEnvironmentSettingValue("PMCEnvironment");
        }

        public string GetPMCRegion()
        {
            return GetCurrentEnvironmentSettingValue("PMCRegion");
        }

        public string GetPulsarAppId()
        {
            return GetCurrentEnvironmentSettingValue("PulsarAppId");
        }

        public string GetPulsarProfileId_iOS()
        {
            return GetCurrentEnvironmentSettingValue("PulsarProfileId_iOS");
        }

        public string GetGoogleTrackerId()
        {
            return GetCurrentEnvironmentSettingValue("GoogleTrackerId");
        }

        public string GetUserDataFilename()
        {
            // This name comes from SystemSettings, not from the JSON, so it is the same in every
            // environment.
            return SystemSettings.Filename_UserData;
        }

        /// <summary>
        /// The salt is made once, on the first call on a device, and kept in its own file through the
        /// platform's storage agent; later calls and later starts read it back.
        /// </summary>
        public Task<byte[]> GetSalt()
        {
            // The storage I/O runs on the thread pool. The lock makes concurrent first calls agree
            // on one salt instead of each writing its own.
            return Task.Run(() =>
            {
                lock (saltLock)
                {
                    var storage = DependencyService.Get<IStorageAgent>();
                    var salt = storage.ReadFile(SystemSettings.Filename_SaltData);
                    // A file that exists but is empty counts as having no salt, so a new salt is
                    // made.
                    if (salt == null || salt.Length == 0)
                    {
                        salt = Crypto.CreateSalt(SaltLength);
                        // Data encrypted with a salt that was not kept could never be read again.
                        if (!storage.WriteFile(SystemSettings.Filename_SaltData, salt))
                        {
                            throw new IOException("The salt could not be saved.");
                        }
                    }
                    return salt;
                }
            });
        }

        private static JObject LoadSettings()
        {
            using (var stream = typeof(AppConfig).Assembly.GetManifestResourceStream(SettingsResource))
            using (var reader = new StreamReader(stream))
            {
                return JObject.Parse(reader.ReadToEnd());
            }
        }
    }
}
