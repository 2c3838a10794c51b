/*
 * Both lookups first fetch an app token from ISecurity and return its errors at once if that
 * fails. They then issue one GET on the ApplicationServices endpoint with URL-encoded values and
 * build a single error list. Transport errors are used as they came; otherwise the errors listed
 * in the reply body are converted through ToResponseErrors. Because body errors and a result can
 * be returned together, callers must check both.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using LandeDor.Agents;
using LandeDor.Agents.DTOs;
using LandeDor.Models;
using Newtonsoft.Json.Linq;

namespace LandeDor.Services
{
    /// <summary>
    /// Looks up reservations on the application services with an app token, so it works for
    /// guests too. Errors reported in the reply body come back as ResponseErrors.
    /// </summary>
    public class ReservationService : IReservationService
    {
        /// <summary>
        /// The placeholders are token, phone and pass code, in that order, matching the
        /// string.Format arguments below.
        /// </summary>
        private const string RESOURCE_SEARCH = "Reservation/Search?token={0}&phone={1}&passCode={2}";
        /// <summary>
        /// The conference id fills the path segment, and the token goes in the query string.
        /// </summary>
        private const string RESOURCE_GET = "Reservation/{0}?token={1}";

        private ISecurity _security;
        private IAppConfig _appConfig;

        public ReservationService(ISecurity security, IAppConfig appConfig)
        {
            _security = security;
            _appConfig = appConfig;
        }

        /// <summary>
        /// ResponseData is the first match, or null when none matches.
        /// </summary>
        public async Task<AgentResponse<SearchResult>> ReservationSearchByNumber(string phoneNumber, string passCode)
        {
            // When the token cannot be fetched, no request is made and the token errors are
            // returned with null data.
            AgentResponse<string> tokenResp = await _security.GetAppToken();
            if (tokenResp.HasErrors())
            {
                return new AgentResponse<SearchResult>(null, tokenResp.ResponseErrors);
            }

            var restAgent = new RestAgent(AppConfig.EndPoint.ApplicationServices, _appConfig);
            // WebUtility.UrlEncode turns spaces into "+" and "+" into "%2B", so a phone number
            // such as "+1 555" is sent as "%2B1+555".
            var rsp = await restAgent.ExecuteGet<Reservation_RootObject>(string.Format(RESOURCE_SEARCH,
                WebUtility.UrlEncode(tokenResp.ResponseData), WebUtility.UrlEncode(phoneNumber), WebUtility.UrlEncode(passCode)));

            var errors = new List<ResponseError>();
            SearchResult result = null;
            // When the request itself failed, the body is not read for errors or results.
            if (rsp.HasErrors())
            {
                errors.AddRange(rsp.ResponseErrors);
            }
            else if (rsp.ResponseData?.ByResult != null)
            {
                // Errors from the body are added without clearing the result, so a reply can yield
                // both a match and errors.
                errors.AddRange(ToResponseErrors(rsp.ResponseData.ByResult.Errors));
                // A missing or empty result list gives null data, and no error unless the body
                // listed one.
                result = rsp.ResponseData.ByResult.SearchResults?.FirstOrDefault();
            }

            return new AgentResponse<SearchResult>(result, errors);
        }

        public async Task<AgentResponse<SearchResult>> ReservationSearchById(string confId)
        {
            AgentResponse<string> tokenResp = await _security.GetAppToken();
            if (tokenResp.HasErrors())
            {
                return new AgentResponse<SearchResult>(null, tokenResp.ResponseErrors);
            }

            var restAgent = new RestAgent(AppConfig.EndPoint.ApplicationServices, _appConfig);
            var rsp = await restAgent.ExecuteGet<ReservationGet_RootObject>(string.Format(RESOURCE_GET,
                WebUtility.UrlEncode(confId), WebUtility.UrlEncode(tokenResp.ResponseData)));

            var errors = new List<ResponseError>();
            SearchResult result = null;
            if (rsp.HasErrors())
            {
                errors.AddRange(rsp.ResponseErrors);
            }
            else if (rsp.ResponseData?.Result != null)
            {
                errors.AddRange(ToResponseErrors(rsp.ResponseData.Result.Errors));
                // The single reservation is returned as a SearchResult, the same type the search
                // by number returns.
                result = rsp.ResponseData.Result.Reservation;
            }

            return new AgentResponse<SearchResult>(result, errors);
        }

        /// <summary>
        /// The reply's Errors entries have the RestError shape.
        /// </summary>
        private static IEnumerable<ResponseError> ToResponseErrors(List<object> errors)
        {
            if (errors == null)
            {
                return Enumerable.Empty<ResponseError>();
            }

            // Each entry is round-tripped through a JToken into a RestError, with ParameterValue
            // mapped to Value. The Select is lazy, but the caller's AddRange enumerates it at
            // once, so an entry that cannot convert throws there.
            return errors.Select(e => JToken.FromObject(e).ToObject<RestError>()).Select(e => new ResponseError
            {
                Code = e.Code,
                Message = e.Message,
                Parameter = e.Parameter,
                Value = e.ParameterValue,
                Severity = ResponseErrorSeverity.Error
            });
        }
    }
}
