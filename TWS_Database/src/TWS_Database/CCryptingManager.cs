/*
 * Encrypts and decrypts strings with AES or DES, using keys derived once from a user key string
 * and returning ciphertext as Base64. Each constructor calls GenerateKey, which fills the four key
 * and IV arrays that all the crypt and uncrypt methods then share. Text only decrypts correctly on
 * an instance built from the same user key that encrypted it.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using DaldaTor;

namespace TWS_Database
{
    class CCryptingManager
    {
        #region VARIABLES

        ////////////////////////////////////////////////////////////////////////////////////
        // Class variables /////////////////////////////////////////////////////////////////

        private String _userKey = "<DEFAULT_USER_KEY>";
        /// <summary>
        /// GenerateKey fills these from the SHA-1 hash of _userKey. Both keys get the first eight
        /// hash bytes, and both IVs get those same bytes in reverse order.
        /// </summary>
        private byte[] _secretKeyDes = new byte[8];
        private byte[] _secretIvDes = new byte[8];
        private byte[] _secretKeyAes = new byte[32];
        private byte[] _secretIvAes = new byte[16];

        #endregion

        #region CONSTRUCTORS

        ////////////////////////////////////////////////////////////////////////////////////
        // Cryptor constructor /////////////////////////////////////////////////////////////

        public CCryptingManager()
        {
            GenerateKey();
        }

        public CCryptingManager(string userKey)
        {
            // A null key keeps the default key string, so it behaves exactly like the
            // parameterless constructor.
            if (userKey != null)
                _userKey = userKey;

            GenerateKey();
        }

        #endregion

        #region FUNCTIONS

        ////////////////////////////////////////////////////////////////////////////////////
        // Cryptor functions ///////////////////////////////////////////////////////////////

        private bool GenerateKey()
        {
            try
            {
                // SHA-1 yields 20 bytes, but only indices 0 to 7 are read below.
                var sha = new SHA1CryptoServiceProvider();
                var convertedkey = Encoding.UTF8.GetBytes(_userKey);
                var hashedkey = sha.ComputeHash(convertedkey);

                for (var i = 0; i < 8; i++)
                {
                    _secretKeyDes[i] = (byte) hashedkey[i];

                    _secretKeyAes[i] = (byte) hashedkey[i];
                }

                // The IVs get the key bytes reversed: if hash bytes 0 to 7 are h0..h7, each IV
                // starts h7, h6, ..., h0.
                for (var i = 7; i >= 0; i--)
                {
                    _secretIvDes[7 - i] = (byte) hashedkey[i];

                    _secretIvAes[7 - i] = (byte) hashedkey[i];
                }

                return true;
            }

            catch (Exception e)
            {
                // Constructors ignore this false result, so a failure here is visible only in the
                // log.
                CLogger.Error(e);
                return false;
            }
        }

        public String CryptAes(string text)
        {
            var aes = new AesManaged();
            var enc = aes.CreateEncryptor(_secretKeyAes, _secretIvAes);
            // There is no try/catch here, so a null text throws straight to the caller.
            var convertedtext = Encoding.UTF8.GetBytes(text.ToCharArray());
            var result = String.Empty;

            var memorystream = new MemoryStream();
            var cryptostream = new CryptoStream(memorystream, enc, CryptoStreamMode.Write);

            cryptostream.Write(convertedtext, 0, convertedtext.Length);
            // This writes the padded final block. Without it the stream would hold no complete
            // output, so the result would be incomplete. Under the default PKCS7 padding, a 5-byte
            // text becomes one 16-byte block, which is 24 Base64 characters.
            cryptostream.FlushFinalBlock();
            result = Convert.ToBase64String(memorystream.ToArray());

            memorystream.Close();
            cryptostream.Close();

            return result;
        }

        public String CryptDes(string text)
        {
            var des = new DESCryptoServiceProvider();
            var enc = des.CreateEncryptor(_secretKeyDes, _secretIvDes);
            var convertedtext = Encoding.UTF8.GetBytes(text);
            var result = String.Empty;

            var memorystream = new MemoryStream();
            var cryptostream = new CryptoStream(memorystream, enc, CryptoStreamMode.Write);

            // The DES block is 8 bytes, so a 5-byte text gives 8 cipher bytes, which is 12 Base64
            // characters.
            cryptostream.Write(convertedtext, 0, convertedtext.Length);
            cryptostream.FlushFinalBlock();
            result = Convert.ToBase64String(memorystream.ToArray());

            memorystream.Close();
            cryptostream.Close();

            return result.ToString();
        }

        public String UncryptAes(string text)
        {
            try
            {
                var aes = new AesManaged();
                var dec = aes.CreateDecryptor(_secretKeyAes, _secretIvAes);

                // Null or empty input is returned as-is before Base64 parsing is attempted.
                if (String.IsNullOrEmpty(text))
                    return text;

                var convertedtext = Convert.FromBase64String(text);
                // The buffer is sized to the ciphertext. The plaintext is shorter once padding is
                // removed, so the unused tail stays zero.
                var cryptotext = new byte[convertedtext.Length];

                var memorystream = new MemoryStream(convertedtext);
                var cryptostream = new CryptoStream(memorystream, dec, CryptoStreamMode.Read);

                cryptostream.Read(cryptotext, 0, cryptotext.Length);
                memorystream.Close();
                cryptostream.Close();
                
                string temp = Encoding.UTF8.GetString((byte[])cryptotext, 0, cryptotext.Length);

                string stringetoreturn = "";

                // The zero tail decodes to '\0' characters, which this loop drops. Any '\0' inside
                // the original text is dropped too.
                foreach (char c in temp)
                {
                    if (c != '\0')
                    {
                        stringetoreturn += c;
                    }
                }

                return stringetoreturn;
            }

            catch (Exception e)
            {
                CLogger.Error(e);
                // On bad Base64 or a wrong key, the caller gets the input string back unchanged.
                return text;
            }
        }

        public String UncryptDes(string text)
        {
            try
            {
                var des = new DESCryptoServiceProvider();
                var dec = des.CreateDecryptor(_secretKeyDes, _secretIvDes);

                if (String.IsNullOrEmpty(text))
                    return text;

                var convertedtext = Convert.FromBase64String(text);
                // The buffer matches the ciphertext length, so trailing zeros remain after the
                // unpadded plaintext. They are stripped below, as in UncryptAes.
                var decryptedtext = new Byte[convertedtext.Length];

                var memorystream = new MemoryStream(convertedtext);
                var cryptostream = new CryptoStream(memorystream, dec, CryptoStreamMode.Read);

                cryptostream.Read(decryptedtext, 0, decryptedtext.Length);
                memorystream.Close();
                cryptostream.Close();

                string temp = Encoding.UTF8.GetString(decryptedtext);

                string stringetoreturn = "";

                foreach(char c in temp)
                {
                    if (c != '\0')
                    {
                        stringetoreturn += c;
                    }
                }

                return stringetoreturn;
            }

            catch (Exception e)
            {
                // As in UncryptAes, a failure returns the input text unchanged after logging.
                CLogger.Error(e);
                return text;
            }
        }

        #endregion
    }
}
