using System;
using System.Collections.Generic;
using LandeDor.ApplicationServices;

namespace LandeDor.Models
{
    /// <summary>
    /// The common envelope every REST reply exposes. An entry in Errors can be a Warning, which is
    /// non-fatal, so a non-empty list alone does not mean the request failed.
    /// </summary>
    public interface IRestResult
    {
        /// <summary>
        /// A UUID which connects the service call with the log entry generated for the request.
        /// </summary>
        string CorrelationId { get; set; }

        /// <summary>
        /// Contains any error messages associated with the operation data.
        /// </summary>
        List<RestError> Errors { get; set; }

        /// <summary>
        /// Total GMT server time it takes to submit and complete the request.
        /// </summary>
        int ExecutionTime { get; set; }

        /// <summary>
        /// A UUID which uniquely identifies the request.
        /// </summary>
        string MessageId { get; set; }

        /// <summary>
        /// GMT time for when the server generated a reply
        /// </summary>
        DateTime ServerDateTime { get; set; }
    }
}
