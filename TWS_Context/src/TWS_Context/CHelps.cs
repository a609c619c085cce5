/*
 * Static helpers that check GUID and MD5 string formats, work out and cache the server name used
 * to reach the web services, tell whether a connection's user or caller number is redlisted, wrap
 * CCryptingManager for encryption and decryption, hash strings with MD5, and compress strings with
 * gzip into base64. The server name is cached in the ASP.NET session when one exists, and
 * otherwise in the process-wide MemoryCache. Md5Hash produces text that IsMd5 accepts, and Unzip
 * reverses Zip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Caching;
using System.Web;
using DaldaTor;
using Telvirex.TWS.GenericClass;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.IO.Compression;
using System.IO;
namespace TWS_Context
{
    /// <summary>
    /// Classe utilitaire destinée à retourner des valeurs simples
    /// </summary>
    public class CHelps
    {
        /// <summary>
        /// Retourne si la chaine de caractères passée en paramètre est un guid valide
        /// </summary>
        /// <param name="guid">chaine de caractère à tester</param>
        /// <returns>true : chaine correspondant à un guid valide, false sinon</returns>
        public static bool IsGuid(string guid)
        {
            // Only lowercase hex in the 8-4-4-4-12 dashed form matches, so an uppercase or braced
            // GUID returns false; a null argument makes Regex.IsMatch throw.
            return Regex.IsMatch(guid, @"^[0-9a-f]{8}(-[0-9a-f]{4}){3}-[0-9a-f]{12}$");
        }

        /// <summary>
        /// Retourne si une chaine de caractère correspond à un MD5
        /// </summary>
        /// <param name="text">correspondance testée</param>
        /// <returns>true : md5 trouvé</returns>
        public static bool IsMd5(string text)
        {
            // Accepts exactly 32 hex digits in either case, which covers the lowercase output of
            // Md5Hash.
            return Regex.IsMatch(text, @"^[0-9a-fA-F]{32}$");
        }

        /// <summary>
        /// Retourne le nom du serveur en mode cache (session ou cache mémoire)
        /// </summary>
        public static string GetServerNameCached()
        {
            // visite
            if (HttpContext.Current != null
                && HttpContext.Current.Session != null)
            {
                // is cached ?
                if (HttpContext.Current.Session["ServerName"] != null)
                {
                    return HttpContext.Current.Session["ServerName"] as String;
                }
                else
                {
                    // On the first call in a session the name is resolved once and stored, so
                    // later calls in the same session skip GetServerName.
                    var serv = CHelps.GetServerName();

                    HttpContext.Current.Session["ServerName"] = serv;

                    return serv;
                }
            }
            else
            {
                // memorycache is valid in SERVICE version
                if (MemoryCache.Default.Contains("ServerName"))
                {
                    return MemoryCache.Default["ServerName"] as String;
                }
                else
                {
                    var serv = CHelps.GetServerName();


                    // Outside a web request the name is shared by the whole process for ten hours,
                    // so a change to the related parameters shows only after it expires.
                    MemoryCache.Default.Add("ServerName", serv,
                    new DateTimeOffset(DateTime.Now.AddHours(10)));

                    return serv;
                }
            }
        }

        /// <summary>
        /// Retourne le nom du serveur à utiliser pour appeler les webservices
        /// </summary>
        public static string GetServerName(bool isForLocalUse = false)
        {
            try
            {
                // Both settings are read on every call. The custom name takes priority, but only
                // when isForLocalUse is false.
                bool forceUseLongName = CContext.Controllers.Parameters.GetValue<bool>("UseLongServerName", false);

                string customname = CContext.Controllers.Parameters.GetValue<string>("UseCustomServerName", "");

                if (!string.IsNullOrWhiteSpace(customname) && !isForLocalUse)
                    return customname;

                IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();

                // The long form joins the host and domain, so host "srv01" with domain
                // "corp.local" gives "srv01.corp.local"; local use always gets the bare host name.
                if(forceUseLongName && !isForLocalUse)
                    return properties.HostName + "." + properties.DomainName;
                else
                    return properties.HostName;
            }
            catch (Exception ex)
            {
                // Any failure, including in the parameter lookup, is logged and falls back to the
                // machine name, so the method returns a name instead of throwing.
                CLogger.Error(ex);

                return System.Environment.MachineName;
            }
        }

        /// <summary>
        /// Return whether the user or the caller's number is in redlist in database
        /// </summary>
        /// <param name="conn">connection to check</param>
        public static bool IsCallerorUserInRedList(CGenericConnection conn)
        {
            // Stays false for a null connection. The user's own flag is checked first, and the
            // contact lookup runs only if that flag is not set.
            var isRedList = false;
                if (conn != null)
                {
                    if (conn.m_Users != null
                        && conn.m_Users.Length > 0
                        && conn.m_Users[0] != null)
                    {
                        //user is receiver
                        isRedList = conn.m_Users[0].m_IsRedList;
                    }

                    // check numbers
                    if (!isRedList)
                    {
                        // contact
                        var contacts = CContext.Controllers.Contacts.GetByPhoneNumber(conn.m_deviceNumber, conn.m_domainGuid, false, conn.m_userGuid);
                        if (contacts != null)
                        {
                            // Any stops at the first contact whose phones match, so the trace line
                            // shows only that contact.
                            isRedList = contacts.Any(c =>
                                {
                                    bool ret = false;

                                    if (c.Phones != null)
                                        foreach (TWS_Database.CContactInfo phone in c.Phones)
                                        {
                                            // A phone matches only if it is flagged "Y" and its
                                            // raw value, with spaces trimmed from both ends,
                                            // equals the device number exactly; " 0612 " matches
                                            // "0612", but "06 12" does not.
                                            if (phone.RedList == "Y" && phone.RawValue.Trim(" ".ToCharArray()) == conn.m_deviceNumber)
                                            {
                                                ret = phone.RedList == "Y";

                                                if (ret)
                                                {
                                                    ClTrace.WriteLine("user={1} - number={0} is redlist - contactName={2} {3}", conn.m_deviceNumber, conn.m_userGuid, string.IsNullOrEmpty(c.Firstname) ? "" : c.Firstname, string.IsNullOrEmpty(c.Lastname) ? "" : c.Lastname);
                                                    break;
                                                }
                                            }
                                        }
                                    return ret;
                                });
                        }
                    }
                }

            ClTrace.WriteLine("return isRedList={0}", isRedList);

            return isRedList;
        }

        /// <summary>
        /// Encrypt string
        /// </summary>
        public static string Crypt(string text, string key = null)
        {
            // A null key is passed on to CCryptingManager unchanged, so Crypt and Uncrypt must be
            // given the same key to round-trip.
            var crypt = new CCryptingManager(key);

            return crypt.CryptAes(text);
        }

        /// <summary>
        /// Seule n'ayant servie pour le mot de passe AD, pour lequel il faut conserver cet algo
        /// </summary>
        public static string Uncrypt(string text, string key = null)
        {
            var crypt = new CCryptingManager(key);

            var uncrypted = crypt.UncryptAes(text);

            //rétro-compatibilité
            if (text == uncrypted)
            {
                // If AES decryption returns the input unchanged, the text is treated as older DES
                // ciphertext and decrypted with DES instead.
                uncrypted = crypt.UncryptDes(text);
            }

            return uncrypted;
        }

        public static string Md5Hash(string text)
        {
            byte[] data = System.Text.Encoding.UTF8.GetBytes(text);
            MD5 md5 = new MD5CryptoServiceProvider();
            StringBuilder builder = new StringBuilder();
            byte[] result = md5.ComputeHash(data);
            foreach (byte hashByte in result)
            {
                // Each byte becomes two hex digits, then lowercase; 0xAB gives "ab", so the hash
                // is always 32 characters.
                builder.Append(hashByte.ToString("X2").ToLower());
            }
            return builder.ToString();
        }

        public static string Zip(string str)
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes(str);

            using (var msi = new MemoryStream(bytes))
            using (var mso = new MemoryStream())
            {
                // The gzip stream must be disposed before mso.ToArray is read, because disposal
                // writes the remaining compressed data and the gzip footer.
                using (var gs = new GZipStream(mso, CompressionMode.Compress))
                {
                    msi.CopyTo(gs);
                }

                // Base64 keeps the binary gzip output safe to carry as a string; Unzip expects
                // exactly this format.
                return Convert.ToBase64String(mso.ToArray());
            }
        }

        public static string Unzip(string zippedStr)
        {
            // Input that is not valid base64 makes Convert.FromBase64String throw a
            // FormatException, and nothing here catches it.
            var bytes = Convert.FromBase64String(zippedStr);

            using (var msi = new MemoryStream(bytes))
            using (var mso = new MemoryStream())
            {
                using (var gs = new GZipStream(msi, CompressionMode.Decompress))
                {
                    gs.CopyTo(mso);
                }

                // Decoding as UTF-8 mirrors the encoding used in Zip, so the original string comes
                // back unchanged.
                return Encoding.UTF8.GetString(mso.ToArray());
            }
        }
    }
}
