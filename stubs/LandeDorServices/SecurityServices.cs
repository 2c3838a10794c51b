// Stands in for the security token service (SecurityServices): Token/New issues and remembers tokens for a client's
// credentials or for the app's employee credentials, each with the app's API id/password checked; the answer is the
// LogOnResult that Agents/Security.cs reads, with the errors whose words Services/ClientService.cs looks for.
namespace LandeDorServices
{
	/// <summary>
	/// Maps one GET handler that checks the API id and password first, then a client id against the
	/// Store, or the environment's one employee id only when no client id is given; every outcome,
	/// error or token, answers with status 200 and a JSON LogOnResult built by LogOn.
	/// </summary>
	public static class SecurityServices
	{
		public static void Map(WebApplication app, Store store)
		{
			app.MapGet("/SecurityServices/Token/New", (HttpContext context) =>
			{
				var env = context.Env();
				var q = context.Request.Query;
				string clientId = q["clientId"], employeeId = q["employeeId"];

				if (q["apiid"] != env.AppId || q["apipassword"] != env.AppPassword)
					return LogOn(null, null, null, 1001, "Invalid API credentials: the API id or password is invalid.");

				if (!string.IsNullOrEmpty(clientId))
				{
					var client = store.FindClient(clientId);
					if (client == null)
						return LogOn(null, null, null, 1002, "Client " + clientId + " does not exist.");
					if (client.Password != q["clientPassword"])
						return LogOn(null, null, null, 1003, "The password is invalid.");
					var token = store.IssueToken(client.ClientId, env.Name);
					return LogOn(token.Token, client.ClientId, client, 0, null);
				}

				if (!string.IsNullOrEmpty(employeeId))
				{
					if (employeeId != env.EmployeeId)
						return LogOn(null, null, null, 1002, "Employee " + employeeId + " does not exist.");
					if (q["employeePassword"] != env.EmployeePassword)
						return LogOn(null, null, null, 1003, "The password is invalid.");
					var token = store.IssueToken(null, env.Name);
					return LogOn(token.Token, null, null, 0, null);
				}

				return LogOn(null, null, null, 1000, "A clientId or an employeeId is required.");
			});
		}

		static IResult LogOn(string token, string clientId, SeedClient client, int errorCode, string errorMessage) =>
			Results.Json(new
			{
				LogOnResult = new
				{
					CorrelationId = (object)null,
					Errors = errorCode == 0 ? new object[0] : new[] { Program.Error(errorCode, errorMessage) },
					ExecutionTime = 1,
					MessageId = Guid.NewGuid().ToString(),
					ServerDateTime = DateTime.UtcNow,
					ClientHierarchy = client == null ? null : new
					{
						CompanyId = (int?)client.CompanyId,
						CompanyName = client.Company,
						CorporateCustomerId = (int?)null,
						CorporateCustomerName = (string)null,
						EnterpriseId = (object)null,
						EnterpriseName = (string)null,
						EnterpriseType = (object)null,
						HubGroupId = (int?)null,
						HubGroupName = (string)null,
						HubId = (int?)null,
						HubName = (string)null,
						HubUrl = (string)null,
						ProviderId = (int?)null,
						ProviderName = (string)null,
						ProviderType = (string)null
					},
					ClientId = clientId,
					Details = (object)null,
					Token = token,
					ExpireFirstLogOn = token == null ? (bool?)null : false,
					IsClientsFirstLogOn = token == null ? (bool?)null : false,
					PasswordChangedDate = (DateTime?)null,
					PasswordExpirationDate = (DateTime?)null
				}
			});
	}
}
