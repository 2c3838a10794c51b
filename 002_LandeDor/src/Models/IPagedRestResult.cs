using System;
using System.Collections.Generic;
using LandeDor.ApplicationServices;

namespace LandeDor.Models
{
    /// <summary>
    /// Repeats every member of IRestResult and does not inherit it, so a change to one must be made
    /// in the other too. A paged reply cannot be passed where an IRestResult is expected.
    /// </summary>
    public interface IPagedRestResult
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

        /// <summary>
        /// The paging counts are strings, not numbers, so callers must parse them before any
        /// arithmetic.
        /// </summary>
        string PageNumber { get; set; }

        string TotalItems { get; set; }

        string TotalPages { get; set; }
    }
}
