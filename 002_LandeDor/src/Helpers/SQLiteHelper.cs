using System.Collections.Generic;
using System.Threading.Tasks;
using LandeDor.Models;
using SQLite;

namespace LandeDor.Helpers
{
    /// <summary>
    /// Reads what the previous app version kept in its SQLite database.
    /// </summary>
    public class SQLiteHelper
    {
        private const string LegacyMeetingsTable = "meetings";

        /// <summary>
        /// The custom meetings the previous version saved, or null when its database holds no
        /// meetings table or cannot be read.
        /// </summary>
        public async Task<List<LegacyCustomMeeting>> GetLegacyCustomMeetings(SQLiteAsyncConnection conn)
        {
            try
            {
                int tables = await conn.ExecuteScalarAsync<int>(
                    "SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = ?", LegacyMeetingsTable);
                if (tables == 0)
                {
                    return null;
                }

                return await conn.Table<LegacyCustomMeeting>().ToListAsync();
            }
            catch (SQLiteException e)
            {
                Util.Log("Legacy meetings could not be read: " + e.Message);
                return null;
            }
        }
    }

    /// <summary>
    /// A row of the previous version's meetings table; the lowercase names are its column names.
    /// countrycode holds text such as "UK +44".
    /// </summary>
    [Table("meetings")]
    public class LegacyCustomMeeting
    {
        public string label { get; set; }
        public string countrycode { get; set; }
        public string phonenumber { get; set; }
        public string passcode { get; set; }
    }
}
