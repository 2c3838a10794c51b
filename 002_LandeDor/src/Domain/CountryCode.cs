/*
 * Country entries pair a name with a code; CountryCodes holds a list of them plus the current
 * selection.
 */
using System.Collections.Generic;

namespace LandeDor.Domain
{
    public class CountryCode
    {
        public string name { get; set; }
        public string code { get; set; }
    }

    public class CountryCodes
    {
        public List<CountryCode> countryCode { get; set; }

        public CountryCode SelectedItem { get; set; }
    }
}
