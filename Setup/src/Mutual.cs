/*
 * Holds the data folder under roaming application data, the two count files' paths within it, the
 * AES key and IV, and the UI culture's name. The count-file paths are writable statics, which the
 * tests repoint at a temp folder.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;

namespace Setup
{
    public static class Mutual
    {
        internal static readonly string DataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Papirkurv");

        public static string XmlRegistryErrorsPath = Path.Combine(DataFolder, "RegistryErrors.xml");

        public static string XmlFileErrorsPath = Path.Combine(DataFolder, "FileErrors.xml");

        // AES-256-CBC with PKCS7 padding; the count files are encrypted with this key and IV.
        private static readonly byte[] Key =
        {
            0x37, 0x32, 0x17, 0xa8, 0x02, 0xF9, 0x43, 0x9d, 0x70, 0xed, 0x16, 0x90, 0x61, 0x72, 0xe7, 0x9e,
            0xE6, 0x68, 0x1F, 0xb3, 0x3F, 0xcd, 0x17, 0x5e, 0xbc, 0x21, 0x38, 0xe1, 0x72, 0xd7, 0x36, 0x5f
        };

        private static readonly byte[] IV =
        {
            0x6e, 0x21, 0xd8, 0x04, 0xa7, 0x39, 0xf2, 0x5b, 0x13, 0xc6, 0x80, 0x4d, 0xe9, 0x72, 0x1a, 0xb5
        };

        public static string MyCultureInfo()
        {
            return CultureInfo.CurrentUICulture.Name;
        }

        /// <summary>
        /// Decrypts while streaming and parses the plaintext as XML straight into the set. A file
        /// not encrypted with this key and IV throws out of here, after the usings close the
        /// stream, so callers must catch.
        /// </summary>
        public static DataSet DecryptFile(string path)
        {
            DataSet set = new DataSet();
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
            using (FileStream file = File.OpenRead(path))
            using (CryptoStream stream = new CryptoStream(file, decryptor, CryptoStreamMode.Read))
            {
                set.ReadXml(stream);
            }
            return set;
        }
    }
}
