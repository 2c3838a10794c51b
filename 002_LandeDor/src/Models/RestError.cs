/*
 * Error record with an integer code, a message, the parameter and value it concerns, and integer
 * severity and source values.
 */
namespace LandeDor.Models
{
    public class RestError
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public string Parameter { get; set; }
        public string ParameterValue { get; set; }
        public int Severity { get; set; }
        public int Source { get; set; }
    }
}
