using SQLite;

namespace LandeDor.Helpers
{
    /// <summary>
    /// Provides the platform specific SQLite connection
    /// </summary>
    public interface ISQLite
    {
        /// <summary>
        /// Method to get an async connection to the database file
        /// </summary>
        /// <param name="filename">Database file name</param>
        /// <returns>The connection</returns>
        SQLiteAsyncConnection GetConnection(string filename);
    }
}
