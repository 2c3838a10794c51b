// Stands in for the ProvisioningProfiles SOAP service (ProvisioningProfilesService.svc, BasicHttpBinding, SOAP 1.1)
// for the one operation the app calls, ConnectMeGet (Agents/ProvisioningProfilesAgent.cs): the token's client's
// connect-me numbers, or ApiError 26265 for an unknown or expired token. Envelope and namespaces as the generated
// client sends and reads them (see /work/shared/maps/wcf.md).
using System.Xml.Linq;

namespace LandeDorServices
{
	public static class ProvisioningProfiles
	{
		const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		const string Service = "http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/";
		const string ClientNs = "http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/";
		const string CommonNs = "http://Schemas.AlraNia.com/Conferencing/2009/03/Commmon/";
		const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

		public static void Map(WebApplication app, Store store)
		{
			app.MapPost("/ProvisioningProfiles/ProvisioningProfilesService.svc", async (HttpContext context) =>
			{
				XDocument request;
				try
				{
					request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
				}
				catch (System.Xml.XmlException e)
				{
					return Fault("Bad request: " + e.Message);
				}
				// The operation is picked from the first element of the SOAP Body and the
				// SOAPAction header is never read, whereas a WCF service on BasicHttpBinding
				// dispatches on that action.
				var operation = request.Root?.Element(XName.Get("Body", Soap))?.Elements().FirstOrDefault();
				if (operation == null || operation.Name.LocalName != "ConnectMeGet")
					return Fault("The operation " + operation?.Name.LocalName + " is not supported by this service.");

				var tokenElement = operation.Descendants().FirstOrDefault(e => e.Name.LocalName == "Token");
				var clientElement = operation.Descendants().FirstOrDefault(e => e.Name.LocalName == "ClientId");
				// the reply's members are written in the namespaces the request's members came in
				XNamespace a = clientElement?.Name.NamespaceName is { Length: > 0 } an ? an : ClientNs;
				XNamespace c = tokenElement?.Name.NamespaceName is { Length: > 0 } cn ? cn : CommonNs;

				var token = store.FindToken(tokenElement?.Value);
				var client = store.FindClient(clientElement?.Value);
				string error = null;
				int code = 0;
				if (token == null)
				{
					code = Store.InvalidToken;
					error = "Token is invalid or has expired";
				}
				else if (client == null)
				{
					code = 404;
					error = "Client " + clientElement?.Value + " does not exist.";
				}
				else if (token.ClientId != null && token.ClientId != client.ClientId)
				{
					code = 1005;
					error = "The token does not belong to client " + client.ClientId + ".";
				}

				var result = new XElement(XName.Get("ConnectMeGetResult", Service),
					new XAttribute(XNamespace.Xmlns + "a", a.NamespaceName),
					new XAttribute(XNamespace.Xmlns + "c", c.NamespaceName),
					new XAttribute(XNamespace.Xmlns + "i", Xsi),
					error == null
						? new XElement(c + "Errors")
						: new XElement(c + "Errors", new XElement(c + "ApiError", new XElement(c + "Code", code), new XElement(c + "Message", error))),
					error == null
						? new XElement(a + "ConnectMeNumbers", client.ConnectMeNumbers.Select(n => new XElement(a + "ConnectMeNumber",
							new XElement(a + "Extension", n.Extension ?? ""),
							new XElement(a + "IntlPrefix", n.IntlPrefix ?? ""),
							new XElement(a + "PhoneNumber", n.PhoneNumber ?? ""),
							new XElement(a + "PhoneTypeDescription", n.PhoneTypeDescription ?? ""))))
						: new XElement(a + "ConnectMeNumbers", new XAttribute(XName.Get("nil", Xsi), "true")));

				return Envelope(new XElement(XName.Get("ConnectMeGetResponse", Service), result), 200);
			});
		}

		static IResult Envelope(XElement body, int status)
		{
			var envelope = new XElement(XName.Get("Envelope", Soap), new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(XName.Get("Body", Soap), body));
			return Results.Text(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", System.Text.Encoding.UTF8, status);
		}

		static IResult Fault(string message) =>
			Envelope(new XElement(XName.Get("Fault", Soap),
				new XElement("faultcode", new XAttribute(XNamespace.Xmlns + "a", "http://schemas.microsoft.com/net/2005/12/windowscommunicationfoundation/dispatcher"), "a:ActionNotSupported"),
				new XElement("faultstring", new XAttribute(XNamespace.Xml + "lang", "en-US"), message)), 500);
	}
}
