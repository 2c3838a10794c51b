/*
 * Holds a login ID and password as plain strings.
 */
namespace LandeDor.Models
{
    public class Credentials
    {
        public string Id { get; set; }
        public string Password { get; set; }
    }
}
