// Stands in for the Pulsar push server that PulsarService calls (the routes below, under each environment's Pulsar URL): log-in with client
// credentials, the registry of device subscribers per application and client, audio-conference subscriptions (guest
// joined "APJ" / guest left "APL" of that conference) and sent events. Pushes and events are recorded and printed,
// never sent to a device. status 0 = ok, 1 invalid token, 2 wrong credentials, 3 not found, 4 bad request.
using System.Text.Json;

namespace LandeDorServices
{
	public class PulsarServer
	{
		class Subscriber
		{
			public int SubscriberId;
			public string AppId, ClientId, RegistrationId, EndpointType, ProfileId, DeviceOS, Env;
			public List<string> Events = new List<string>();
		}

		readonly Store store;
		readonly Settings settings;
		readonly object sync = new object();
		readonly Dictionary<string, string> tokens = new Dictionary<string, string>(); // token -> client id
		readonly List<Subscriber> subscribers = new List<Subscriber>();
		int nextSubscriber = 1, nextEvent = 1;
		public readonly List<object> Events = new List<object>();

		public PulsarServer(Store store, Settings settings)
		{
			this.store = store;
			this.settings = settings;
		}

		public void Map(WebApplication app)
		{
			app.MapPost("/Pulsar/login", async (HttpContext context) =>
			{
				var f = await context.Request.Fields();
				var client = store.CheckClient(f.Get("clientId"), f.Get("password"));
				if (client == null)
					return Results.Json(new { status = 2, token = (string)null, serviceUrls = (object)null });
				var token = "plsr-" + Guid.NewGuid().ToString("N");
				lock (sync)
					tokens[token] = client.ClientId;
				var baseUrl = settings.BaseUrl(context.Env()) + "/Pulsar/";
				return Results.Json(new
				{
					status = 0,
					token,
					serviceUrls = new { registry = baseUrl + "registry", @event = baseUrl + "event", connect = baseUrl + "connect", longpoll = baseUrl + "longpoll" }
				});
			});

			const string registry = "/Pulsar/registry/{appId}/{clientId}/subscribers";

			app.MapGet(registry, (HttpContext context, string appId, string clientId) =>
			{
				lock (sync)
				{
					var denied = Check(context, appId, clientId);
					if (denied != null)
						return denied;
					return Results.Json(new { status = 0, subscribers = subscribers.Where(s => s.AppId == appId && s.ClientId == clientId).Select(Json).ToList() });
				}
			});

			app.MapPost(registry, async (HttpContext context, string appId, string clientId) =>
			{
				var f = await context.Request.Fields();
				lock (sync)
				{
					var denied = Check(context, appId, clientId);
					if (denied != null)
						return denied;
					if (string.IsNullOrEmpty(f.Get("registrationId")))
						return Status(4);
					var s = Upsert(context, appId, clientId, f.Get("registrationId"), f);
					Console.WriteLine("[pulsar] subscribed " + s.EndpointType + "://" + appId + "/" + s.RegistrationId + " for client " + clientId);
					return Results.Json(Json(s));
				}
			});

			app.MapPost(registry + "/{regId}/remove", (HttpContext context, string appId, string clientId, string regId) =>
			{
				lock (sync)
				{
					var denied = Check(context, appId, clientId);
					if (denied != null)
						return denied;
					var s = Find(appId, clientId, regId);
					if (s == null)
						return Status(3);
					subscribers.Remove(s);
					Console.WriteLine("[pulsar] unregistered " + regId + " for client " + clientId);
					return Results.Json(Json(s));
				}
			});

			app.MapPost(registry + "/{regId}/conferences/{confId}", async (HttpContext context, string appId, string clientId, string regId, string confId) =>
			{
				var f = await context.Request.Fields();
				lock (sync)
				{
					var denied = Check(context, appId, clientId);
					if (denied != null)
						return denied;
					if (store.FindConference(confId) == null)
						return Status(4);
					var s = Upsert(context, appId, clientId, regId, f);
					foreach (var e in new[] { "APJ:" + confId, "APL:" + confId })
						if (!s.Events.Contains(e))
							s.Events.Add(e);
					Console.WriteLine("[pulsar] " + regId + " follows guests of conference " + confId);
					return Results.Json(Json(s));
				}
			});

			app.MapPost(registry + "/{regId}/conferences/{confId}/remove", (HttpContext context, string appId, string clientId, string regId, string confId) =>
			{
				lock (sync)
				{
					var denied = Check(context, appId, clientId);
					if (denied != null)
						return denied;
					var s = Find(appId, clientId, regId);
					if (s == null)
						return Status(3);
					s.Events.RemoveAll(e => e == "APJ:" + confId || e == "APL:" + confId);
					Console.WriteLine("[pulsar] " + regId + " no longer follows conference " + confId);
					return Results.Json(Json(s));
				}
			});

			app.MapPost("/Pulsar/event", async (HttpContext context) =>
			{
				JsonElement body;
				try
				{
					body = await JsonSerializer.DeserializeAsync<JsonElement>(context.Request.Body);
				}
				catch (JsonException)
				{
					return Status(4);
				}
				lock (sync)
				{
					if (!tokens.ContainsKey(context.Request.Query["token"].ToString()))
						return Status(1);
					var id = "evt-" + nextEvent++;
					Events.Add(body);
					Console.WriteLine("[pulsar event, not sent] " + id + " " + body.GetRawText());
					return Results.Json(new { eventId = id, status = 0 });
				}
			});
		}

