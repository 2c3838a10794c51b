/*
 * Describes one error with a numeric code, message, severity, origin, and the parameter and value
 * it concerns.
 */
namespace LandeDor.Models
{
    /// <summary>
    /// Values are implicit and in order, so Success is 0 and Critical is 4.
    /// </summary>
    public enum ResponseErrorSeverity { Success, Informational, Warning, Error, Critical };
    public enum ResponseErrorSource { Service, BusinessLogic, Database, Validation };

    public class ResponseError
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public ResponseErrorSeverity Severity { get; set; }
        public ResponseErrorSource Source { get; set; }
        public string Parameter { get; set; }
        public string Value { get; set; }
    }
}
