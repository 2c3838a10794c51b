/*
 * Builds the meeting settings web page address, carrying client and conference identifiers as
 * AES-CBC encrypted query values. Initialize puts the client id, a conference id, an optional
 * meeting room id, the current UTC hour and a language value into one parameter string. It
 * encrypts that string with the configured key and a new 16-byte IV, then appends ciphertext, IV
 * and environment to the configured endpoint. The constructor builds the address once and sets
 * FirstTimeLoaded, so the first Refresh skips a rebuild and every later Refresh builds again.
 */
using System;
using System.Linq;
using System.Text;
using LandeDor.Agents;
using LandeDor.Models;
using PCLCrypto;

namespace LandeDor.ViewModels
{
	public class MeetingSettingsViewModel : GMViewModelBase
	{
		private IAppConfig _appConfig;

		private string mMeetingSettingsUrl;

		/// <summary>
		/// Outer query: token is the hex ciphertext, iv is the hex IV the receiver needs to decrypt
		/// it, and e is the environment value.
		/// </summary>
		const string urlParameters = "?token={0}&iv={1}&e={2}";
		const string clientParameters = "client_id={0}&conf_id={1}&dateTime={2}&loc={3}";
		/// <summary>
		/// Used when a meeting room exists; it adds the room id as HubConferenceId between conf_id
		/// and dateTime.
		/// </summary>
		const string clientParametersWithWeb = "client_id={0}&conf_id={1}&HubConferenceId={2}&dateTime={3}&loc={4}";

		public string MeetingSettingsUrl
		{
			get { return mMeetingSettingsUrl; }
			set
			{
				if(!string.Equals(mMeetingSettingsUrl, value, StringComparison.Ordinal))
				{
					mMeetingSettingsUrl = value;
					RaisePropertyChanged("MeetingSettingsUrl");
				}
			}
		}

		public MeetingSettingsViewModel(IAppConfig appConfig)
		{
			_appConfig = appConfig;

			Initialize();

			FirstTimeLoaded = true;
		}

		public void Refresh()
		{
			//Refresh on every time except first time (so it doesn't get loaded twice when coming from the menu)
			if (!FirstTimeLoaded)
				Initialize();

			FirstTimeLoaded = false;
		}

		private void Initialize()
		{
			string paramaters;

			string key = _appConfig.GetMeetingSettingsKey();
			var keyBytes = System.Text.Encoding.UTF8.GetBytes (key);

			// The stamp is formatted down to the hour in UTC, so builds within the same UTC hour
			// carry the same dateTime value.
			var dt = DateTime.UtcNow;
			var hubConfId = GetWebConfId ();

			// GetWebConfId returns a value only when MeetingRooms has entries, so clients without
			// rooms get the shorter parameter set.
			if (!string.IsNullOrEmpty (hubConfId)) {
				paramaters = string.Format (clientParametersWithWeb, Models.UserData.Instance.clientInfo.ClientDetails.ClientId, GetDefaultConfId(), hubConfId, dt.ToString ("yyyyMMddHH"), LanguageHelper.MeetingSettings_LanguageParameter ());
			} else {
				paramaters = string.Format (clientParameters, Models.UserData.Instance.clientInfo.ClientDetails.ClientId, GetDefaultConfId(), dt.ToString ("yyyyMMddHH"), LanguageHelper.MeetingSettings_LanguageParameter ());
			}
			var paramatersBytes = System.Text.Encoding.UTF8.GetBytes (paramaters);

			ISymmetricKeyAlgorithmProvider aesProvider = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm (SymmetricAlgorithm.AesCbcPkcs7);
			// The UTF-8 bytes of the config key are the AES key itself, so their count must be a
			// valid AES key length.
			ICryptographicKey symetricKey = aesProvider.CreateSymmetricKey (keyBytes);
			// These 16 bytes serve both as the CBC IV and, hex-encoded, as the iv query value.
			byte[] salt = Crypto.CreateSalt (16);
			string iv = Util.ByteArrayToHex (salt);
			string encryptedParameters = Util.ByteArrayToHex (WinRTCrypto.CryptographicEngine.Encrypt (symetricKey, paramatersBytes, salt));

			var queryParam = string.Format (urlParameters, encryptedParameters, iv, _appConfig.GetMeetingSettingsEnvironment());
			var meetingSettingsBaseUrl = _appConfig.GetEndPointUrl (AppConfig.EndPoint.MeetingSettings);
			MeetingSettingsUrl = meetingSettingsBaseUrl + queryParam;

		}

		/// <summary>
		/// Because this is async void, callers cannot await the refresh or observe its failures.
		/// </summary>
		public async void ResfreshClientInfo()
		{
			await App.Locator.UserSettings.RefreshClientInfo(Models.UserData.Instance.clientInfo.ClientDetails.ClientId, Models.UserData.Instance.clientInfo.ClientDetails.Password);
		}

		/// <summary>
		/// Prefers the first audio-only conference, then the first meeting room, and returns null
		/// when neither list has entries; string.Format writes that null as empty text.
		/// </summary>
		private string GetDefaultConfId()
		{
			if (Models.UserData.Instance.clientInfo != null && Models.UserData.Instance.clientInfo.AudioOnlyConferences != null && Models.UserData.Instance.clientInfo.AudioOnlyConferences.Count > 0)
				return Models.UserData.Instance.clientInfo.AudioOnlyConferences[0].ConfId;
			else if (Models.UserData.Instance.clientInfo != null && Models.UserData.Instance.clientInfo.MeetingRooms != null && Models.UserData.Instance.clientInfo.MeetingRooms.Count > 0)
				return Models.UserData.Instance.clientInfo.MeetingRooms[0].ConfId;

			else
				return null;
		}

		private string GetWebConfId()
		{
			if (Models.UserData.Instance.clientInfo != null && Models.UserData.Instance.clientInfo.MeetingRooms != null && Models.UserData.Instance.clientInfo.MeetingRooms.Count > 0)
				return Models.UserData.Instance.clientInfo.MeetingRooms[0].MeetingRoomId;

			else
				return null;
		}
	}
}
