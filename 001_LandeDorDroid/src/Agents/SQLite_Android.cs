/*
 * Supplies the Xamarin.Forms dependency service with an async SQLite connection to a named
 * database file in the app's Android database directory.
 */
using LandeDor.Helpers;
using LandeDor.Models;
using SQLite;

using Xamarin.Forms;

[assembly: Dependency(typeof(LandeDor.Droid.Agents.SQLite_Android))]
namespace LandeDor.Droid.Agents
{
    public class SQLite_Android : ISQLite
    {
        public SQLite_Android()
        {
        }

        public SQLiteAsyncConnection GetConnection(string filename)
        {

            var dbPath = Forms.Context.GetDatabasePath(filename).AbsolutePath;


            try
            {
                // In sqlite-net the second argument is storeDateTimeAsTicks; open failures are
                // logged and rethrown to the caller.
                return new SQLiteAsyncConnection(dbPath, true);
            }
            catch (SQLiteException ex)
            {
                Util.Log("Error (GetConnection): " + ex.Message);
                throw ex;
            }

        }
    }
}
