// Stands in for the back end's own configuration: the app's shared settings file (002_LandeDor/src/AppConfig.json),
// read at start-up. ServerHost gives host and port; each environment gives its URL prefix and the credentials and
// keys that the servers check (API id/password, employee, bridge web user, meeting-settings key, YOURLS signature).
using System.Text.Json;

namespace LandeDorServices
{
	public class EnvSettings
	{
		public string Name { get; set; }
		public string Prefix { get; set; }
		public string ApplicationServicesUrl { get; set; }
		public string YourlsUrl { get; set; }
		public string AppId { get; set; }
		public string AppPassword { get; set; }
		public string EmployeeId { get; set; }
		public string EmployeePassword { get; set; }
		public string PiaWebId { get; set; }
		public string PiaWebPassword { get; set; }
		public string MeetingSettingsKey { get; set; }
		public string MeetingSettingsEnvironment { get; set; }
		public string YourlsSignature { get; set; }
		public string PulsarAppId { get; set; }
	}

	public class Settings
	{
		public string ServerHost { get; private set; }
		public int Port { get; private set; }
		public List<EnvSettings> Environments { get; } = new List<EnvSettings>();

		public static Settings Load(string path)
		{
			using var doc = JsonDocument.Parse(File.ReadAllText(path));
			var settings = new Settings { ServerHost = doc.RootElement.GetProperty("ServerHost").GetString() };
			settings.Port = int.Parse(settings.ServerHost.Substring(settings.ServerHost.LastIndexOf(':') + 1));
			foreach (var section in doc.RootElement.EnumerateObject())
			{
				if (section.Value.ValueKind != JsonValueKind.Object)
					continue;
				var env = section.Value.Deserialize<EnvSettings>();
				env.Name = section.Name;
				// the prefix is the first path segment of the environment's URLs, e.g. "prod"
				env.Prefix = env.ApplicationServicesUrl.Replace("{ServerHost}", settings.ServerHost).Split('/')[3];
				settings.Environments.Add(env);
			}
			return settings;
		}

		public EnvSettings ByPrefix(string prefix) =>
			Environments.FirstOrDefault(e => string.Equals(e.Prefix, prefix, StringComparison.OrdinalIgnoreCase));

		/// <summary>Base URL of the stand-in for an environment, e.g. https://127.0.0.1:5443/prod</summary>
		public string BaseUrl(EnvSettings env) => "https://" + ServerHost + "/" + env.Prefix;
	}
}
