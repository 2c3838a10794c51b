/*
 * Describes one conference link: its Result, route, bridge, conference and endpoint ids, link type
 * and line id, and start and end times, all held as strings.
 */
namespace LandeDor.Agents.DTOs
{
    public class ConferenceLinked 
    {
        public Result Result { get; set; }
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
