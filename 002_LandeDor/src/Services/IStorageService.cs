/*
 * Filename-keyed storage of text and raw bytes; saves report success as a bool, and
 * isDataFileCreated is settable.
 */
using System.Threading.Tasks;

namespace LandeDor.Services
{
    public interface IStorageService
    {
        Task<string> LoadText(string filename);

        Task<bool> SaveText(string filename, string text);
        Task<bool> WriteFile(string filename, byte[] data);
        Task<byte[]> ReadFile(string filename);

        bool isDataFileCreated { get; set; }

       
    }
}
