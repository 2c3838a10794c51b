namespace LandeDor.Agents.DTOs
{
    /// <summary>
    /// Reply of the YOURLS shorturl action; lowercase names match its JSON keys. A refused request
    /// carries errorCode and message instead of shorturl.
    /// </summary>
    public class Yourls_RootObject
    {
        public string status { get; set; }
        public string message { get; set; }
        public string shorturl { get; set; }
        public int errorCode { get; set; }
    }
}
