 /*
  * Shares one static list of string/double pairs, which stays null until assigned.
  */
 using System.Collections.Generic;

namespace LandeDor.ViewModels
{
    public static class GetCallQuality
    {
        public static List<KeyValuePair<string, double>> CallQualityList;
    }
}
