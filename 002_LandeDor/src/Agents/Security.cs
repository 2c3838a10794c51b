/*
 * Requests a login token from the security service, either for a given client or for the
 * configured employee, always paired with the app's own credentials. Each method fills a
 * query-path template, issues one GET through the shared RestAgent, then merges errors reported
 * inside the logon body with transport-level errors. The result always holds a token string, empty
 * when none came back, plus the gathered error list.
 */
using System;
using System.Net;
using System.Collections.Generic;
using System.Threading.Tasks;
using LandeDor.Agents.DTOs;
using GalaSoft.MvvmLight.Ioc;
using LandeDor.Models;
using LandeDor.Resx;

namespace LandeDor.Agents {
	public class Security : ISecurity {
		private readonly IAppConfig _appConfig;
		/// <summary>
		/// Created once in the constructor against the security services endpoint and reused by
		/// both token requests.
		/// </summary>
		private RestAgent restAgent;

		/// <summary>
		/// Placeholders 0 to 3 take the client id, client password, app id and app password, in
		/// that order.
		/// </summary>
		private const string RESOURCE_CLIENT = "Token/New?clientId={0}&clientPassword={1}&apiid={2}&apipassword={3}";
		private const string RESOURCE_APP = "Token/New?employeeId={0}&employeePassword={1}&apiid={2}&apipassword={3}";

		public Security (IAppConfig appConfig)
		{
			_appConfig = appConfig;
			restAgent = new RestAgent(AppConfig.EndPoint.SecurityServices);
		}

		public async Task<AgentResponse<string>> GetClientToken(string clientID, string clientPassword)
		{
			var errors = new List<ResponseError>();
			string clientToken = "";

			var appCredentials = _appConfig.GetAppCredentials();
			// Passwords are URL-encoded so characters such as & or = cannot split the query
			// string.
			var encodedPassword = WebUtility.UrlEncode(clientPassword);
			var resourcePath = string.Format(RESOURCE_CLIENT, clientID, encodedPassword, appCredentials.Id, WebUtility.UrlEncode(appCredentials.Password));

			var response = await restAgent.ExecuteGet<DTOs.Logon_RootObject>(resourcePath);

			// Log on with employee token is returned in the body without any errors so must check the LogOnResult
			if (response != null) {
				// Only the first logon error is copied, even when the body lists several; the
				// null-conditional chain treats a missing result or list as no error.
				if (response.ResponseData != null && response.ResponseData.LogOnResult?.Errors?.Count > 0) {
					var err = new ResponseError();
					err.Message = response.ResponseData.LogOnResult.Errors [0].Message;
					err.Code = response.ResponseData.LogOnResult.Errors [0].Code;
					errors.Add(err);
				}
			}

			// Check if there were any major errors at http layer
			if (response != null) {
				if (response.HasErrors()) {
					errors.AddRange(response.ResponseErrors);
				}

				if (response.ResponseData != null && response.ResponseData.LogOnResult != null) {
					// A token is read whenever a LogOnResult exists, so a caller can get both a
					// token and errors; otherwise it stays empty.
					clientToken = response.ResponseData.LogOnResult.Token;
				}
			}

			// Finally add response to object for delivery to viewmodel
			return new AgentResponse<string>(clientToken, errors);
		}

		public async Task<AgentResponse<string>> GetAppToken ()
		{
			var errors = new List<ResponseError> ();
			string appToken = "";

			// Initialise credentials with app
			var appCredentials = _appConfig.GetAppCredentials();
			var employeeCredentials = _appConfig.GetEmployeeCredentials();
			// Same request shape as GetClientToken, but the employee identity comes from
			// configuration instead of the caller.
			var resourcePath = string.Format (RESOURCE_APP, employeeCredentials.Id, 
				                   WebUtility.UrlEncode(employeeCredentials.Password), appCredentials.Id, 
				                   WebUtility.UrlEncode(appCredentials.Password));

			var response = await restAgent.ExecuteGet<DTOs.Logon_RootObject> (resourcePath);

			// Log on with employee token is returned in the body without any errors so must check the LogOnResult
			if (response != null) {
				if (response.ResponseData != null && response.ResponseData.LogOnResult?.Errors?.Count > 0)
				{
					var err = new ResponseError();
					err.Message = response.ResponseData.LogOnResult.Errors[0].Message;
					err.Code = response.ResponseData.LogOnResult.Errors[0].Code;
					errors.Add(err);
				}
			}

			// Check if there were any major errors at http layer
			if (response != null) {
				if (response.HasErrors ()) {
					errors.AddRange (response.ResponseErrors);
				}

				// Same token rule as GetClientToken: it is empty unless a LogOnResult came back.
				if (response.ResponseData != null && response.ResponseData.LogOnResult != null) {
					appToken = response.ResponseData.LogOnResult.Token;
				}
			}
			// Finally add response to object for delivery to viewmodel
			return new AgentResponse<string>(appToken, errors);
		}
	}
}
