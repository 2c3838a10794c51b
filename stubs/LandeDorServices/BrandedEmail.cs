// Stands in for the branded e-mail service: BrandedEmail/Send?token=T (Services/BrandedEmailService.cs) checks the
// token, fills the branded invitation for the conference named by DataId and records and prints it, never sending it;
// it answers the BrandedEmailSendResult of Agents/DTOs.
using System.Text.Json;

namespace LandeDorServices
{
	public static class BrandedEmail
	{
		class FieldOverride
		{
			public string Name { get; set; }
			public string Value { get; set; }
		}

		class SendMessage
		{
			public List<string> ToAddress { get; set; }
			public string ProductType { get; set; }
			public List<FieldOverride> FieldOverrides { get; set; }
			public string CategoryName { get; set; }
			public string DataId { get; set; }
			public string LanguageCode { get; set; }
		}

		class Request
		{
			public SendMessage BrandedEmailSendMessage { get; set; }
		}

		public static void Map(WebApplication app, Store store)
		{
			app.MapPost("/BrandedEmail/BrandedEmail/Send", async (HttpContext context) =>
			{
				object error = null;
				var token = store.FindToken(context.Request.Query["token"]);
				SendMessage message = null;
				try
				{
					message = (await JsonSerializer.DeserializeAsync<Request>(context.Request.Body, new JsonSerializerOptions { PropertyNameCaseInsensitive = true }))?.BrandedEmailSendMessage;
				}
				catch (JsonException)
				{
				}

				if (token == null)
					error = Program.Error(Store.InvalidToken, "Token is invalid or has expired");
				else if (message == null || message.ToAddress == null || message.ToAddress.Count(a => !string.IsNullOrWhiteSpace(a)) == 0)
					error = Program.Error(400, "At least one recipient (ToAddress) is required.");
				else
				{
					var conf = store.FindConference(message.DataId);
					var sender = store.FindClient(token.ClientId) ?? conf?.Owner;
					var fields = (message.FieldOverrides ?? new List<FieldOverride>()).Where(f => f?.Name != null)
						.GroupBy(f => f.Name).ToDictionary(g => g.Key, g => g.Last().Value);
					store.RecordMail(new
					{
						From = sender?.Email,
						To = message.ToAddress.Where(a => !string.IsNullOrWhiteSpace(a)).ToList(),
						Subject = fields.Where(f => f.Key.Contains("Subject")).Select(f => f.Value).FirstOrDefault(),
						message.CategoryName,
						message.ProductType,
						message.LanguageCode,
						Conference = conf == null ? null : new
						{
							conf.ConfId,
							conf.Name,
							DialIn = conf.PhoneNumbers.Where(p => p.PhoneType != "VOIP SIP").Select(p => p.PhoneNumber).ToList(),
							conf.ParticipantPassCode
						},
						Fields = fields
					});
				}

				return Results.Json(new
				{
					BrandedEmailSendResult = new
					{
						CorrelationId = (object)null,
						Errors = error == null ? new object[0] : new[] { error },
						ExecutionTime = 1,
						MessageId = Guid.NewGuid().ToString(),
						ServerDateTime = DateTime.UtcNow
					}
				});
			});
		}
	}
}