		/// <summary>Records (prints, never sends) a guest joined/left push to each subscriber that follows the conference.</summary>
		public void ConferenceEvent(string eventType, SeedConference conf, Participant p)
		{
			lock (sync)
			{
				foreach (var s in subscribers.Where(s => s.Events.Contains(eventType + ":" + conf.ConfId)))
				{
					var push = new
					{
						data = new
						{
							event_type = eventType,
							env = s.Env,
							pname = (p.FirstName + " " + p.LastName).Trim() is { Length: > 0 } name ? name : p.ANI,
							web_conf_id = 0,
							pid = p.PartID,
							audio_conf_id = conf.ConfId,
							src = "bridge",
							client_id = conf.Owner.ClientId,
							title = conf.Name
						},
						header = new { id = "evt-" + nextEvent++, clientId = s.ClientId, type = eventType, ttl = 900, durable = false, applicationId = s.AppId },
						sender = new { uri = s.EndpointType + "://" + s.AppId + "/" + s.RegistrationId }
					};
					Events.Add(push);
					Console.WriteLine("[pulsar push, not sent] " + JsonSerializer.Serialize(push, Store.PrintOptions));
				}
			}
		}

		IResult Check(HttpContext context, string appId, string clientId)
		{
			if (!tokens.TryGetValue(context.Request.Query["token"].ToString(), out var owner) || owner != clientId)
				return Status(1);
			if (appId != context.Env().PulsarAppId)
				return Status(4);
			return null;
		}

		Subscriber Find(string appId, string clientId, string regId) =>
			subscribers.FirstOrDefault(s => s.AppId == appId && s.ClientId == clientId && s.RegistrationId == regId);

		Subscriber Upsert(HttpContext context, string appId, string clientId, string regId, Dictionary<string, string> f)
		{
			var s = Find(appId, clientId, regId);
			if (s == null)
			{
				s = new Subscriber { SubscriberId = nextSubscriber++, AppId = appId, ClientId = clientId, RegistrationId = regId, EndpointType = "gcm", Env = context.Env().Prefix };
				subscribers.Add(s);
			}
			if (!string.IsNullOrEmpty(f.Get("endpointType")))
				s.EndpointType = f.Get("endpointType");
			if (f.ContainsKey("deviceOS"))
				s.DeviceOS = f.Get("deviceOS");
			if (f.ContainsKey("profileId"))
				s.ProfileId = f.Get("profileId");
			return s;
		}

		static object Json(Subscriber s) => new
		{
			status = 0,
			clientId = int.Parse(s.ClientId),
			registrationId = s.RegistrationId,
			subscriberId = s.SubscriberId,
			endpointType = s.EndpointType,
			endpointUri = s.EndpointType + "://" + s.AppId + "/" + s.RegistrationId,
			profileId = s.ProfileId,
			subscribedEvents = s.Events
		};

		static IResult Status(int status) => Results.Json(new { status });
	}
}
