/*
 * One phone entry: its location, number and type, all stored as strings.
 */
namespace LandeDor.Models
{
    public class PhoneInformation
    {
        public string Location { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
    }
}
