/*
 * Checks the program's encryption of text and files with the key in
 * BraneNo.JALVOTIXEncryptPassword, and the encoding JALVOTIXDumpProc uses for customer data files.
 * Encrypted text comes back unchanged, and the same text encrypts the same way on every call.
 * Decryption throws CryptographicException for a wrong key or altered text, and FormatException
 * for text that was never encrypted. Files are compared byte for byte in a temporary folder that
 * is deleted afterwards, and the customer data format is checked for round trips, for plain XML
 * and for a damaged copy.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The encryption of the program's files and messages with the keys the program passes, and
    /// the format of its customer data files.
    /// </summary>
    public class JALVOTIXEncryptDecryptTests
    {
        /// <summary>
        /// The sample has a letter outside ASCII and an apostrophe, so the round trips also show
        /// that both come through.
        /// </summary>
        private const string Xml = "<CustomerData><customer><first_name>ÅSA O'NEIL</first_name><ssn>123456789</ssn></customer></CustomerData>";

        [Fact]
        public void TextEncryptedWithTheProgramKeyComesBack()
        {
            string strEncrypted = JALVOTIXEncryptDecrypt.EncryptData(Xml, BraneNo.JALVOTIXEncryptPassword);
            Assert.DoesNotContain("CustomerData", strEncrypted);
            // DecryptData accepts a trailing line break, as when the text is read from a file with
            // its last newline.
            Assert.Equal(Xml, JALVOTIXEncryptDecrypt.DecryptData(strEncrypted + "\r\n", BraneNo.JALVOTIXEncryptPassword));
            // The same text encrypts the same each time: the login names the account's Temp and
            // backup folders after its encrypted account name, and a backup reads the last one's date.
            Assert.Equal(strEncrypted, JALVOTIXEncryptDecrypt.EncryptData(Xml, BraneNo.JALVOTIXEncryptPassword));
            // A single added space changes the output, so the equality above is not a constant
            // result.
            Assert.NotEqual(strEncrypted, JALVOTIXEncryptDecrypt.EncryptData(Xml + " ", BraneNo.JALVOTIXEncryptPassword));
        }

        [Fact]
        public void AnotherKeyOrDamagedTextDoesNotGiveTheTextBack()
        {
            string strEncrypted = JALVOTIXEncryptDecrypt.EncryptData(Xml, BraneNo.JALVOTIXEncryptPassword);
            Assert.Throws<CryptographicException>(() => JALVOTIXEncryptDecrypt.DecryptData(strEncrypted, BraneNo.JALVOTIXEncryptPassword + "x"));
            char[] damaged = strEncrypted.ToCharArray();
            // Character 30 is swapped between 'A' and 'B', which changes it whatever it was.
            damaged[30] = damaged[30] == 'A' ? 'B' : 'A';
            Assert.Throws<CryptographicException>(() => JALVOTIXEncryptDecrypt.DecryptData(new string(damaged), BraneNo.JALVOTIXEncryptPassword));
            // Unencrypted XML fails on its format, before any key is tried.
            Assert.Throws<FormatException>(() => JALVOTIXEncryptDecrypt.DecryptData(Xml, BraneNo.JALVOTIXEncryptPassword));
        }

        [Fact]
        public void AnEmptyFileDecryptsToEmptyText()
        {
            Assert.Equal("", JALVOTIXEncryptDecrypt.DecryptData("", BraneNo.JALVOTIXEncryptPassword));
            // Empty text comes back empty after encrypting and decrypting.
            Assert.Equal("", JALVOTIXEncryptDecrypt.DecryptData(JALVOTIXEncryptDecrypt.EncryptData("", BraneNo.JALVOTIXEncryptPassword), BraneNo.JALVOTIXEncryptPassword));
        }

        [Fact]
        public void AnEncryptedFileDecryptsToTheSameBytes()
        {
            // A unique folder name keeps parallel or repeated runs from sharing files.
            string strFolder = Path.Combine(Path.GetTempPath(), "jalvotixcrypt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            try
            {
                byte[] bytes = new byte[1000];
                // The fixed seed gives the same 1000 bytes on every run.
                new Random(7).NextBytes(bytes);
                File.WriteAllBytes(Path.Combine(strFolder, "sig.bmp"), bytes);
                JALVOTIXEncryptDecrypt.EncryptFile(Path.Combine(strFolder, "sig.bmp"), Path.Combine(strFolder, "sig.enc"), BraneNo.JALVOTIXEncryptPassword);
                Assert.NotEqual(bytes, File.ReadAllBytes(Path.Combine(strFolder, "sig.enc")));
                JALVOTIXEncryptDecrypt.DecryptFile(Path.Combine(strFolder, "sig.enc"), Path.Combine(strFolder, "out.bmp"), BraneNo.JALVOTIXEncryptPassword);
                Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(strFolder, "out.bmp")));
            }
            finally
            {
                // Runs even when an assertion fails, removing the folder and every file in it.
                Directory.Delete(strFolder, true);
            }
        }

        [Fact]
        public void CustomerDataFileFormatRoundTripsAndTellsPlainXmlApart()
        {
            string strFile = JALVOTIXDumpProc.JALVOTIXPutInfo(Xml);
            Assert.Equal(Xml, JALVOTIXDumpProc.JALVOTIXGetInfo(strFile + "\r\n"));
            // Plain XML is rejected, so the reader can tell an encoded file from one that was
            // never encoded.
            Assert.Throws<FormatException>(() => JALVOTIXDumpProc.JALVOTIXGetInfo(Xml));
            // Builds a damaged copy: trailing '=' characters are trimmed, a NUL goes between every
            // pair of characters, and the UTF-8 byte order mark is added in front as three
            // characters. JALVOTIXGetInfoCorrupt must still recover the XML from it.
            string strDamaged = "\u00ef\u00bb\u00bf" + string.Join("\0", strFile.TrimEnd('=').ToCharArray());
            Assert.Equal(Xml, JALVOTIXDumpProc.JALVOTIXGetInfoCorrupt(strDamaged));
        }
    }
}
