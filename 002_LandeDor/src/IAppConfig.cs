/*
 * Supplies configuration. currentEnvironment selects the environment, and getters return
 * credentials, endpoint URLs, keys, ids and a salt read asynchronously.
 */
using System;
using System.Threading.Tasks;
using LandeDor.Models;

namespace LandeDor
{
    public interface IAppConfig
    {
        AppConfig.Environment currentEnvironment { get; set; }
        UserData UserData { get; set; }

        /// <summary>
        /// Three methods return Credentials: for the app, for PIA and for an employee.
        /// </summary>
        Credentials GetAppCredentials();
        string GetEncryptionPassword();
        /// <summary>
        /// Takes an AppConfig.EndPoint value and returns its URL as a string.
        /// </summary>
        string GetEndPointUrl(AppConfig.EndPoint endPoint);
        Task<byte[]> GetSalt();
        string GetUserDataFilename();
        string GetCurrentEnvironmentSettingValue(string key);
        string GetMeetingSettingsKey();
        string GetMeetingSettingsEnvironment();
        string GetYourlsSignature();
        string GetPMCKey();
        string GetPMCIV();
        string GetPIAWebID();
        string GetPIAWebPW();
        string GetPMCEnvironment();
        string GetPMCRegion();
        Credentials GetPiaCredentials();
        Credentials GetEmployeeCredentials();
        string GetPulsarAppId();
        string GetPulsarProfileId_iOS();
        string GetGoogleTrackerId();
    }
}
