using System;
using System.Threading.Tasks;
using LandeDor.Agents;
using Xamarin.Forms;

namespace LandeDor.Services
{
    /// <summary>
    /// Runs the platform's file storage (the IStorageAgent that the platform project registers with
    /// DependencyService) off the calling thread. The bool results report success; a failure inside
    /// the agent gives false.
    /// </summary>
    public class StorageService : IStorageService
    {
        private IStorageAgent Agent
        {
            get { return DependencyService.Get<IStorageAgent>(); }
        }

        public bool isDataFileCreated
        {
            get { return Agent.isDataFileCreated; }
            set { Agent.isDataFileCreated = value; }
        }

        public Task<string> LoadText(string filename)
        {
            return Task.Run(() => Agent.LoadText(filename));
        }

        public Task<bool> SaveText(string filename, string text)
        {
            return Task.Run(() => Report(() => Agent.SaveText(filename, text)));
        }

        public Task<bool> WriteFile(string filename, byte[] data)
        {
            return Task.Run(() => Report(() => Agent.WriteFile(filename, data)));
        }

        public Task<byte[]> ReadFile(string filename)
        {
            return Task.Run(() => Agent.ReadFile(filename));
        }

        private static bool Report(Func<bool> write)
        {
            try
            {
                return write();
            }
            catch (Exception e)
            {
                LandeDor.Models.Util.Log("Storage error: " + e.Message);
                return false;
            }
        }
    }
}
