/*
 * Models a log-on reply. Logon_RootObject wraps a LogOnResult, which holds the token, the client
 * id and typed errors. It also holds the client's place in a provider, hub, company and enterprise
 * hierarchy, and its password state.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LandeDor.Agents.DTOs
{
    public class ClientHierarchy
    {
        /// <summary>
        /// Ids are nullable ints, so a missing level of the hierarchy stays null instead of reading
        /// as 0.
        /// </summary>
        public int? CompanyId { get; set; }
        public string CompanyName { get; set; }
        public int? CorporateCustomerId { get; set; }
        public string CorporateCustomerName { get; set; }
        public object EnterpriseId { get; set; }
        public string EnterpriseName { get; set; }
        public object EnterpriseType { get; set; }
        public int? HubGroupId { get; set; }
        public string HubGroupName { get; set; }
        public int? HubId { get; set; }
        public string HubName { get; set; }
        public string HubUrl { get; set; }
        public int? ProviderId { get; set; }
        public string ProviderName { get; set; }
        public string ProviderType { get; set; }
    }

    public class Error
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public string Parameter { get; set; }
        public string ParameterValue { get; set; }
        public int Severity { get; set; }
        public int Source { get; set; }
    }

    public class LogOnResult
    {
        public object CorrelationId { get; set; }
        /// <summary>
        /// Errors are typed as Error here, each with a code, message, parameter and severity,
        /// unlike the List&lt;object&gt; used in the other reply classes.
        /// </summary>
        public List<Error> Errors { get; set; }
        public int ExecutionTime { get; set; }
        public string MessageId { get; set; }
        public DateTime ServerDateTime { get; set; }
        public ClientHierarchy ClientHierarchy { get; set; }
        public string ClientId { get; set; }
        public object Details { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// Nullable bools and dates let an absent flag or date be told apart from false or
        /// DateTime.MinValue.
        /// </summary>
        public bool? ExpireFirstLogOn { get; set; }
        public bool? IsClientsFirstLogOn { get; set; }
        public DateTime? PasswordChangedDate { get; set; }
        public DateTime? PasswordExpirationDate { get; set; }
    }

    public class Logon_RootObject
    {
        public LogOnResult LogOnResult { get; set; }
    }

}
