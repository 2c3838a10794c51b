// Stands in for the conference bridge behind the bridge API (PiaService) and the telephone network: sessions with
// their conference watches, conferences with their state and options, participants (dialled out, dialled in by phone,
// joined over the softphone's SIP leg) and their options, and per session the queue of poll messages that follow each
// change. Result codes are those PiaService knows (0 ok, 1 poll again, 4 invalid session id, 5 invalid credentials,
// 6 invalid conference id, 7 invalid participant id, 8 conference not found/not running, 10 dialout not allowed,
// 11 dialout error, 17 not supported).
using System.Text.Json.Serialization;

namespace LandeDorServices
{
	public class Participant
	{
		public string ANI { get; set; }
		public string CallerPIN { get; set; }
		public string Company { get; set; }
		public string ConfID { get; set; }
		public bool Connected { get; set; }
		public string DNIS { get; set; }
		public string Email { get; set; }
		public string FirstName { get; set; }
		public bool Hold { get; set; }
		public string LastName { get; set; }
		public string LineID { get; set; }
		public long ListenLevel { get; set; }
		public bool ListenOnly { get; set; }
		public bool Mute { get; set; }
		public string PartID { get; set; }
		/// <summary>0 normal, 1 moderator, 2 listen only</summary>
		public int PartType { get; set; }
		public string Phone { get; set; }
		public string SubConfID { get; set; }
		public long VoiceLevel { get; set; }
		[JsonIgnore] public bool Talking { get; set; }
		[JsonIgnore] public string CallId { get; set; }

		public Participant Copy() => (Participant)MemberwiseClone();
	}

	/// <summary>One poll message (PendingMessagesArray.cs); MessageType says which part is set.</summary>
	public class PollMessage
	{
		public const int WatchExpired = 1, ConfInfoChanged = 2, PartInfoChanged = 3, Talkers = 4, State = 5;

		public long PgsErrorCode { get; set; }
		public int ResultCode { get; set; }
		public string ResultText { get; set; } = "";
		public int MessageType { get; set; }
		public string ConferenceId { get; set; }
		public object ConfInfo { get; set; }
		public object ConfState { get; set; }
		public object PartInfo { get; set; }
		public object ConferenceLinked { get; set; }
		public object ConferenceUnlinked { get; set; }
		public List<string> TalkingParticipants { get; set; }
	}

	public class BridgeReply
	{
		public int Code { get; set; }
		public object Data { get; set; }
		public BridgeReply(int code, object data = null) { Code = code; Data = data; }
	}

	public class Bridge
	{
		public const int Ok = 0, PollAgain = 1, InvalidSession = 4, InvalidCredentials = 5, InvalidConference = 6,
			InvalidParticipant = 7, ConferenceNotFound = 8, DialoutNotAllowed = 10, DialoutError = 11, NotSupported = 17;
		/// <summary>A session that has not polled for this long loses its watches (MessageType 1 on its next poll).</summary>
		static readonly TimeSpan WatchLifetime = TimeSpan.FromMinutes(5);
		/// <summary>How long a dialled-out phone rings before it answers.</summary>
		static readonly TimeSpan RingTime = TimeSpan.FromMilliseconds(1500);

		class Session
		{
			public string Id;
			public string ClientId; // null for an employee session
			public HashSet<string> Watches = new HashSet<string>();
			public List<PollMessage> Pending = new List<PollMessage>();
			public DateTime LastPoll = DateTime.UtcNow;
		}

		class Conference
		{
			public SeedConference Seed;
			public bool Active, Locked, MusicOn, TalkerNotify, Recording, RecordingStarted;
			public string RecFileName = "";
			public List<Participant> Parts = new List<Participant>();
			public IEnumerable<Participant> Connected => Parts.Where(p => p.Connected);
		}

		readonly Store store;
		readonly object sync = new object();
		readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
		readonly Dictionary<string, Conference> conferences = new Dictionary<string, Conference>();
		readonly Dictionary<string, Participant> calls = new Dictionary<string, Participant>();
		int nextPart = 1001, nextLine = 1, nextCall = 1;

		/// <summary>Told of each non-moderator join ("APJ") and leave ("APL"); the push server records it.</summary>
		public Action<string, SeedConference, Participant> ParticipantEvent;

		public Bridge(Store store)
		{
			this.store = store;
		}

		// ---------------------------------------------------------------- sessions and watches

