using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace JALVOTIXEncryptionDecryption
{
    /// <summary>
    /// The program's encryption of its settings, reference and data files and of the messages it
    /// exchanges. AES-256 in CBC mode, followed by an HMAC-SHA256 over salt, IV and cipher text;
    /// both keys are derived from the caller's password (PBKDF2) with a salt that, like the IV, is
    /// taken from an HMAC of the text under the password, so the same text encrypts to the same
    /// result each time (the login names the account's Temp and backup folders after its encrypted
    /// account name). Layout: salt (16) | IV (16) | cipher text | MAC (32).
    /// Text is UTF-8 inside and Base64 outside, so encrypted text is plain ASCII.
    /// </summary>
    public class JALVOTIXEncryptDecrypt
    {
        private const int SaltSize = 16;
        private const int MacSize = 32;
        private const int Iterations = 1000;

        public static string EncryptData(string strData, string strPassword)
        {
            return Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(strData), strPassword));
        }

        /// <summary>
        /// Gives back the text EncryptData encrypted with the same password. Empty input (an
        /// empty file, no reply) gives empty text. Text that was not encrypted with this password
        /// throws: FormatException when it is not Base64, CryptographicException otherwise.
        /// </summary>
        public static string DecryptData(string strData, string strPassword)
        {
            if (strData == null || strData.Trim() == "")
            {
                return "";
            }
            return Encoding.UTF8.GetString(Decrypt(Convert.FromBase64String(strData.Trim()), strPassword));
        }

        public static void EncryptFile(string strInputFile, string strOutputFile, string strPassword)
        {
            File.WriteAllBytes(strOutputFile, Encrypt(File.ReadAllBytes(strInputFile), strPassword));
        }

        public static void DecryptFile(string strInputFile, string strOutputFile, string strPassword)
        {
            File.WriteAllBytes(strOutputFile, Decrypt(File.ReadAllBytes(strInputFile), strPassword));
        }

        private static byte[] Encrypt(byte[] data, string password)
        {
            byte[] salt = new byte[SaltSize];
            byte[] iv = new byte[SaltSize];
            using (HMACSHA256 hmacText = new HMACSHA256(Encoding.UTF8.GetBytes(password)))
            {
                byte[] textMac = hmacText.ComputeHash(data);
                Buffer.BlockCopy(textMac, 0, salt, 0, SaltSize);
                Buffer.BlockCopy(textMac, SaltSize, iv, 0, SaltSize);
            }
            using (Aes aes = Aes.Create())
            {
                byte[] macKey;
                aes.Key = DeriveKeys(password, salt, out macKey);
                aes.IV = iv;
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(salt, 0, salt.Length);
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (ICryptoTransform enc = aes.CreateEncryptor())
                    {
                        byte[] cipher = enc.TransformFinalBlock(data, 0, data.Length);
                        ms.Write(cipher, 0, cipher.Length);
                    }
                    using (HMACSHA256 hmac = new HMACSHA256(macKey))
                    {
                        byte[] mac = hmac.ComputeHash(ms.ToArray());
                        ms.Write(mac, 0, mac.Length);
                    }
                    return ms.ToArray();
                }
            }
        }

        private static byte[] Decrypt(byte[] data, string password)
        {
            using (Aes aes = Aes.Create())
            {
                int ivSize = aes.BlockSize / 8;
                if (data.Length < SaltSize + ivSize + MacSize)
                {
                    throw new CryptographicException("The data is not encrypted data.");
                }
                byte[] salt = new byte[SaltSize];
                Buffer.BlockCopy(data, 0, salt, 0, SaltSize);
                byte[] macKey;
                aes.Key = DeriveKeys(password, salt, out macKey);
                int signedLength = data.Length - MacSize;
                using (HMACSHA256 hmac = new HMACSHA256(macKey))
                {
                    byte[] mac = hmac.ComputeHash(data, 0, signedLength);
                    int diff = 0;
                    for (int i = 0; i < MacSize; i++)
                    {
                        diff |= mac[i] ^ data[signedLength + i];
                    }
                    if (diff != 0)
                    {
                        throw new CryptographicException("The password does not fit the encrypted data.");
                    }
                }
                byte[] iv = new byte[ivSize];
                Buffer.BlockCopy(data, SaltSize, iv, 0, ivSize);
                aes.IV = iv;
                using (ICryptoTransform dec = aes.CreateDecryptor())
                {
                    int start = SaltSize + ivSize;
                    return dec.TransformFinalBlock(data, start, signedLength - start);
                }
            }
        }

        /// <summary>Derives the 32-byte AES key (returned) and the 32-byte MAC key from the password.</summary>
        private static byte[] DeriveKeys(string password, byte[] salt, out byte[] macKey)
        {
            using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(password, salt, Iterations))
            {
                byte[] key = kdf.GetBytes(32);
                macKey = kdf.GetBytes(MacSize);
                return key;
            }
        }
    }
}
