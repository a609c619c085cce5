/*
 * Keeps four connection values (host, token, user GUID, version) in memory in encrypted Base64
 * form through the Encrypt and Decrypt string extensions, and decrypts them on read. A setter
 * falls back to storing the plain value when encryption throws, and a getter returns the stored
 * value unchanged when decryption throws, so each field can hold either form. Callers use the
 * lazily created Instance, and Save writes the stored host, token and user GUID as one
 * '#'-separated line to a file in the temp folder.
 */
using System;
using System.IO;
using System.Text;
using DaldaTor;

namespace ZenvoTec.Utils
{
    public class CDatasFile
    {
        const string filename = "TWSDatasFile.txt";

        /// <summary>
        /// This default is stored unencrypted, so the first read of Host passes "localhost" to
        /// Decrypt. Nine characters is not valid Base64 length, so Base64 decoding fails, the error
        /// is logged, and the getter returns "localhost".
        /// </summary>
        private string _host = "localhost";
        
        private string _token = string.Empty;

        private string _userGuid = string.Empty;

        private string _version = string.Empty;

        public string Host
        {
            get 
            {
                try
                {
                    return _host.Decrypt();
                }
                catch(Exception ex)
                {
                    CLogger.Error(ex);
                }
                // Reached only when decryption threw; the stored value is returned as it stands.
                return _host; 
            }
            set 
            {
                try
                {
                    _host = value.Encrypt();
                }
                catch (Exception ex)
                {
                    // If encryption fails, the plain value is kept. A later read then tries to
                    // decrypt plaintext and, when that throws, returns it unchanged through the
                    // getter's own fallback.
                    _host = value;
                    CLogger.Error(ex);
                }
            }
        }

        public string Token
        {
            get
            {
                try
                {
                    return _token.Decrypt();
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                return _token;
            }
            set
            {
                try
                {
                    _token = value.Encrypt();
                }
                catch (Exception ex)
                {
                    _token = value;
                    CLogger.Error(ex);
                }
            }
        }

        public string UserGuid
        {
            get
            {
                try
                {
                    return _userGuid.Decrypt();
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                return _userGuid;
            }
            set
            {
                try
                {
                    _userGuid = value.Encrypt();
                }
                catch (Exception ex)
                {
                    _userGuid = value;
                    CLogger.Error(ex);
                }
            }
        }
        
        public string Version
        {
            get
            {
                try
                {
                    return _version.Decrypt();
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                return _version;
            }
            set
            {
                try
                {
                    _version = value.Encrypt();
                }
                catch (Exception ex)
                {
                    _version = value;
                    CLogger.Error(ex);
                }
            }
        }

        static CDatasFile _instance;
        
        public static CDatasFile Instance
        {
            get
            {
                // The instance is created on first access with no lock around the check.
                if (_instance == null)
                {
                    _instance = new CDatasFile();
                }
                return _instance;
            }
        }

        public void Save()
        {
            try
            {
                // The file sits in the current user's temp folder under the fixed name above, so
                // every Save targets the same path.
                string path = Path.Combine(Path.GetTempPath(), filename);
                FileInfo f = new FileInfo(path);
                // Deleting and recreating the file empties it, so the writer below, although
                // opened in append mode, produces a file containing just this one line.
                if (f.Exists)
                {
                    f.Delete();
                }

                FileStream fs = f.Create();
                fs.Close();

                FileInfo t = new FileInfo(Path.Combine(Path.GetTempPath(), filename));

                StreamWriter sw = new StreamWriter(Path.Combine(Path.GetTempPath(), filename), true, Encoding.UTF8);
                sw.Flush();
                // The backing fields are written, not the property values, so encrypted entries
                // reach the file as Base64. That alphabet has no '#', so the separator cannot
                // clash with an encrypted value; Version is not written.
                sw.WriteLine(_host + '#' + _token + '#' + _userGuid);
                sw.Close();
            }
            catch (Exception ex)
            {
                // File errors are logged and swallowed, so Save never throws.
                CLogger.Error(ex);
            }
        }
    }
}