		public BridgeReply Subscribe(EnvSettings env, string clientId, string clientPw, string webId, string webPw)
		{
			if (webId != env.PiaWebId || webPw != env.PiaWebPassword)
				return new BridgeReply(InvalidCredentials);
			string owner;
			if (clientId == env.EmployeeId && clientPw == env.EmployeePassword)
				owner = null;
			else if (store.CheckClient(clientId, clientPw) is SeedClient client)
				owner = client.ClientId;
			else
				return new BridgeReply(InvalidCredentials);
			lock (sync)
			{
				var session = new Session { Id = Guid.NewGuid().ToString("N"), ClientId = owner };
				sessions[session.Id] = session;
				return new BridgeReply(Ok, session.Id);
			}
		}

		public BridgeReply Unsubscribe(string sessionId)
		{
			lock (sync)
				return new BridgeReply(sessionId != null && sessions.Remove(sessionId) ? Ok : InvalidSession);
		}

		public BridgeReply SetWatch(string sessionId, string confId)
		{
			lock (sync)
				return WithConference(sessionId, confId, false, (session, conf) =>
				{
					session.Watches.Add(conf.Seed.ConfId);
					// the new watcher first learns the whole state
					session.Pending.Add(Message(conf, PollMessage.State, m => m.ConfState = ConfState(conf)));
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply RemoveWatches(string sessionId, string confIds)
		{
			lock (sync)
			{
				if (!TryGetSession(sessionId, out var session))
					return new BridgeReply(InvalidSession);
				foreach (var id in (confIds ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
					session.Watches.Remove(id);
				return new BridgeReply(Ok);
			}
		}

		public BridgeReply Poll(string sessionId)
		{
			lock (sync)
			{
				if (!TryGetSession(sessionId, out var session))
					return new BridgeReply(InvalidSession);
				if (DateTime.UtcNow - session.LastPoll > WatchLifetime && session.Watches.Count > 0)
				{
					session.Pending.Clear();
					foreach (var id in session.Watches)
						session.Pending.Add(new PollMessage { MessageType = PollMessage.WatchExpired, ConferenceId = id });
					session.Watches.Clear();
				}
				session.LastPoll = DateTime.UtcNow;
				var messages = session.Pending;
				session.Pending = new List<PollMessage>();
				return new BridgeReply(messages.Count == 0 ? PollAgain : Ok, messages);
			}
		}

		// ---------------------------------------------------------------- conferences

		public BridgeReply StartConference(string sessionId, string confId)
		{
			lock (sync)
				return WithConference(sessionId, confId, false, (session, conf) =>
				{
					Activate(conf);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply GetConferenceState(string sessionId, string confId)
		{
			lock (sync)
				return WithConference(sessionId, confId, false, (session, conf) => new BridgeReply(Ok, ConfState(conf)));
		}

		public BridgeReply GetConferenceInfo(string sessionId, string confId)
		{
			lock (sync)
				return WithConference(sessionId, confId, false, (session, conf) => new BridgeReply(Ok, conf.Seed));
		}

		public BridgeReply EndConference(string sessionId, string confId)
		{
			lock (sync)
				return WithConference(sessionId, confId, false, (session, conf) =>
				{
					if (conf.Active)
						End(conf);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply SetConferenceOption(string sessionId, string confId, string option)
		{
			lock (sync)
				return WithConference(sessionId, confId, true, (session, conf) =>
				{
					switch (option)
					{
						case "TalkerNotifyOn": conf.TalkerNotify = true; break;
						case "TalkerNotifyOff": conf.TalkerNotify = false; break;
						case "ConfLock": conf.Locked = true; break;
						case "ConfUnlock": conf.Locked = false; break;
						case "ConfMusicOn": conf.MusicOn = true; break;
						case "ConfMusicOff": conf.MusicOn = false; break;
						case "ConfMute":
						case "ConfUnMute":
							// every participant but the moderators
							foreach (var p in conf.Connected.Where(p => p.PartType != 1 && p.Mute != (option == "ConfMute")).ToList())
							{
								p.Mute = option == "ConfMute";
								PartChanged(conf, p);
							}
							return new BridgeReply(Ok);
						default:
							return new BridgeReply(NotSupported);
					}
					ConfChanged(conf);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply StartRecording(EnvSettings env, string sessionId, string confId, string clientId, string clientPw, string webId, string webPw, string fileName, string fileType)
		{
			lock (sync)
				return WithConference(sessionId, confId, true, (session, conf) =>
				{
					// the web user is the bridge's web user or the app's API user
					bool webOk = (webId == env.PiaWebId && webPw == env.PiaWebPassword) || (webId == env.AppId && webPw == env.AppPassword);
					if (!webOk || store.CheckClient(clientId, clientPw) != conf.Seed.Owner)
						return new BridgeReply(InvalidCredentials);
					conf.Recording = true;
					conf.RecordingStarted = true;
					conf.RecFileName = fileName ?? "";
					Console.WriteLine("[bridge] recording conference " + conf.Seed.ConfId + " to " + conf.RecFileName + " (" + fileType + ")");
					ConfChanged(conf);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply StopRecording(string sessionId, string confId)
		{
			lock (sync)
				return WithConference(sessionId, confId, true, (session, conf) =>
				{
					conf.Recording = false;
					ConfChanged(conf);
					return new BridgeReply(Ok);
				});
		}

		// ---------------------------------------------------------------- participants

		public BridgeReply Dialout(string sessionId, string confId, string phoneNumber, string participantType, string firstName, string lastName, string companyName)
		{
			lock (sync)
				return WithConference(sessionId, confId, true, (session, conf) =>
				{
					if (conf.Seed.CallMeDisabled)
						return new BridgeReply(DialoutNotAllowed);
					if (Store.Digits(phoneNumber).Length == 0)
						return new BridgeReply(DialoutError);
					var p = NewParticipant(conf, PartTypeOf(participantType), phoneNumber, "", "");
					p.Phone = phoneNumber;
					p.FirstName = firstName ?? "";
					p.LastName = lastName ?? "";
					p.Company = companyName ?? "";
					conf.Parts.Add(p);
					Console.WriteLine("[bridge] dialling " + phoneNumber + " into conference " + conf.Seed.ConfId + " as participant " + p.PartID);
					// the phone answers shortly after
					_ = Task.Delay(RingTime).ContinueWith(_ =>
					{
						lock (sync)
						{
							if (conf.Parts.Contains(p) && conf.Active)
								Connect(conf, p);
						}
					});
					return new BridgeReply(Ok, p.PartID);
				});
		}

		public BridgeReply Hangup(string sessionId, string confId, string partId)
		{
			lock (sync)
				return WithParticipant(sessionId, confId, partId, (conf, p) =>
				{
					Disconnect(conf, p);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply SetParticipantOption(string sessionId, string confId, string partId, string option)
		{
			lock (sync)
				return WithParticipant(sessionId, confId, partId, (conf, p) =>
				{
					switch (option)
					{
						case "Hold": p.Hold = true; break;
						case "Unhold": p.Hold = false; break;
						case "Mute": p.Mute = true; break;
						case "Unmute": p.Mute = false; break;
						case "ListenOnlyOn": p.ListenOnly = true; break;
						case "ListenOnlyOff": p.ListenOnly = false; break;
						case "VoiceUp": p.VoiceLevel = Math.Min(30, p.VoiceLevel + 1); break;
						case "VoiceDown": p.VoiceLevel = Math.Max(-30, p.VoiceLevel - 1); break;
						default: return new BridgeReply(NotSupported);
					}
					PartChanged(conf, p);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply SetParticipantInfo(string sessionId, string confId, string partId, string firstName, string lastName, string companyName, string phoneNumber, string email)
		{
			lock (sync)
				return WithParticipant(sessionId, confId, partId, (conf, p) =>
				{
					p.FirstName = firstName ?? "";
					p.LastName = lastName ?? "";
					p.Company = companyName ?? "";
					p.Phone = phoneNumber ?? "";
					p.Email = email ?? "";
					PartChanged(conf, p);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply MoveToSubConference(string sessionId, string confId, string partId, string subConfId)
		{
			lock (sync)
				return WithParticipant(sessionId, confId, partId, (conf, p) =>
				{
					if (string.IsNullOrEmpty(subConfId))
						return new BridgeReply(NotSupported);
					p.SubConfID = subConfId;
					PartChanged(conf, p);
					return new BridgeReply(Ok);
				});
		}

		public BridgeReply MoveToMainConference(string sessionId, string confId, string partId)
		{
			lock (sync)
				return WithParticipant(sessionId, confId, partId, (conf, p) =>
				{
					p.SubConfID = "";
					PartChanged(conf, p);
					return new BridgeReply(Ok);
				});
		}

		// ---------------------------------------------------------------- the telephone network

		/// <summary>Result codes of the telephone network's entries.</summary>
		public const int CallOk = 0, NoConference = 1, ConferenceLocked = 2, UnknownCall = 3;

		/// <summary>The softphone's SIP leg: joins the conference one of whose passcodes matches, from-address as ANI.</summary>
		public BridgeReply SipJoin(string from, string passcode)
		{
			lock (sync)
			{
				var seed = store.ByPassCode(store.Conferences, passcode);
				var sipNumber = seed?.PhoneNumbers.FirstOrDefault(p => p.PhoneType == "VOIP SIP")?.PhoneNumber ?? "";
				return Join(seed, from ?? "", sipNumber, passcode, "sip");
			}
		}

		/// <summary>A phone dialling a dial-in number: joins the conference with that number and passcode.</summary>
		public BridgeReply PstnDialIn(string number, string ani, string passcode)
		{
			lock (sync)
				return Join(store.ByPassCode(store.ByDialInNumber(number), passcode), ani ?? "", number ?? "", passcode, "pstn");
		}

		/// <summary>Hangs up a call; a call that the bridge already ended hangs up fine too.</summary>
		public BridgeReply CallHangup(string callId)
		{
			lock (sync)
			{
				if (callId == null || !calls.TryGetValue(callId, out var p))
					return new BridgeReply(UnknownCall);
				var conf = Get(p.ConfID);
				if (conf.Parts.Contains(p))
					Disconnect(conf, p);
				return new BridgeReply(CallOk);
			}
		}

		/// <summary>The caller on that call starts or stops speaking (what the bridge's talker detection reports).</summary>
		public BridgeReply CallTalk(string callId, bool talking)
		{
			lock (sync)
			{
				if (callId == null || !calls.TryGetValue(callId, out var p) || !p.Connected)
					return new BridgeReply(UnknownCall);
				var conf = Get(p.ConfID);
				if (p.Talking != talking)
				{
					p.Talking = talking;
					if (conf.TalkerNotify)
						Broadcast(conf, Message(conf, PollMessage.Talkers, m => { }));
				}
				return new BridgeReply(CallOk);
			}
		}

		BridgeReply Join(SeedConference seed, string ani, string dnis, string passcode, string kind)
		{
			if (seed == null)
				return new BridgeReply(NoConference);
			var conf = Get(seed.ConfId);
			var digits = Store.Digits(passcode);
			int partType = digits == seed.ModeratorPassCode ? 1 : digits == seed.ListenPassCode ? 2 : 0;
			if (conf.Locked && partType != 1)
				return new BridgeReply(ConferenceLocked);
			var p = NewParticipant(conf, partType, ani, dnis, digits);
			p.CallId = kind + "-" + nextCall++;
			calls[p.CallId] = p;
			conf.Parts.Add(p);
			Activate(conf);
			Connect(conf, p);
			Console.WriteLine("[bridge] " + kind + " call " + p.CallId + " from " + ani + " joined conference " + seed.ConfId + " as participant " + p.PartID);
			return new BridgeReply(CallOk, p.CallId);
		}

		// ---------------------------------------------------------------- state changes and their messages

		Conference Get(string confId)
		{
			if (!conferences.TryGetValue(confId, out var conf))
				conferences[confId] = conf = new Conference { Seed = store.FindConference(confId) };
			return conf;
		}

		bool TryGetSession(string sessionId, out Session session)
		{
			session = null;
			return sessionId != null && sessions.TryGetValue(sessionId, out session);
		}

		/// <summary>Checks session and conference (any session reaches any conference: an account holder joining another
		/// client's meeting as a guest watches it with the session of his own credentials).</summary>
		BridgeReply WithConference(string sessionId, string confId, bool mustBeActive, Func<Session, Conference, BridgeReply> action)
		{
			if (!TryGetSession(sessionId, out var session))
				return new BridgeReply(InvalidSession);
			var seed = store.FindConference(confId);
			if (seed == null)
				return new BridgeReply(InvalidConference);
			var conf = Get(seed.ConfId);
			if (mustBeActive && !conf.Active)
				return new BridgeReply(ConferenceNotFound);
			return action(session, conf);
		}

		BridgeReply WithParticipant(string sessionId, string confId, string partId, Func<Conference, Participant, BridgeReply> action) =>
			WithConference(sessionId, confId, true, (session, conf) =>
			{
				var p = conf.Parts.FirstOrDefault(x => x.PartID == partId);
				return p == null ? new BridgeReply(InvalidParticipant) : action(conf, p);
			});

		static int PartTypeOf(string participantType) =>
			participantType == "Moderator" ? 1 : participantType == "ListenOnly" ? 2 : 0;

		Participant NewParticipant(Conference conf, int partType, string ani, string dnis, string callerPin) => new Participant
		{
			PartID = (nextPart++).ToString(),
			LineID = "L" + nextLine++,
			ConfID = conf.Seed.ConfId,
			ANI = ani,
			DNIS = dnis,
			CallerPIN = callerPin,
			PartType = partType,
			ListenOnly = partType == 2,
			FirstName = "",
			LastName = "",
			Company = "",
			Email = "",
			Phone = "",
			SubConfID = ""
		};

		void Activate(Conference conf)
		{
			if (conf.Active)
				return;
			conf.Active = true;
			Console.WriteLine("[bridge] conference " + conf.Seed.ConfId + " started");
			ConfChanged(conf);
		}

		void Connect(Conference conf, Participant p)
		{
			p.Connected = true;
			PartChanged(conf, p);
			if (p.PartType != 1)
				ParticipantEvent?.Invoke("APJ", conf.Seed, p.Copy());
		}

		void Disconnect(Conference conf, Participant p)
		{
			bool wasConnected = p.Connected;
			conf.Parts.Remove(p);
			p.Connected = false;
			p.Talking = false;
			if (!wasConnected)
				return;
			PartChanged(conf, p);
			if (p.PartType != 1)
				ParticipantEvent?.Invoke("APL", conf.Seed, p.Copy());
			// the conference ends when its last participant leaves
			if (conf.Active && !conf.Connected.Any())
				End(conf);
		}

		void End(Conference conf)
		{
			foreach (var p in conf.Parts.ToList())
			{
				conf.Parts.Remove(p);
				p.Talking = false;
				if (!p.Connected)
					continue;
				p.Connected = false;
				PartChanged(conf, p);
				if (p.PartType != 1)
					ParticipantEvent?.Invoke("APL", conf.Seed, p.Copy());
			}
			conf.Active = conf.Locked = conf.MusicOn = conf.TalkerNotify = conf.Recording = conf.RecordingStarted = false;
			conf.RecFileName = "";
			Console.WriteLine("[bridge] conference " + conf.Seed.ConfId + " ended");
			ConfChanged(conf);
		}

		void ConfChanged(Conference conf) => Broadcast(conf, Message(conf, PollMessage.ConfInfoChanged, m => m.ConfInfo = ConfInfo(conf)));

		void PartChanged(Conference conf, Participant p) => Broadcast(conf, Message(conf, PollMessage.PartInfoChanged, m => m.PartInfo = p.Copy()));

		PollMessage Message(Conference conf, int type, Action<PollMessage> fill)
		{
			var m = new PollMessage { MessageType = type, ConferenceId = conf.Seed.ConfId };
			// while talker notification is on every message carries who is talking
			if (conf.TalkerNotify)
				m.TalkingParticipants = conf.Connected.Where(p => p.Talking && !p.Mute && !p.Hold && !p.ListenOnly).Select(p => p.PartID).ToList();
			fill(m);
			return m;
		}

		void Broadcast(Conference conf, PollMessage message)
		{
			foreach (var s in sessions.Values.Where(s => s.Watches.Contains(conf.Seed.ConfId)))
				s.Pending.Add(message);
		}

		static object ConfInfo(Conference conf) => new
		{
			Active = conf.Active,
			ConfID = conf.Seed.ConfId,
			LPasscode = conf.Seed.ListenPassCode,
			Locked = conf.Locked,
			MPasscode = conf.Seed.ModeratorPassCode,
			MusicOn = conf.MusicOn,
			NumActiveParts = (long)conf.Connected.Count(),
			PPasscode = conf.Seed.ParticipantPassCode,
			Recording = conf.Recording,
			RecordingStarted = conf.RecordingStarted,
			TalkerNotify = conf.TalkerNotify,
			RecFileName = conf.RecFileName,
			ConfLink = "",
			BridgeID = "BR1"
		};

		static object ConfState(Conference conf) => new
		{
			ConferenceInfo = ConfInfo(conf),
			Parts = conf.Connected.Select(p => p.Copy()).ToList()
		};
	}
}
