using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.WelvoTra
{
    /// <summary>
    /// Encrypts the requests to the mobile document manager service and decrypts its replies,
    /// with the program's own cipher and key.
    /// </summary>
    public static class JALVOTIXMobileCrypto
    {
        public static string encrypt(string strPlainText)
        {
            return JALVOTIXEncryptDecrypt.EncryptData(strPlainText, BraneNo.JALVOTIXEncryptPassword);
        }

        public static string decrypt(string strCipherText)
        {
            return JALVOTIXEncryptDecrypt.DecryptData(strCipherText, BraneNo.JALVOTIXEncryptPassword);
        }
    }
}
