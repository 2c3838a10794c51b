// Stands in for every back-end host the LandeDor app talks to, on this machine that has none of them: one HTTPS program
// on 127.0.0.1 (and localhost) at the port of the app's one setting (AppConfig.json "ServerHost"), with a route
// prefix per environment (/prod, /qab, /stage: all share one state) and the telephone network's entries (/Sip, /Pstn).
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

namespace LandeDorServices
{
	public static class Program
	{
		public static void Main(string[] args) => Create(args).Run();

		/// <summary>Builds the stand-in (not started); a test may start it in its own process with StartAsync.</summary>
		public static WebApplication Create(string[] args)
		{
			var settings = Settings.Load(Path.Combine(AppContext.BaseDirectory, "AppConfig.json"));
			var store = Store.Load(Path.Combine(AppContext.BaseDirectory, "seed.json"));
			var certificate = LoadCertificate(out var certDir);
			store.KeepTokensIn(Path.Combine(certDir, "tokens.tsv"));

			var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
			builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
			builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenLocalhost(settings.Port, listen => listen.UseHttps(certificate)));
			// the answers keep the property names of the app's DTOs as they are
			builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);

			var app = builder.Build();

			// /{env}/... : the environment prefix is stripped and remembered for the request
			app.Use(async (context, next) =>
			{
				var path = context.Request.Path.Value ?? "";
				var first = path.Split('/', StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
				var env = first == null ? null : settings.ByPrefix(first);
				if (env != null)
				{
					context.Request.PathBase = context.Request.PathBase.Add("/" + first);
					context.Request.Path = path.Substring(first.Length + 1);
				}
				context.Items["env"] = env ?? settings.Environments[0];
				await next();
			});
			app.UseRouting();

			var bridge = new Bridge(store);
			var pulsar = new PulsarServer(store, settings);
			bridge.ParticipantEvent = pulsar.ConferenceEvent;

			SecurityServices.Map(app, store);
			ApplicationServices.Map(app, store, settings);
			BrandedEmail.Map(app, store);
			Yourls.Map(app, settings);
			ProvisioningProfiles.Map(app, store);
			Pia.Map(app, store, bridge);
			pulsar.Map(app);
			PhoneNetwork.Map(app, bridge);
			WebPages.Map(app, store, settings);

			Console.WriteLine("LandeDor back-end stand-in on https://" + settings.ServerHost + "/ ("
				+ string.Join(", ", settings.Environments.Select(e => "/" + e.Prefix)) + ", /Sip, /Pstn); "
				+ store.Clients.Count + " accounts seeded");
			return app;
		}

		static X509Certificate2 LoadCertificate(out string dir)
		{
			var projectDir = typeof(Program).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "ProjectDir").Value;
			dir = Path.Combine(projectDir, ".cert");
			var crt = Path.Combine(dir, "landedor-services.crt");
			var key = Path.Combine(dir, "landedor-services.key");
			if (!File.Exists(crt) || !File.Exists(key))
				throw new InvalidOperationException("No certificate in " + dir + ": run `bash stubs/LandeDorServices/trust-cert.sh` once first.");
			return X509Certificate2.CreateFromPemFile(crt, key);
		}

		/// <summary>The environment of the request (from its /{env} prefix; Prod when it has none).</summary>
		public static EnvSettings Env(this HttpContext context) => (EnvSettings)context.Items["env"];

		/// <summary>
		/// The fields of a request: query, then a form-encoded or JSON object body (body fields win); names are
		/// case-insensitive.
		/// </summary>
		public static async Task<Dictionary<string, string>> Fields(this HttpRequest request)
		{
			var fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (var q in request.Query)
				fields[q.Key] = q.Value.ToString();
			if (request.HasFormContentType)
			{
				var form = await request.ReadFormAsync();
				foreach (var f in form)
					fields[f.Key] = f.Value.ToString();
			}
			else if (request.ContentLength != 0 && (request.Method == "POST" || request.Method == "PUT" || request.Method == "DELETE"))
			{
				using var reader = new StreamReader(request.Body);
				var text = await reader.ReadToEndAsync();
				if (!string.IsNullOrWhiteSpace(text))
				{
					try
					{
						using var doc = JsonDocument.Parse(text);
						if (doc.RootElement.ValueKind == JsonValueKind.Object)
							foreach (var p in doc.RootElement.EnumerateObject())
								fields[p.Name] = p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString()
									: p.Value.ValueKind == JsonValueKind.Null ? null : p.Value.GetRawText();
					}
					catch (JsonException)
					{
					}
				}
			}
			return fields;
		}

		public static string Get(this Dictionary<string, string> fields, string name) => fields.TryGetValue(name, out var v) ? v : null;

		/// <summary>An entry of an answer's Errors list, in the app's Error DTO shape.</summary>
		public static object Error(int code, string message) =>
			new { Code = code, Message = message, Parameter = (string)null, ParameterValue = (string)null, Severity = 1, Source = 1 };
	}
}
