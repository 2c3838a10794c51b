using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using LandeDor.Models;
using Newtonsoft.Json;

namespace LandeDor.Services
{
    /// <summary>
    /// Keeps UserData in one file as AES-encrypted JSON. The key is derived from the app's
    /// encryption password and the device's salt; each save writes a fresh IV in front of the
    /// ciphertext.
    /// </summary>
    public class UserDataService : IUserDataService
    {
        private const int KeyIterations = 10000;
        private const int KeyLength = 32;
        private const int IvLength = 16;

        // One save at a time: the sign-in's save and the push registration's save run together,
        // and a second writer of the one file fails while the first holds it.
        private static readonly SemaphoreSlim saveLock = new SemaphoreSlim(1, 1);

        private readonly IAppConfig _appConfig;
        private readonly IStorageService _storageService;

        public UserDataService(IAppConfig appConfig, IStorageService storageService)
        {
            _appConfig = appConfig;
            _storageService = storageService;
        }

        /// <summary>
        /// ResponseData is null, with no errors, when nothing has been saved yet; a file that cannot
        /// be read back gives null with an error.
        /// </summary>
        public async Task<AgentResponse<UserData>> GetUserData()
        {
            var errors = new List<ResponseError>();

            try
            {
                byte[] stored = await _storageService.ReadFile(_appConfig.GetUserDataFilename()).ConfigureAwait(false);
                if (stored == null || stored.Length == 0)
                {
                    return new AgentResponse<UserData>(null, errors);
                }

                byte[] key = await GetKey().ConfigureAwait(false);
                string json = Encoding.UTF8.GetString(Decrypt(stored, key));
                return new AgentResponse<UserData>(JsonConvert.DeserializeObject<UserData>(json), errors);
            }
            catch (Exception e)
            {
                Util.Log("User data could not be read: " + e.Message);
                errors.Add(new ResponseError { Message = e.Message, Severity = ResponseErrorSeverity.Critical });
                return new AgentResponse<UserData>(null, errors);
            }
        }

        public async Task<bool> SaveUserData(UserData data)
        {
            await saveLock.WaitAsync().ConfigureAwait(false);
            try
            {
                byte[] key = await GetKey().ConfigureAwait(false);
                byte[] plain = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(data));
                return await _storageService.WriteFile(_appConfig.GetUserDataFilename(), Encrypt(plain, key)).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                Util.Log("User data could not be saved: " + e.Message);
                return false;
            }
            finally
            {
                saveLock.Release();
            }
        }

        private async Task<byte[]> GetKey()
        {
            byte[] salt = await _appConfig.GetSalt().ConfigureAwait(false);
            using (var derive = new Rfc2898DeriveBytes(_appConfig.GetEncryptionPassword(), salt, KeyIterations))
            {
                return derive.GetBytes(KeyLength);
            }
        }

        private static byte[] Encrypt(byte[] plain, byte[] key)
        {
            using (var aes = CreateAes(key))
            {
                aes.GenerateIV();
                using (var encryptor = aes.CreateEncryptor())
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    output.Write(cipher, 0, cipher.Length);
                    return output.ToArray();
                }
            }
        }

        private static byte[] Decrypt(byte[] stored, byte[] key)
        {
            if (stored.Length <= IvLength)
            {
                throw new InvalidDataException("The user data file is too short.");
            }

            using (var aes = CreateAes(key))
            {
                byte[] iv = new byte[IvLength];
                Array.Copy(stored, iv, IvLength);
                aes.IV = iv;
                using (var decryptor = aes.CreateDecryptor())
                {
                    return decryptor.TransformFinalBlock(stored, IvLength, stored.Length - IvLength);
                }
            }
        }

        private static Aes CreateAes(byte[] key)
        {
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = key;
            return aes;
        }
    }
}
