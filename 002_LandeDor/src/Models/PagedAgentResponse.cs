/*
 * Pairs a result of type T and its errors with paging data, all three set by the constructor.
 */
using System.Collections.Generic;

namespace LandeDor.Models
{
    public class PagedAgentResponse<T>
    {
        public T ResponseData { get; private set; }
        public IEnumerable<ResponseError> ResponseErrors { get; private set; }

        public PagedAgentResponse(
            T data,
            IEnumerable<ResponseError> errors,
            PageInfo pageInfo)
        {
            ResponseData = data;
            ResponseErrors = errors;
            PageInfo = pageInfo;
        }
        /// <summary>
        /// A public field, unlike the two read-only properties above, so callers can replace the
        /// paging data after construction.
        /// </summary>
        public PageInfo PageInfo;
    }
}
