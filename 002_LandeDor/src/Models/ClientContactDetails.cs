/*
 * Contact record for a client: address, email, fax, name and job title, plus home, mobile and main
 * phones, each with its own extension, international prefix and default flag.
 */
namespace LandeDor.Models
{
    public class ClientContactDetails
    {
        public Address Address { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string FaxIntlPrefix { get; set; }
        public string FirstName { get; set; }
        public string HomePhone { get; set; }
        public string HomePhoneExt { get; set; }
        public string HomePhoneIntlPrefix { get; set; }
        /// <summary>
        /// The three IsDefault flags are independent booleans; this class does not stop more than
        /// one of them from being true at the same time.
        /// </summary>
        public bool HomePhoneIsDefault { get; set; }
        public string JobTitle { get; set; }
        public string LastName { get; set; }
        public string MobilePhone { get; set; }
        public string MobilePhoneExt { get; set; }
        public string MobilePhoneIntlPrefix { get; set; }
        public bool MobilePhoneIsDefault { get; set; }
        public string Phone { get; set; }
        public string PhoneExt { get; set; }
        public string PhoneIntlPrefix { get; set; }
        public bool PhoneIsDefault { get; set; }
    }
}
