/*
 * Pairs a result of type T with a list of errors; both can be set only through the constructor.
 */
using System.Collections.Generic;
using System.Linq;

namespace LandeDor.Models
{
    public class AgentResponse<T>
    {
        public T ResponseData { get; private set; }
        public List<ResponseError> ResponseErrors { get; private set; }

        public AgentResponse(T data, List<ResponseError> errors)
        {
            ResponseData = data;
            ResponseErrors = errors;
        }

        /// <summary>
        /// False when the error list is null or empty, true once it holds at least one entry.
        /// </summary>
        public bool HasErrors()
        {
            return ResponseErrors != null && ResponseErrors.Any();
        }
    }
}
