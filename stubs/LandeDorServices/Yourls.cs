// Stands in for the YOURLS URL shortener that UrlShortenerService calls (yourls-api.php, action=shorturl, format=json,
// signed with the environment's plain signature token): keeps long -> short, answers in YOURLS's JSON form, and
// /{env}/s/{keyword} redirects a short URL to its long one.
using System.Net;

namespace LandeDorServices
{
	public static class Yourls
	{
		static readonly Dictionary<string, string> shortByLong = new Dictionary<string, string>();
		static readonly Dictionary<string, string> longByKeyword = new Dictionary<string, string>();
		static int next = 1296; // base 36 "100"

		public static void Map(WebApplication app, Settings settings)
		{
			app.MapMethods("/yourls-api.php", new[] { "GET", "POST" }, async (HttpContext context) =>
			{
				var env = context.Env();
				var f = await context.Request.Fields();
				if (f.Get("signature") != env.YourlsSignature)
					return Results.Json(new { errorCode = 403, message = "Please log in" }, statusCode: 403);
				if (f.Get("action") != "shorturl")
					return Results.Json(new { errorCode = 400, message = "Unknown or missing \"action\" parameter" }, statusCode: 400);

				var url = f.Get("url")?.Trim();
				// a URL that arrives still percent-encoded (encoded twice by the caller) is decoded once more
				if (url != null && (url.StartsWith("http%3A", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https%3A", StringComparison.OrdinalIgnoreCase)))
					url = WebUtility.UrlDecode(url);
				if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || (uri.Scheme != "http" && uri.Scheme != "https"))
					return Results.Json(new { status = "fail", code = "error:nourl", message = "Missing or malformed URL", errorCode = 400, statusCode = 400 }, statusCode: 400);

				string keyword;
				lock (shortByLong)
				{
					if (!shortByLong.TryGetValue(url, out keyword))
					{
						keyword = ToBase36(next++);
						shortByLong[url] = keyword;
						longByKeyword[keyword] = url;
					}
				}
				var shortUrl = settings.BaseUrl(env) + "/s/" + keyword;
				Console.WriteLine("[yourls] " + shortUrl + " -> " + url);
				return Results.Json(new
				{
					url = new { keyword, url, title = url, date = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss"), ip = "127.0.0.1" },
					status = "success",
					message = url + " added to database",
					title = url,
					shorturl = shortUrl,
					statusCode = 200
				});
			});

			app.MapGet("/s/{keyword}", (string keyword) =>
			{
				string url;
				lock (shortByLong)
					longByKeyword.TryGetValue(keyword, out url);
				return url == null ? Results.NotFound() : Results.Redirect(url);
			});
		}

		static string ToBase36(int n)
		{
			const string digits = "0123456789abcdefghijklmnopqrstuvwxyz";
			var s = "";
			for (; n > 0; n /= 36)
				s = digits[n % 36] + s;
			return s;
		}
	}
}
