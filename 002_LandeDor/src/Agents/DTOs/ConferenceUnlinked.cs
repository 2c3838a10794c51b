/*
 * Mirrors ConferenceLinked field for field, except that the outcome is a Result2 rather than a
 * Result.
 */
namespace LandeDor.Agents.DTOs
{
    /// <summary>
    /// PgsErrorCode is a long while Code is an int, the same widths ConfState_Root and
    /// Pia_PollResponse use for their codes.
    /// </summary>
    public class Result2
    {
        public int Code { get; set; }
        public long PgsErrorCode { get; set; }
        public string Text { get; set; }
    }

    public class ConferenceUnlinked 
    {
        public Result2 Result { get; set; }
        public string Route { get; set; }
        public string BridgeID { get; set; }
        public string ConfID { get; set; }
        public string ConfLink { get; set; }
        public string EndPoint { get; set; }
        public string EndTime { get; set; }
        public string LinkLineID { get; set; }
        public string LinkType { get; set; }
        public string StartTime { get; set; }
    }

}
