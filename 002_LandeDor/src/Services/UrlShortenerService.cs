using System.Collections.Generic;
using System.Threading.Tasks;
using LandeDor.Agents;
using LandeDor.Agents.DTOs;
using LandeDor.Models;
using PCLCrypto;

namespace LandeDor.Services
{
    /// <summary>
    /// Shortens links through the YOURLS API and builds the audio-controls (PMC) link of the current
    /// audio conference.
    /// </summary>
    public class UrlShortenerService : IUrlShortenerService
    {
        /// <summary>
        /// The url argument goes in as given: callers pass it already URL-encoded.
        /// </summary>
        private const string RESOURCE_SHORTURL = "{0}?action=shorturl&format=json&url={1}&signature={2}";

        /// <summary>
        /// token is the hex of the AES ciphertext of the conference parameters; e and r carry the
        /// PMC environment and region in plain text.
        /// </summary>
        private const string PMC_URL_PARAMETERS = "?token={0}&e={1}&r={2}";
        private const string PMC_CONFERENCE_PARAMETERS = "client_id={0}&conf_id={1}";

        private IAppConfig _appConfig;

        public UrlShortenerService(IAppConfig appConfig)
        {
            _appConfig = appConfig;
        }

        public async Task<AgentResponse<string>> GetShortenedUrl(string url)
        {
            var errors = new List<ResponseError>();
            string shortUrl = null;

            var restAgent = new RestAgent(AppConfig.EndPoint.Yourls, _appConfig);
            // The API address is a script, not a folder, so the request goes to its absolute URL.
            var rsp = await restAgent.ExecuteGet<Yourls_RootObject>(string.Format(RESOURCE_SHORTURL,
                _appConfig.GetEndPointUrl(AppConfig.EndPoint.Yourls), url, System.Net.WebUtility.UrlEncode(_appConfig.GetYourlsSignature())));

            if (rsp.HasErrors())
            {
                errors.AddRange(rsp.ResponseErrors);
            }
            else if (string.IsNullOrEmpty(rsp.ResponseData?.shorturl))
            {
                errors.Add(new ResponseError
                {
                    Code = rsp.ResponseData?.errorCode ?? 0,
                    Message = rsp.ResponseData?.message,
                    Severity = ResponseErrorSeverity.Error
                });
            }
            else
            {
                shortUrl = rsp.ResponseData.shorturl;
            }

            return new AgentResponse<string>(shortUrl, errors);
        }

        /// <summary>
        /// The client and conference ids are AES-CBC encrypted with the PMC key and IV of the
        /// environment, so the same conference always gives the same link.
        /// </summary>
        public string GetPMCUrl()
        {
            var conference = UserData.Instance.GetCurrentAudioConference();
            string parameters = string.Format(PMC_CONFERENCE_PARAMETERS,
                UserData.Instance.clientInfo?.ClientDetails?.ClientId, conference?.ConfId);

            var keyBytes = System.Text.Encoding.UTF8.GetBytes(_appConfig.GetPMCKey());
            var ivBytes = System.Text.Encoding.UTF8.GetBytes(_appConfig.GetPMCIV());
            ISymmetricKeyAlgorithmProvider aesProvider = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm(SymmetricAlgorithm.AesCbcPkcs7);
            ICryptographicKey key = aesProvider.CreateSymmetricKey(keyBytes);
            string token = Util.ByteArrayToHex(WinRTCrypto.CryptographicEngine.Encrypt(key, System.Text.Encoding.UTF8.GetBytes(parameters), ivBytes));

            return _appConfig.GetEndPointUrl(AppConfig.EndPoint.PMC)
                + string.Format(PMC_URL_PARAMETERS, token, _appConfig.GetPMCEnvironment(), _appConfig.GetPMCRegion());
        }
    }
}
