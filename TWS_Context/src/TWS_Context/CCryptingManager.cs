/*
 * Turns a passphrase into DES and AES keys and IVs, then encrypts strings to Base64 and decrypts
 * Base64 back to strings with either algorithm. Each constructor stores the passphrase and then
 * calls GenerateKey, so the four key and IV arrays are filled before any crypt method runs, and
 * all four methods share them. Encryption writes UTF-8 bytes through a CryptoStream into memory.
 * Decryption reads the bytes back and drops NUL characters, and on any error it logs the error and
 * returns its input unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using DaldaTor;

namespace TWS_Context
{
    public class CCryptingManager
    {
        /// <summary>
        /// GenerateKey hashes this passphrase; the argument constructor replaces it only when the
        /// argument is non-null.
        /// </summary>
        private string _userKey = "<DEFAULT_USER_KEY>";
        /// <summary>
        /// The array lengths fix the sizes the providers receive: 8 bytes each for the DES key and
        /// IV, 32 bytes for the AES key and 16 bytes for the AES IV.
        /// </summary>
        private byte[] _secretKeyDes = new byte[8];
        private byte[] _secretIvDes = new byte[8];
        private byte[] _secretKeyAes = new byte[32];
        private byte[] _secretIvAes = new byte[16];

        /// <summary>
        /// Le constructeur par défaut
        /// </summary>
        public CCryptingManager()
        {
            GenerateKey();
        }

        /// <summary>
        /// Le constructeur avec clef personalisée
        /// </summary>
        public CCryptingManager(string userKey)
        {
            // A null argument keeps the default passphrase rather than reaching the UTF-8 encoding
            // in GenerateKey with null.
            if (userKey != null) 
                _userKey = userKey;

            GenerateKey();
        }

        /// <summary>
        /// Génére la clef de sécurité
        /// </summary>
        private bool GenerateKey()
        {
            try
            {
                byte[] userKeyData = Encoding.UTF8.GetBytes(_userKey);
                SHA1CryptoServiceProvider sha_1 = new SHA1CryptoServiceProvider();
                byte[] hashData = sha_1.ComputeHash(userKeyData);

                // Copies hash bytes 0 to 7 into the start of both keys, so a hash beginning h0..h7
                // gives two keys that begin h0..h7.
                for(int i=0; i<8; i++)
                {
                    _secretKeyDes[i] = hashData[i];
                    _secretKeyAes[i] = hashData[i];
                }

                // Fills the first 8 IV bytes with the same hash bytes in reverse, so a hash
                // beginning h0..h7 gives two IVs that begin h7..h0.
                for (int i = 7; i >= 0; i--)
                {
                    _secretIvDes[7 - i] = hashData[i];
                    _secretIvAes[7 - i] = hashData[i];
                }

                return true;
            }
            catch (Exception ex)
            {
                // Errors are logged and reported through the false return value instead of being
                // thrown.
                CLogger.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Crypte une chaine de caractères en AES
        /// </summary>
        public string CryptAes(string text)
        {
            AesManaged provider = new AesManaged();
            ICryptoTransform cryptoTransform = provider.CreateEncryptor(_secretKeyAes, _secretIvAes);
            // This method has no catch, so null text throws here, while empty text still produces
            // one padded block in Base64.
            byte[] inputData = UTF8Encoding.UTF8.GetBytes(text.ToCharArray());
            string resultData = string.Empty;
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);

            cryptoStream.Write(inputData, 0, inputData.Length);
            // Writes the final padded block, and memoryStream is read only after this call so that
            // the Base64 output includes that block.
            cryptoStream.FlushFinalBlock();
            resultData = Convert.ToBase64String(memoryStream.ToArray());
            memoryStream.Close();
            cryptoStream.Close();

            return resultData;
        }

        /// <summary>
        /// Crypte une chaine de caractères en DES
        /// </summary>
        public string CryptDes(string text)
        {
            DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
            // Uses the DES key and IV from GenerateKey, and otherwise follows the same write,
            // flush and Base64 steps as CryptAes.
            ICryptoTransform cryptoTransform = provider.CreateEncryptor(_secretKeyDes, _secretIvDes);

            byte[] inputData = UTF8Encoding.UTF8.GetBytes(text);
            string resultData = string.Empty;
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
            
            cryptoStream.Write(inputData, 0, inputData.Length);
            cryptoStream.FlushFinalBlock();
            resultData = Convert.ToBase64String(memoryStream.ToArray());
            memoryStream.Close();
            cryptoStream.Close();
            return resultData;
        }

        /// <summary>
        /// Décrypte une chaine de caractères en AES
        /// </summary>
        public string UncryptAes(string text)
        {
            try
            {
                AesManaged provider = new AesManaged();
                ICryptoTransform cryptoTransform = provider.CreateDecryptor(_secretKeyAes, _secretIvAes);

                // Null and empty input is returned as given, with no Base64 decoding.
                if (string.IsNullOrEmpty(text))
                    return text;

                byte[] inputData = Convert.FromBase64String(text);
                // The buffer is as long as the ciphertext, which is never shorter than the
                // plaintext once padding is removed, so any unused tail of the buffer stays zero.
                byte[] resultData = new byte[inputData.Length];
                MemoryStream memoryStream = new MemoryStream(inputData);
                CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Read);

                cryptoStream.Read(resultData, 0, resultData.Length);
                memoryStream.Close();
                cryptoStream.Close();

                string output = Encoding.UTF8.GetString(resultData, 0, resultData.Length);
                string newOut = "";

                // Removes the NUL characters that those zero bytes decode to.
                foreach (char _char in output)
                {
                    if (_char != 0)
                    {
                        newOut += _char;
                    }
                }

                return newOut;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Bad Base64, a wrong key or bad padding ends here, and the input is returned as
                // it came.
                return text;
            }
        }

        /// <summary>
        /// Décrypte une chaine de caractères en DES
        /// </summary>
        public string UncryptDes(string text)
        {
            try
            {
                DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
                ICryptoTransform cryptoTransform = provider.CreateDecryptor(_secretKeyDes, _secretIvDes);

                if (string.IsNullOrEmpty(text))
                    return text;

                byte[] inputData = Convert.FromBase64String(text);
                // Uses the same sizing and NUL stripping as UncryptAes, except that the
                // one-argument GetString decodes the whole buffer.
                byte[] resultData = new byte[inputData.Length];
                MemoryStream memoryStream = new MemoryStream(inputData);
                CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Read);

                
                cryptoStream.Read(resultData, 0, resultData.Length);
                memoryStream.Close();
                cryptoStream.Close();

                string output = Encoding.UTF8.GetString(resultData);
                string newOut = "";
                foreach (char _char in output)
                {
                    if (_char != 0)
                    {
                        newOut += _char;
                    }
                }

                return newOut;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return text;
            }
        }
        
    }
}
