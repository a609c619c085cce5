using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZenvoTec.Utils
{
    internal static class CCryptography
    {
        /// <summary>
        /// Symetric Encryption
        /// </summary>
        /// <param name="dataToEncrypt">UTF8 String to Encrypt</param>
        /// <returns>Base64 string of the encrypted bytes</returns>
        internal static string Encrypt(this string dataToEncrypt)
        {
            // Create an object from the Symmetric algorithm 
            AesManaged AES = new AesManaged();
            string key = "EDSBA_EXAMPLE";
            //it's a must to have bytes INITvector and key string in base 64 they should be suffiecient enough to support doing it with same length.
            //we create two byte objects one for storing our key in bytes 
            byte[] keyBytes = new UTF8Encoding().GetBytes(key);
            //with the help of Rfc2898DeriveBytes class derive the password bytes to fit whole array. 
            Rfc2898DeriveBytes rfc2898DeriveBytes = new Rfc2898DeriveBytes(key, keyBytes);
            //take required by SimetricAlgorithm length in bytes of bits "blocksize" in this way (divide by 8)
            AES.Key = rfc2898DeriveBytes.GetBytes(128 / 8);
            AES.IV = rfc2898DeriveBytes.GetBytes(128 / 8);

            // setup the encryption algorithm 
            AES.BlockSize = 128; // set block size for encryption (for AES=128)

            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, AES.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    var inputBytes = Encoding.UTF8.GetBytes(dataToEncrypt); //input data to bytes

                    cs.Write(inputBytes, 0, inputBytes.Length);
                    cs.FlushFinalBlock();
                    cs.Close();

                    return System.Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>
        /// Symetric Decryption
        /// </summary>
        /// <param name="encryptedString">Base64 string to Decrypt</param>
        /// <returns>String decrypted</returns>
        internal static string Decrypt(this string encryptedString)
        {
            AesManaged AES = new AesManaged();
            byte[] encryptedData = System.Convert.FromBase64String(encryptedString);
            string key = "EDSBA_EXAMPLE";

            //it's a must to have bytes INITvector and key string in base 64 they should be suffiecient enough to support doing it with same length.
            //we create two byte objects one for storing our key in bytes
            byte[] keyBytes = new UTF8Encoding().GetBytes(key);
            //with the help of Rfc2898DeriveBytes class derive the password bytes to fit whole array.
            Rfc2898DeriveBytes rfc2898DeriveBytes = new Rfc2898DeriveBytes(key, keyBytes);
            //take required by SimetricAlgorithm length in bytes of bits "blocksize" in this way (divide by 8)
            AES.Key = rfc2898DeriveBytes.GetBytes(128 / 8);
            AES.IV = rfc2898DeriveBytes.GetBytes(128 / 8);

            // setup the encryption algorithm 
            AES.BlockSize = 128; // set block size for encryption (for AES=128)

            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, AES.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    try
                    {
                        cs.Write(encryptedData, 0, encryptedData.Length);
                        cs.Flush();
                        cs.Close();
                    }
                    catch { }

                    var input = ms.ToArray();
                    return Encoding.UTF8.GetString(input, 0, input.Length); //decrypted bytes to utf8 string
                }
            }
        }
    }
}
