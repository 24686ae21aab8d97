using System;
using System.Security.Cryptography;
using System.Text;

namespace dalrilio
{
    /// <summary>
    /// Encrypts the trial counter (dleft.psf) and the registration file (reg.psf). The key is
    /// derived from the pass phrase and salt with the named hash algorithm and iteration count;
    /// the IV is the ASCII bytes of initVector. The cipher text is Base64.
    /// </summary>
    class serialization
    {
        public static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            using (ICryptoTransform encryptor = CreateCipher(true, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plainTextBytes, 0, plainTextBytes.Length));
            }
        }

        public static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            using (ICryptoTransform decryptor = CreateCipher(false, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherTextBytes, 0, cipherTextBytes.Length));
            }
        }

        private static ICryptoTransform CreateCipher(bool encrypt, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            byte[] keyBytes = new PasswordDeriveBytes(passPhrase, Encoding.ASCII.GetBytes(saltValue), hashAlgorithm, passwordIterations).GetBytes(keySize / 8);
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            return encrypt ? symmetricKey.CreateEncryptor(keyBytes, initVectorBytes) : symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);
        }
    }
}
