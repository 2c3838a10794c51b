using System.IO;
using LandeDor.Helpers;
using LandeDor.Models;
using LandeDor.Models.Domain;
using Xamarin.Forms;

[assembly: Dependency(typeof(LandeDor.Droid.Agents.LegacyDataHelper_Android))]
namespace LandeDor.Droid.Agents
{
    /// <summary>
    /// Reads the settings that the previous (HTML5) app kept in its user info store, a JSON file
    /// named MainActivity.OldDataStore in the app's files folder.
    /// </summary>
    public class LegacyDataHelper_Android : ILegacyDataHelper
    {
        /// <summary>
        /// Null when the old app left no store, or one that cannot be read.
        /// </summary>
        public LegacyData CheckLegacyData()
        {
            var localFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            var fileName = Path.Combine(localFolder, MainActivity.OldDataStore);

            if (!File.Exists(fileName))
            {
                return null;
            }

            try
            {
                return Util.DeserializeFromJson<LegacyData>(File.ReadAllText(fileName));
            }
            catch (System.Exception e)
            {
                Util.Log("Legacy data could not be read: " + e.Message);
                return null;
            }
        }
    }
}
