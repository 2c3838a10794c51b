// Stands in for the PCLCrypto package (not served here): the AES-CBC-PKCS7 members that
// MeetingSettingsViewModel and UrlShortenerService call, done with System.Security.Cryptography.
using System;
using System.Security.Cryptography;

namespace PCLCrypto
{
    public enum SymmetricAlgorithm
    {
        AesCbcPkcs7
    }

    public interface ICryptographicKey
    {
    }

    public interface ISymmetricKeyAlgorithmProvider
    {
        ICryptographicKey CreateSymmetricKey(byte[] keyMaterial);
    }

    public static class WinRTCrypto
    {
        public static SymmetricKeyAlgorithmProviderFactory SymmetricKeyAlgorithmProvider { get; } = new SymmetricKeyAlgorithmProviderFactory();

        public static CryptographicEngine CryptographicEngine { get; } = new CryptographicEngine();
    }

    public class SymmetricKeyAlgorithmProviderFactory
    {
        public ISymmetricKeyAlgorithmProvider OpenAlgorithm(SymmetricAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case SymmetricAlgorithm.AesCbcPkcs7:
                    return new AesCbcPkcs7Provider();
                // Only AesCbcPkcs7 opens a provider in this stub, and any other value throws;
                // PCLCrypto itself also opens its other symmetric algorithms, such as other AES
                // modes.
                default:
                    throw new NotSupportedException(algorithm.ToString());
            }
        }
    }

    /// <summary>
    /// This engine only encrypts, unlike PCLCrypto's CryptographicEngine, which also decrypts and
    /// signs.
    /// </summary>
    public class CryptographicEngine
    {
        /// <summary>
        /// Encrypts data with the key's algorithm; iv is the CBC initialization vector.
        /// </summary>
        public byte[] Encrypt(ICryptographicKey key, byte[] data, byte[] iv)
        {
            var aesKey = key as AesKey ?? throw new ArgumentException("Not a key of this provider.", nameof(key));
            using (var aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = aesKey.KeyMaterial;
                aes.IV = iv;
                using (var encryptor = aes.CreateEncryptor())
                {
                    return encryptor.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }
    }

    class AesCbcPkcs7Provider : ISymmetricKeyAlgorithmProvider
    {
        public ICryptographicKey CreateSymmetricKey(byte[] keyMaterial)
        {
            if (keyMaterial == null || (keyMaterial.Length != 16 && keyMaterial.Length != 24 && keyMaterial.Length != 32))
                throw new ArgumentException("An AES key is 16, 24 or 32 bytes long.", nameof(keyMaterial));
            return new AesKey((byte[])keyMaterial.Clone());
        }
    }

    class AesKey : ICryptographicKey
    {
        public AesKey(byte[] keyMaterial)
        {
            KeyMaterial = keyMaterial;
        }

        public byte[] KeyMaterial { get; }
    }
}
