// Stands in for the back end's databases: accounts, reservations (meeting rooms and audio conferences with passcodes,
// dial-in numbers and options), connect-me numbers, issued tokens and the record of e-mails. Seeded from seed.json
// beside the program and then kept in memory only, but for the issued tokens, which a restart keeps (KeepTokensIn);
// every environment shares this one state.
using System.Collections.Concurrent;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace LandeDorServices
{
	public class SeedPhone
	{
		public string Location { get; set; }
		public string PhoneNumber { get; set; }
		public string PhoneType { get; set; }
	}

	public class SeedConnectMeNumber
	{
		public string IntlPrefix { get; set; }
		public string PhoneNumber { get; set; }
		public string Extension { get; set; }
		public string PhoneTypeDescription { get; set; }
	}

	public class SeedConference
	{
		public string ConfId { get; set; }
		/// <summary>"AudioOnly" or "MeetingRoom"</summary>
		public string Kind { get; set; }
		public string MeetingRoomId { get; set; }
		public string Name { get; set; }
		public string ModeratorPassCode { get; set; }
		public string ParticipantPassCode { get; set; }
		public string ListenPassCode { get; set; }
		public List<SeedPhone> PhoneNumbers { get; set; } = new List<SeedPhone>();
		public List<string> ReservationOptions { get; set; } = new List<string>();
		public List<string> BridgeOptions { get; set; } = new List<string>();
		public SeedClient Owner { get; set; }

		public bool CallMeDisabled => ReservationOptions.Any(o => o.Equals(Store.CallMeDisabledOption, StringComparison.OrdinalIgnoreCase));
	}

	public class SeedClient
	{
		public string ClientId { get; set; }
		public string Password { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Email { get; set; }
		public string Company { get; set; }
		public int CompanyId { get; set; }
		public string Phone { get; set; }
		public string PhoneIntlPrefix { get; set; }
		public string CoBrandingText { get; set; }
		public List<SeedConnectMeNumber> ConnectMeNumbers { get; set; } = new List<SeedConnectMeNumber>();
		public List<SeedConference> Conferences { get; set; } = new List<SeedConference>();
	}

	/// <summary>A token from Token/New: a client's (ClientId set) or the app's (employee log-on, ClientId null).</summary>
	public class IssuedToken
	{
		public string Token { get; set; }
		public string ClientId { get; set; }
		public string Env { get; set; }
	}

	public class Store
	{
		/// <summary>The reservation option text that marks a conference whose bridge may not call out (call me).</summary>
		public const string CallMeDisabledOption = "CallMeDisabled";
		/// <summary>The error code of an unknown or expired token (MainMenuViewModel retries once on it).</summary>
		public const int InvalidToken = 26265;

		class SeedFile
		{
			public List<SeedClient> Clients { get; set; }
		}

		public List<SeedClient> Clients { get; private set; }
		readonly ConcurrentDictionary<string, IssuedToken> tokens = new ConcurrentDictionary<string, IssuedToken>();
		string tokenFile;

		public static Store Load(string path)
		{
			var seed = JsonSerializer.Deserialize<SeedFile>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
			foreach (var client in seed.Clients)
				foreach (var conf in client.Conferences)
					conf.Owner = client;
			return new Store { Clients = seed.Clients };
		}

		public SeedClient FindClient(string clientId) => Clients.FirstOrDefault(c => c.ClientId == clientId?.Trim());

		public SeedClient CheckClient(string clientId, string password)
		{
			var client = FindClient(clientId);
			return client != null && client.Password == password ? client : null;
		}

		public IEnumerable<SeedConference> Conferences => Clients.SelectMany(c => c.Conferences);

		public SeedConference FindConference(string confId) => Conferences.FirstOrDefault(c => c.ConfId == confId?.Trim());

		/// <summary>
		/// Issued tokens are kept in that file (a line per token: token, client id, environment) and read back from it,
		/// as a real token service keeps them across its restarts; without the file it is a fresh token service.
		/// </summary>
		public void KeepTokensIn(string path)
		{
			tokenFile = path;
			if (File.Exists(path))
				foreach (var f in File.ReadAllLines(path).Select(l => l.Split('\t')).Where(f => f.Length == 3))
					tokens[f[0]] = new IssuedToken { Token = f[0], ClientId = f[1].Length == 0 ? null : f[1], Env = f[2] };
		}

		public IssuedToken IssueToken(string clientId, string env)
		{
			var token = new IssuedToken { Token = Guid.NewGuid().ToString("N"), ClientId = clientId, Env = env };
			tokens[token.Token] = token;
			if (tokenFile != null)
				lock (tokens)
					File.AppendAllText(tokenFile, token.Token + "\t" + clientId + "\t" + env + "\n");
			return token;
		}

		public IssuedToken FindToken(string token) => token != null && tokens.TryGetValue(token, out var t) ? t : null;

		/// <summary>The digits of a phone number: "+1 (800) 555-0100" gives "18005550100".</summary>
		public static string Digits(string s) => new string((s ?? "").Where(char.IsDigit).ToArray());

		/// <summary>
		/// A dialled or typed number matches a seeded dial-in number when their digits are equal, or when the seeded
		/// number ends with the given digits (the caller left out the country code).
		/// </summary>
		public static bool NumberMatches(string seeded, string given)
		{
			var a = Digits(seeded);
			var b = Digits(given);
			return b.Length > 0 && (a == b || (b.Length >= 7 && a.EndsWith(b)));
		}

		/// <summary>Conferences having that (non-SIP) dial-in number.</summary>
		public IEnumerable<SeedConference> ByDialInNumber(string number) =>
			Conferences.Where(c => c.PhoneNumbers.Any(p => p.PhoneType != "VOIP SIP" && NumberMatches(p.PhoneNumber, number)));

		/// <summary>The conference one of whose passcodes is that passcode.</summary>
		public SeedConference ByPassCode(IEnumerable<SeedConference> among, string passCode)
		{
			passCode = Digits(passCode);
			if (passCode.Length == 0)
				return null;
			return among.FirstOrDefault(c => c.ModeratorPassCode == passCode || c.ParticipantPassCode == passCode || c.ListenPassCode == passCode);
		}

		/// <summary>For what is printed to stdout: readable, not HTML-escaped.</summary>
		public static readonly JsonSerializerOptions PrintOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		// ---- e-mail: recorded and printed, never sent ----
		public readonly List<object> Mails = new List<object>();

		public void RecordMail(object mail)
		{
			lock (Mails)
				Mails.Add(mail);
			Console.WriteLine("[mail, not sent] " + JsonSerializer.Serialize(mail, PrintOptions));
		}
	}
}
