/*
 * Describes one conference participant: caller identity and contact fields, ids that tie it to a
 * conference, sub-conference and line, and its live audio state.
 */
namespace LandeDor.Agents.DTOs
{
    public class PartInfo
    {
        public string ANI { get; set; }
        public string CallerPIN { get; set; }
        public string Company { get; set; }
        public string ConfID { get; set; }
        /// <summary>
        /// Connected, Hold, ListenOnly and Mute are plain bools, so a value never set reads as
        /// false rather than unknown.
        /// </summary>
        public bool Connected { get; set; }
        public string DNIS { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public bool Hold { get; set; }
        public string LastName { get; set; }
        public string LineID { get; set; }
        /// <summary>
        /// ListenLevel and VoiceLevel are longs, not ints.
        /// </summary>
        public long ListenLevel { get; set; }
        public bool ListenOnly { get; set; }
        public bool Mute { get; set; }
        public string PartID { get; set; }
        public int PartType { get; set; }
        public string Phone { get; set; }
        public string SubConfID { get; set; }
        public long VoiceLevel { get; set; }
    }

}
