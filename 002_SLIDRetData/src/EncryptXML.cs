using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;

namespace SLIDRet.Data
{
    /// <summary>
    /// Reads and writes the encrypted files of the program: queries (.qry) and the DMMS. The file
    /// holds the DataSet's XML, encrypted with AES under the key below.
    /// </summary>
    public static class EncryptXML
    {
        private static readonly byte[] key = new byte[] {
            0x53, 0x4C, 0x49, 0x44, 0x52, 0x65, 0x74, 0x34, 0x2E, 0x30, 0x20, 0x71, 0x75, 0x65, 0x72, 0x79,
            0x20, 0x61, 0x6E, 0x64, 0x20, 0x44, 0x4D, 0x4D, 0x53, 0x20, 0x66, 0x69, 0x6C, 0x65, 0x73, 0x2E };
        private static readonly byte[] iv = new byte[] {
            0x4D, 0x69, 0x63, 0x72, 0x6F, 0x64, 0x61, 0x74, 0x61, 0x20, 0x65, 0x78, 0x74, 0x72, 0x61, 0x63 };

        private static SymmetricAlgorithm cipher()
        {
            Aes aes = Aes.Create();
            aes.Key = key;
            aes.IV = iv;
            return aes;
        }

        public static void WriteEncryptedXML(DataSet dataSet, string path)
        {
            using (SymmetricAlgorithm aes = cipher())
            using (FileStream file = new FileStream(path, FileMode.Create, FileAccess.Write))
            using (CryptoStream crypto = new CryptoStream(file, aes.CreateEncryptor(), CryptoStreamMode.Write))
            {
                dataSet.WriteXml(crypto);
            }
        }

        private static T read<T>(string path) where T : DataSet, new()
        {
            try
            {
                T dataSet = new T();
                using (SymmetricAlgorithm aes = cipher())
                using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read))
                using (CryptoStream crypto = new CryptoStream(file, aes.CreateDecryptor(), CryptoStreamMode.Read))
                {
                    dataSet.ReadXml(crypto);
                }
                return dataSet;
            }
            catch (Exception e)
            {
                Console.WriteLine(UsefullMethods.getFormattedOutput("Can't read " + path + ": " + e.Message));
                return null;
            }
        }

        /// <summary>
        /// The query saved in the file, or null when it can't be read.
        /// </summary>
        public static Datasets.QueryData ReadEncryptedQuery(string path)
        {
            Datasets.QueryData query = read<Datasets.QueryData>(path);
            return (query != null && query.QueryInfo.Count > 0) ? query : null;
        }

        /// <summary>
        /// The DMMS saved in the file, or null when it can't be read.
        /// </summary>
        public static Datasets.DMMS ReadEncryptedDMMS(string path)
        {
            return read<Datasets.DMMS>(path);
        }
    }
}
