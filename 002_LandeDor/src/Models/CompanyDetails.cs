/*
 * Company record: numeric ID, name and a list of blocked services whose elements are typed object.
 */
using System.Collections.Generic;

namespace LandeDor.Models
{
    public class CompanyDetails
    {
        public List<object> BlockedServices { get; set; }
        public int CompanyId { get; set; }
        public string Name { get; set; }
    }
}
