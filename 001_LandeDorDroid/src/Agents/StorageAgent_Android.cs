/*
 * Reads and writes text and byte files by name inside the app's Personal folder, reporting most
 * failures through return values rather than exceptions.
 */
using System;
using LandeDor.Agents;
using Xamarin.Forms;
using System.Runtime.CompilerServices;
using System.IO;

[assembly: Xamarin.Forms.Dependency(typeof(LandeDor.Droid.Agents.StorageAgent_Android))]

namespace LandeDor.Droid.Agents
{
    public class StorageAgent_Android : IStorageAgent
    {
        /// <summary>
        /// Set to false only when LoadText catches a FileNotFoundException; nothing in this class
        /// sets it to true.
        /// </summary>
        public bool isDataFileCreated { get; set; }

        public bool SaveText(string filename, string text)
        {
            var localFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            var fileName = Path.Combine(localFolder, filename);

            // Create overwrites any existing file and FileShare.None locks it; the stream is
            // opened outside the try, so an open failure throws instead of returning false.
            var stream = new FileStream(fileName,FileMode.Create,FileAccess.ReadWrite,FileShare.None);

            try
            {
                using (var writer = new StreamWriter(stream))
                {
                    writer.Write(text);
                    // Returning inside using disposes the writer first, which flushes the text; an
                    // error during that flush is caught and yields false.
                    return true;
                }
            }
            catch (Exception ex)
            {
                var str = ex.Message;
                return false;
            }
        }

        public string LoadText(string filename)
        {
            var text = string.Empty;
            var localFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            var fileName = Path.Combine(localFolder, filename);

            // OpenOrCreate creates a missing file empty, so an empty string is returned; other
            // read errors are swallowed and also leave the result empty.
            var stream = new FileStream(fileName,FileMode.OpenOrCreate,FileAccess.ReadWrite,FileShare.None);
                 
            try
            { 
                using (var reader = new StreamReader(stream))
                {
                    text = reader.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                if(e is FileNotFoundException)
                {
                    isDataFileCreated = false;
                }
            }

            return text;
        }

        public bool WriteFile(string filename, byte[] data)
        {
            //storage
            try
            {
                // FileMode.Create replaces any existing file; any exception, including a null data
                // array, returns false.
                using (FileStream _FileStream = System.IO.File.Open(GetPath(filename), FileMode.Create))
                {
                    _FileStream.Write(data, 0, data.Length);
                    _FileStream.Close();
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public byte[] ReadFile(string filename)
        {
            byte[] data = null;

            try
            {
                using (FileStream _FileStream = System.IO.File.OpenRead(GetPath(filename)))
                {
                    // The buffer is sized to the whole file and filled in one Read call, so a
                    // 10-byte file yields a 10-byte array.
                    data = new byte[_FileStream.Length];
                    _FileStream.Read(data, 0, (int)_FileStream.Length);
                    _FileStream.Close();
                }
            }
            catch (Exception e)
            {
                // A missing file returns null; other exceptions are swallowed and return data,
                // which is null or the allocated buffer depending on where the error occurred.
                if (e is FileNotFoundException)
                {
                    return null;
                }
            }

            return data;
        }

        #region Helpers
        /// <summary>
        /// Joins the name to the Personal folder, so "a.bin" becomes a.bin inside that folder;
        /// WriteFile and ReadFile both resolve paths here.
        /// </summary>
        string GetPath(string filename)
        {
            var localFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            var fileName = Path.Combine(localFolder, filename);
            return fileName;
        }
        #endregion
    }
}
