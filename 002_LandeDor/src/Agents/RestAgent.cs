/*
 * Sends GET and POST requests to a configured endpoint and turns each reply into an AgentResponse:
 * the JSON body deserialized into T, or a new T plus a list of errors. Before each request,
 * ValidateUri picks the base address. That is the URL set through SetUrl, or else the endpoint URL
 * from IAppConfig, always with a trailing slash. Headers and timeout live on the one shared
 * HttpClient, so SetHeaders and SetTimeOut affect every later call. Failures are caught and
 * returned as errors rather than thrown.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using System.Collections.Generic;
using PCLCrypto;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using System.Collections.Concurrent;
using LandeDor.Resx;
using GalaSoft.MvvmLight.Ioc;
using LandeDor.Models;
using LandeDor.Agents.DTOs;
using Plugin.Connectivity;

namespace LandeDor.Agents {
	public class RestAgent {
		private readonly HttpClient _restClient;
		private readonly AppConfig.EndPoint _endPoint;
		private IAppConfig _appConfig;
		/// <summary>
		/// Request timeout in milliseconds; it is copied onto the HttpClient at the start of
		/// ExecuteGet and ExecutePost.
		/// </summary>
		private int timeout;
		/// <summary>
		/// When non-empty, ValidateUri keeps the base address that SetUrl set instead of the
		/// endpoint's configured URL.
		/// </summary>
		private string overrideUrl;

		public RestAgent (AppConfig.EndPoint endPoint, IAppConfig appConfig)
		{
			_restClient = new HttpClient ();
			_appConfig = appConfig;
			_endPoint = endPoint;

			timeout = Convert.ToInt32 (Settings.DefaultTimeout);
		}

		public RestAgent (AppConfig.EndPoint endPoint) : this (endPoint, new AppConfig ())
		{
		}

		public void SetHeaders (string name, string value)
		{
			// Added to the shared client's default headers, so it goes out on every later request;
			// adding a name again adds another value.
			_restClient.DefaultRequestHeaders.TryAddWithoutValidation (name, value);
		}

		public void SetTimeOut (int t)
		{
			timeout = t;
		}

		private void ValidateUri(AppConfig.EndPoint endpoint)
		{
			if (string.IsNullOrEmpty (overrideUrl) && _restClient.BaseAddress?.AbsoluteUri.TrimEnd ('/') != _appConfig.GetEndPointUrl (endpoint).TrimEnd ('/')) {
				_restClient.BaseAddress = new Uri (_appConfig.GetEndPointUrl (endpoint));
			}

			var uri = _restClient.BaseAddress.AbsoluteUri;

			if (!uri.EndsWith("/"))
			{
				uri += "/";
				_restClient.BaseAddress = new Uri(uri);
			}
		}

		public void SetUrl(string url)
		{
			// Stored before the empty check, so an empty or null url clears the override; the next
			// ValidateUri then brings back the configured endpoint.
			overrideUrl = url; 

			if (string.IsNullOrEmpty (url)) {
				return;
			}

			_restClient.BaseAddress = new Uri(url);
			var uri = _restClient.BaseAddress.AbsoluteUri;

			if (!uri.EndsWith("/"))
			{
				uri += "/";
				_restClient.BaseAddress = new Uri(uri);
			}
		}

		public async Task<AgentResponse<T>> ExecuteGet<T>(string resourcePath) where T : new()
		{
			ValidateUri(_endPoint);

			var cancellationTokenSource = new CancellationTokenSource();
			// The client's timeout is only reassigned when it differs from the stored milliseconds
			// value.
			if (_restClient.Timeout != TimeSpan.FromMilliseconds(timeout)) _restClient.Timeout = TimeSpan.FromMilliseconds(timeout);

			var result = new T();
			var responseErrors = new List<ResponseError>();

			try
			{
				if (!CrossConnectivity.Current.IsConnected)
				{
					// Thrown with the resource message so the general catch below can recognise it
					// by text and set the NoNetwork code.
					throw new Exception(Errors.Error_NoNetwork);
				}

				var response = await _restClient.GetAsync(resourcePath);
				response.EnsureSuccessStatusCode();

				var json = await response.Content.ReadAsStringAsync();
				var converted = JsonConvert.DeserializeObject<T>(json);
				return new AgentResponse<T>(converted, null);
			}
			catch (TaskCanceledException e)
			{
				// HttpClient reports a timeout as a TaskCanceledException, so this catch must come
				// before the general one to map it to the Timeout code.
				var error = new ResponseError();
				error.Message = e.Message;
				error.Code = Convert.ToInt32(ErrorCodes.Timeout);
				error.Severity = ResponseErrorSeverity.Critical;
				responseErrors.Add(error);

				return new AgentResponse<T>(new T(), responseErrors);
			}
			catch (Exception e)
			{
				var error = new ResponseError();
				error.Message = e.Message;

				// Other failures, such as a non-success status from EnsureSuccessStatusCode or bad
				// JSON, get no code here, only the message.
				if (e.Message.Contains(Errors.Error_NoNetwork))
				{
					error.Code = Convert.ToInt32(ErrorCodes.NoNetwork);
				}

				error.Severity = ResponseErrorSeverity.Critical;
				responseErrors.Add(error);
				return new AgentResponse<T>(new T(), responseErrors);
			}
		}


        public async Task<AgentResponse<T>> ExecutePost<T>(string resourcePath, string content) where T : new()
		{
			ValidateUri(_endPoint);

			var cancellationTokenSource = new CancellationTokenSource();
			if (_restClient.Timeout != TimeSpan.FromMilliseconds(timeout)) _restClient.Timeout = TimeSpan.FromMilliseconds(timeout);

			var result = new T();
			var responseErrors = new List<ResponseError>();

			try
			{
				if (!CrossConnectivity.Current.IsConnected)
				{
					throw new Exception(Errors.Error_NoNetwork);
				}

				// The content string is sent as it is, as a UTF-8 body typed application/json.
				var response = await _restClient.PostAsync(
					resourcePath,
					new StringContent(content, Encoding.UTF8, "application/json"));
				response.EnsureSuccessStatusCode();

				var json = await response.Content.ReadAsStringAsync();
				var converted = JsonConvert.DeserializeObject<T>(json);

				return new AgentResponse<T>(converted, null);
			}
			catch (TaskCanceledException e)
			{
				var error = new ResponseError();
				error.Message = e.Message;
				error.Code = Convert.ToInt32(ErrorCodes.Timeout);
				error.Severity = ResponseErrorSeverity.Critical;
				responseErrors.Add(error);

				return new AgentResponse<T>(new T(), responseErrors);
			}
			catch (Exception e)
			{
				var error = new ResponseError();
				error.Message = e.Message;

				if (e.Message.Contains(Errors.Error_NoNetwork))
				{
					error.Code = Convert.ToInt32(ErrorCodes.NoNetwork);
				}

				error.Severity = ResponseErrorSeverity.Critical;
				responseErrors.Add(error);
				return new AgentResponse<T>(new T(), responseErrors);
			}
		}


		public async Task<AgentResponse<T>> ExecuteDebugGet<T>(string resourcePath) where T : new()
		{
			ValidateUri(_endPoint);
			var cancellationTokenSource = new CancellationTokenSource();
			var result = new T();
			var responseErrors = new List<ResponseError>();

			try
			{
				var response = await _restClient.GetAsync(resourcePath);

				// Unlike ExecuteGet, this method skips the connectivity check and the timeout
				// sync. A non-success status becomes an error holding the reason phrase and the
				// numeric status code, for example 404.
				if (response.IsSuccessStatusCode)
				{
					var json = await response.Content.ReadAsStringAsync();
					var converted = JsonConvert.DeserializeObject<T>(json);
					return new AgentResponse<T>(converted, null);
				}

				var error = new ResponseError();
				error.Message = response.ReasonPhrase;
				error.Code = (int)response.StatusCode;
				error.Severity = ResponseErrorSeverity.Critical;
				responseErrors.Add(error);

				return new AgentResponse<T>(new T(), responseErrors);
			}
			catch (Exception e)
			{
				var error = new ResponseError();
				error.Message = e.Message;
				error.Severity = ResponseErrorSeverity.Critical;
				responseErrors.Add(error);
				return new AgentResponse<T>(new T(), responseErrors);			
			}
		}

	}



}
