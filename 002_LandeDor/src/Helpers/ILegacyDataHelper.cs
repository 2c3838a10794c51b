using LandeDor.Models.Domain;

namespace LandeDor.Helpers
{
    /// <summary>
    /// An interface to access the legacy data
    /// </summary>
    public interface ILegacyDataHelper
    {
        /// <summary>
        /// Method to Check for the legacy data
        /// </summary>
        LegacyData CheckLegacyData();
    }
}
