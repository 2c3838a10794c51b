using System.Security.Cryptography;

namespace LandeDor
{
    /// <summary>
    /// Random values for salts and initialization vectors.
    /// </summary>
    public static class Crypto
    {
        public static byte[] CreateSalt(uint lengthInBytes)
        {
            var salt = new byte[lengthInBytes];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            return salt;
        }
    }
}
