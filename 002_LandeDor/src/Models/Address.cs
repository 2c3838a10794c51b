/*
 * Postal address with three free-text lines, city, country code, postal code, province and state
 * code; TimeZone is typed object, so it can hold a value of any type.
 */
namespace LandeDor.Models
{
    public class Address
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string PostalCode { get; set; }
        public string Province { get; set; }
        public string StateCode { get; set; }
        public object TimeZone { get; set; }
    }
}
