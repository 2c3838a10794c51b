/*
 * Account details for a client: Active and Hold flags, billing, subscription and territory IDs,
 * nested contact details, default language, soft phone settings and free-text comments.
 */
using System.Collections.Generic;

namespace LandeDor.Models
{
    public class ClientDetails
    {
        public bool Active { get; set; }
        public string BillToId { get; set; }
        public ClientContactDetails ClientContactDetails { get; set; }
        public string ClientId { get; set; }
        /// <summary>
        /// CreditCardDetail, PasswordCanBeModified and the PromotionCodes elements are typed
        /// object, so this class does not fix the shape of their content.
        /// </summary>
        public object CreditCardDetail { get; set; }
        public string DefaultLanguage { get; set; }
        public bool Hold { get; set; }
        public string OperationComments { get; set; }
        public string Password { get; set; }
        public object PasswordCanBeModified { get; set; }
        public List<object> PromotionCodes { get; set; }
        public bool SoftPhoneAutoConnect { get; set; }
        public bool SoftPhoneEnable { get; set; }
        public string SpecialInfo { get; set; }
        public string SubscriptionId { get; set; }
        public string TerritoryCode { get; set; }
    }
}
