/*
 * Saves and loads text or raw bytes by file name; the save and write calls report success as a
 * bool.
 */
namespace LandeDor.Agents
{
    public interface IStorageAgent
    {
        bool isDataFileCreated { get; set; }

        bool SaveText(string filename, string text);
        string LoadText(string filename);
        bool WriteFile(string filename, byte[] data);
        byte[] ReadFile(string filename);
    }
}
