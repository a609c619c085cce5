/*
 * Static helpers used directly by the rest of the program: copying members by reflection,
 * round-tripping objects through XML, stripping accents, storing text files in isolated storage,
 * generating passwords, and small string, path and byte utilities. Many of these helpers catch
 * their own exceptions, pass them to CLogger.Error and return null or default(T), so callers must
 * check the result rather than catch. Each serializer has a deserializer that uses the same
 * serializer class. XmlSerializeUTF8 runs its output through ConvertirChaineSansAccent, so accents
 * do not survive that round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.IO;
using System.Reflection;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel;
using DaldaTor;
using System.Xml.Serialization;
using System.IO.IsolatedStorage;

namespace RaldaNo
{
    public static class CTools
    {
        static Object Locker = new Object(); 

        /// <summary>
        /// Shallow copy by name. It builds a U with its parameterless constructor and copies each
        /// public source property that has a setter into a public property of U with the same name,
        /// then does the same for public fields. Values are assigned, not cloned, so reference
        /// members end up shared. If the types do not match or the destination cannot be written,
        /// SetValue throws; the empty catch leaves that member at U's default. A null obj returns
        /// null, and a U that cannot be constructed is logged and gives null.
        /// </summary>
        public static U CopyObject<U,T>(T obj) where U : class where T : class
        {
            try
            {
                if (null == obj) { return null;}

                U objDest = (U)Activator.CreateInstance(typeof(U));

                PropertyInfo[] props = obj.GetType().GetProperties();
                foreach (PropertyInfo pi in props)
                {
                    try
                    {
                        if (pi.CanWrite)
                        {
                            object objValue = pi.GetValue(obj, null);
                            PropertyInfo[] propsDest = objDest.GetType().GetProperties();
                            // SingleOrDefault gives null when U has no member of this name.
                            PropertyInfo destProp = propsDest.SingleOrDefault(u => u.Name == pi.Name);
                            if (null != destProp)
                            {
                                try
                                {
                                    destProp.SetValue(objDest, objValue, null);
                                }
                                catch { }
                            }
                        }
                    }
                    catch { }
                }

                FieldInfo[] fields = obj.GetType().GetFields();
                foreach (FieldInfo fi in fields)
                {
                    object objValue = fi.GetValue(obj);
                    FieldInfo[] fields2 = objDest.GetType().GetFields();
                    FieldInfo destProp = fields2.SingleOrDefault(u => u.Name == fi.Name);
                    if (destProp != null)
                    {
                        try
                        {
                            destProp.SetValue(objDest, objValue);
                        }
                        catch
                        {
                        }
                    }
                } 

                return objDest;
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return null;
            }
        }

        /// <summary>
        /// Entry point for a deep copy: it builds U and fills it through CopyInstanceRecursive.
        /// CopyInstanceRecursive looks this method up by its name string, so renaming it or
        /// changing its generic parameters breaks the copying of collection elements.
        /// </summary>
        public static U CopyRecursive<U,T>(T obj) where T : class
        {
            U objDest = (U)Activator.CreateInstance(typeof(U));
            return CopyInstanceRecursive<U, T>(objDest, obj);
        }

        /// <summary>
        /// Copies objSource's public properties into objDest by name, cloning collections instead
        /// of sharing them. A non-string IEnumerable value is replaced by a new instance of the
        /// source property's declared type, filled through its first method named Add.
        /// Reference-type elements are deep-copied, while value types and strings are added
        /// unchanged. All other property values, and all public fields, are assigned directly. Any
        /// failure on one property is swallowed and that property keeps its current value in
        /// objDest.
        /// </summary>
        public static U CopyInstanceRecursive<U, T>(U objDest, T objSource) where T : class
        {
            PropertyInfo[] propsSource = objSource.GetType().GetProperties();
            foreach (PropertyInfo pi in propsSource)
            {
                PropertyInfo[] propsDest = objDest.GetType().GetProperties();
                PropertyInfo destProp = propsDest.SingleOrDefault(u => u.Name == pi.Name);
                if (null != destProp)
                {
                    try
                    {
                        if (pi.CanWrite)
                        {
                            object objValue = pi.GetValue(objSource, null);

                            if (null != objValue && !(objValue is string) && objValue is IEnumerable)
                            {
                                // Needs a parameterless constructor, so an array or interface
                                // property type throws here and the catch skips the whole
                                // property.
                                object newObj = Activator.CreateInstance(pi.PropertyType);
                                IEnumerable ie = (IEnumerable)objValue;

                                foreach (object obj in ie)
                                {
                                    if (!obj.GetType().IsValueType && !(obj is string))
                                    {
                                        // For an element whose runtime type is X, this invokes
                                        // CopyRecursive<X, X>, so nested objects get their own
                                        // copies of their collections as well.
                                        MethodInfo mi = typeof(CTools).GetMethod("CopyRecursive").MakeGenericMethod(obj.GetType(), obj.GetType());
                                        object objResult = mi.Invoke(null, new object[] { obj });
                                        newObj.GetType().GetMethods().FirstOrDefault(m => m.Name == "Add").Invoke(newObj, new object[] { objResult});
                                    }
                                    else
                                    {
                                        newObj.GetType().GetMethods().FirstOrDefault(m => m.Name == "Add").Invoke(newObj, new object[] { obj });
                                    }
                                }

                                try
                                {
                                    if (destProp.CanWrite)
                                    {
                                        destProp.SetValue(objDest, newObj, null);
                                    }
                                }
                                catch { }
                            }
                            else
                            {
                                try
                                {
                                    if (destProp.CanWrite)
                                    {
                                        destProp.SetValue(objDest, objValue, null);
                                    }
                                }
                                catch{}
                            }
                        }
                    }
                    catch { }
                }
            }

            FieldInfo[] fields = objSource.GetType().GetFields();
            foreach (FieldInfo fi in fields)
            {
                object objValue = fi.GetValue(objSource);
                FieldInfo[] fields2 = objDest.GetType().GetFields();
                FieldInfo destProp = fields2.SingleOrDefault(u => u.Name == fi.Name);
                if (destProp != null)
                {
                    try
                    {
                        destProp.SetValue(objDest, objValue);
                    }
                    catch
                    {
                    }
                }
            }
            return objDest;
        }

        /// <summary>
        /// Serializes with DataContractSerializer and returns the text. On any exception it logs
        /// and returns null.
        /// </summary>
        public static string XmlSerialize<T>(T data)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    // Contract Serializer
                    DataContractSerializer ser = new DataContractSerializer(typeof(T));
                    ser.WriteObject(ms, data);

                    // WriteObject leaves the position at the end, so without rewinding ReadToEnd
                    // would return an empty string.
                    ms.Seek(0, SeekOrigin.Begin);

                    StreamReader reader = new StreamReader(ms);
                    string s = reader.ReadToEnd();

                    ms.Close();

                    return s;
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return null;
            }
        }

        /// <summary>
        /// Same DataContractSerializer output as XmlSerialize, but it decodes the raw buffer as
        /// UTF-8 and then replaces accented letters, so an é in a member value comes back as e.
        /// </summary>
        public static string XmlSerializeUTF8<T>(T data)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    // Contract Serializer
                    DataContractSerializer ser = new DataContractSerializer(typeof(T));
                    ser.WriteObject(ms, data);

                    ms.Seek(0, SeekOrigin.Begin);

                    StreamReader reader = new StreamReader(ms);
                    string s = reader.ReadToEnd();
                    // ToArray copies the whole buffer whatever the current position, so the read
                    // above does not affect it.
                    byte[] buffer = ms.ToArray();

                    ms.Close();

                    string t = UTF8Encoding.UTF8.GetString(buffer, 0, buffer.Length);
                    return ConvertirChaineSansAccent(t);
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return null;
            }
        }

        /// <summary>
        /// Chooses the parser's byte encoding by searching for UTF-8 or utf-8 anywhere in the text,
        /// not only in the declaration. Text containing either is encoded as UTF-8, and anything
        /// else as UTF-16 little-endian. Null or malformed input throws inside the try, is logged
        /// and gives default(T).
        /// </summary>
        public static T XmlDeserialize<T>(string xml)
        {
            try
            {
                if(xml.IndexOf("UTF-8") >= 0 || xml.IndexOf("utf-8") >= 0)
                {
                    using (MemoryStream ms = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml)))
                    {
                        // Contract serializer
                        DataContractSerializer ser = new DataContractSerializer(typeof(T));
                        return (T)ser.ReadObject(ms);
                    }
                }
                else
                {
                    using (MemoryStream ms = new MemoryStream(UnicodeEncoding.Unicode.GetBytes(xml)))
                    {
                        // Contract serializer
                        DataContractSerializer ser = new DataContractSerializer(typeof(T));
                        return (T)ser.ReadObject(ms);
                    }
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return default(T);
            }
        }

        /// <summary>
        /// Always encodes the text as UTF-8. Null or empty input returns default(T) without
        /// logging, and a parse error also returns default(T), so the result alone does not tell
        /// the two cases apart.
        /// </summary>
        public static T XmlDeserializeUTF8<T>(string xml)
        {
            try
            {
                if (!string.IsNullOrEmpty(xml))
                {
                    using (MemoryStream ms = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml)))
                    {
                        // Contract serializer
                        DataContractSerializer ser = new DataContractSerializer(typeof(T));
                        return (T)ser.ReadObject(ms);
                    }
                }
                else
                {
                    return default(T);
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return default(T);
            }
        }

        /// <summary>
        /// XmlSerializer needs a public type with a parameterless constructor and writes only
        /// public read/write properties and public fields. Failures are logged and give null.
        /// </summary>
        public static string XmlSerializeSimple<T>(T data)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));

                    serializer.Serialize(ms, data);

                    ms.Seek(0, SeekOrigin.Begin);

                    StreamReader reader = new StreamReader(ms);
                    string s = reader.ReadToEnd();


                    ms.Close();

                    return s;
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return null;
            }
        }

        /// <summary>
        /// The text is read as it is, whatever encoding its declaration names.
        /// </summary>
        public static T XmlDeserializeSimple<T>(string xml)
        {
            try
            {
                using (StringReader ms = new StringReader(xml))
                {
                    XmlSerializer ser = new XmlSerializer(typeof(T));
                    return (T)ser.Deserialize(ms);
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return default(T);
            }
        }

        /// <summary>
        /// If XmlSerialize returns null, UTF8.GetBytes throws ArgumentNullException, so a failure
        /// here surfaces as an exception.
        /// </summary>
        public static byte[] XmlSerializeAsByte<T>(T data)
        {
            string sResult = XmlSerialize<T>(data);
            return UTF8Encoding.UTF8.GetBytes(sResult);
        }

        /// <summary>
        /// Decodes the bytes as UTF-8 and hands the text to XmlDeserialize, whose encoding choice
        /// then depends on whether the text contains UTF-8. A null array throws before any logging.
        /// </summary>
        public static T XmlDeserializeFromByte<T>(byte[] message)
        {            
            string s = UTF8Encoding.UTF8.GetString(message, 0, message.Length);
            return XmlDeserialize<T>(s);
        }

        // Converti les caractères accentues en caractere non accentues
      //Exemple: ConvertirChaineSansAccent("No accentués: éÉîÎàÀèÈùÙ") => 
        // Aucun accentués: eEiIaAeEuU
        public static string ConvertirChaineSansAccent(string chaine)
        {
            // Null and empty input both give string.Empty, never null.
            if (string.IsNullOrEmpty(chaine)) { return string.Empty; }

            // Position-aligned pairs of 53 characters each: the i-th accented letter becomes the
            // i-th plain letter, so À at index 0 becomes A and ç at index 52 becomes c. Edits must
            // keep both strings the same length and order. Letters not listed, such as œ, pass
            // through unchanged.
            string accentString = "ÀÁÂÃÄÅàáâãäåÒÓÔÕÖØòóôõöøÈÉÊËèéêëÌÍÎÏìíîïÙÚÛÜùúûüÿÑñÇç";
            string replaceString = "AAAAAAaaaaaaOOOOOOooooooEEEEeeeeIIIIiiiiUUUUuuuuyNnCc";

            char[] replace = replaceString.ToCharArray();
            char[] chars = accentString.ToCharArray();

            for (int i = 0; i < accentString.Length; i++)
            {
                chaine = chaine.Replace(chars[i].ToString(), replace[i].ToString());
            }

            return chaine;
        }

        /// <summary>
        /// FileMode.Create replaces any existing file of the same name in the user's isolated store
        /// for this application. Errors are logged and not rethrown, so a failed save cannot be
        /// detected by the caller.
        /// </summary>
        public static void SaveData(string data, string fileName)
        {
            try
            {
                using (IsolatedStorageFile myStore = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    using (IsolatedStorageFileStream myStoreStream = new IsolatedStorageFileStream(fileName, FileMode.Create, myStore))
                    {
                        using (StreamWriter sw = new StreamWriter(myStoreStream))
                        {
                            sw.Write(data);
                            sw.Close();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
            }
        }

        /// <summary>
        /// ReadLine drops line terminators and the lines are joined directly, so a file holding a,
        /// a newline and b loads as ab. A missing file makes FileMode.Open throw; that is logged
        /// and returns null, while an empty file returns an empty string.
        /// </summary>
        public static string LoadData(string fileName)
        {
            try
            {
                String vData = String.Empty;
                using (IsolatedStorageFile myStore = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    using (IsolatedStorageFileStream myStoreStream = new IsolatedStorageFileStream(fileName, FileMode.Open, myStore))
                    {
                        using (StreamReader sr = new StreamReader(myStoreStream))
                        {
                            String line = String.Empty;
                            while ((line = sr.ReadLine()) != null)
                                vData += line;
                        }
                    }
                }
                return vData;
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                return null;
            }
        }

        /// <summary>
        /// ExistsData and DeleteData catch nothing, so storage errors reach the caller.
        /// </summary>
        public static bool ExistsData(string filename)
        {
            using (IsolatedStorageFile myStore = IsolatedStorageFile.GetUserStoreForApplication())
            {
                return myStore.FileExists(filename);
            }
        }

        public static void DeleteData(string filename)
        {
            using (IsolatedStorageFile myStore = IsolatedStorageFile.GetUserStoreForApplication())
            {
                myStore.DeleteFile(filename);
            }
        }

        /// <summary>
        /// Fills the result from random AES key bytes until it reaches length characters. A length
        /// of zero or less gives an empty string. Exceptions are logged and rethrown.
        /// </summary>
        public static string GeneratePassword(int length = 8)
        {
            try
            {
                string allowedChars = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
                StringBuilder salt = new StringBuilder();
                // Bound that keeps the picks even: 256 % 62 = 8, so limit = 248. Bytes 0 to 247
                // map four to each character and bytes 248 to 255 are discarded.
                int limit = 256 - (256 % allowedChars.Length);
                using (AesManaged aes = new AesManaged())
                {
                    while (salt.Length < length)
                    {
                        aes.GenerateKey();
                        foreach (byte b in aes.Key)
                        {
                            if (salt.Length >= length) { break; }
                            if (b < limit)
                            {
                                char c = allowedChars[b % allowedChars.Length];
                                salt.Append(c);
                            }
                        }
                    }
                }
                return salt.ToString();
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
                throw;
            }
        }

        /// <summary>
        /// Case-insensitive comparison of the last extension.Length characters: a.WAV with .wav
        /// gives true. No dot is required, so wav also matches xwav. Null or empty arguments, or an
        /// extension longer than the name, give false.
        /// </summary>
        public static bool IsExtInFileName(string name, string extension)
        {
            bool bResult = false;
            if (!String.IsNullOrEmpty(name) && !String.IsNullOrEmpty(extension))
            {
                if (name.Length >= extension.Length)
                {
                    string s = name.Substring(name.Length - extension.Length, extension.Length);
                    if (s.ToLower() == extension.ToLower()) { bResult = true; }
                }
            }
            return bResult;
        }

        /// <summary>
        /// Takes the part after the last backslash of pathSource and appends it to dirDest, adding
        /// a backslash if needed: C:\in\a.txt with D:\out gives D:\out\a.txt. Only backslashes
        /// count as separators. If either argument is null or empty, pathSource is returned as it
        /// is.
        /// </summary>
        public static string GetFilePathWithNewDirectory(string pathSource, string dirDest)
        {
            string dest = pathSource;
            if (!String.IsNullOrEmpty(pathSource) && !String.IsNullOrEmpty(dirDest))
            {
                string filename = pathSource;
                int n = pathSource.LastIndexOf("\\");
                if (n >= 0 && pathSource.Length > n + 1) { filename = pathSource.Substring(n + 1, pathSource.Length - n - 1); }

                if (dirDest.LastIndexOf("\\") < dirDest.Length - 1) { dirDest += "\\"; }

                dest = dirDest + filename;
            }
            return dest;
        }

        /// <summary>
        /// Compares lg bytes of array1 from Offset with the first lg bytes of array2: Offset 2 and
        /// lg 3 checks array1[2..4] against array2[0..2]. An lg of zero gives true, and indices
        /// past either array's end throw.
        /// </summary>
        public static bool CompareByteArrays(byte[] array1, byte[] array2, int Offset, int lg)
        {
            for (int i = Offset; i < Offset + lg; i++)
            {
                if (array1[i] != array2[i - Offset])
                {
                    return false;
                }
            }
            return true;
        }

        public static int ConvertStringAddressToNetwork(string address)
        {
            int ret = -1;
            try
            {
                if (!String.IsNullOrEmpty(address))
                {
                    string[] addr = address.Split(".".ToCharArray());
                    int iAddr = Convert.ToInt32(addr[0]) * 16777216 + Convert.ToInt32(addr[1]) * 65536 + Convert.ToInt32(addr[2]) * 256 + Convert.ToInt32(addr[3]);
                    ret = IPAddress.HostToNetworkOrder(iAddr);
                }
            }
            catch (Exception Ex)
            {
                CLogger.Error(Ex);
            }
            return ret;
        }

        /// <summary>
        /// Expects key as an opening tag such as &lt;Name&gt;; inserting / at index 1 gives
        /// &lt;/Name&gt;. For &lt;Name&gt;abc&lt;/Name&gt;, start is 0 and the closing tag has
        /// length 7, so the substring starts at 6 and spans 9 - 0 - 6 = 3 characters, giving abc. A
        /// missing opening tag gives an empty string, and the closing tag must follow on the same
        /// line or Substring throws.
        /// </summary>
        public static string GetXmlKey(string line, string key)
        {
            string result;

            int start = line.IndexOf(key);
            if (start < 0) { return String.Empty; }
            key = key.Insert(1, "/");
            int end = line.IndexOf(key);
            result = line.Substring(start + key.Length - 1, end - start - (key.Length - 1));

            return result;
        }

        public static long GetFileSize(string FileName)
        {
            if (!File.Exists(FileName)) return 0;
            FileInfo fi = new FileInfo(FileName);
            if (fi != null)
            {
                return fi.Length;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Null and DBNull give false. Anything else must be a string that bool.Parse accepts, in
        /// any case, or the cast or the parse throws.
        /// </summary>
        public static bool FormatBoolFalse(object o)
        {
            return o != null && o != DBNull.Value && bool.Parse((string)o);
        }

        /// <summary>
        /// Same as FormatBoolFalse, except that null and DBNull give true.
        /// </summary>
        public static bool FormatBoolTrue(object o)
        {
            return o == null || o == DBNull.Value || bool.Parse((string)o);
        }

        /// <summary>
        /// Concatenates each byte's decimal value with no separator, so {1, 23} and {12, 3} both
        /// give 123.
        /// </summary>
        public static string ByteToString(Byte[] sByte)
        {
            int i;
            String sString = "";
            for (i = 0; i < sByte.Length; i++)
                sString += sByte[i];

            return sString;
        }

        public static void ByteToString(out string szString, ref Byte[] sByte)
        {
            int i;
            szString = "";
            for (i = 0; i < sByte.Length; i++)
                szString += sByte[i];
        }

        /// <summary>
        /// Accepts a local part that is either quoted, or starts and ends with a letter or digit
        /// and has no two dots in a row. The domain after it is either a bracketed dotted-number
        /// literal or labels ending in a suffix of 2 to 6 letters. Null input makes IsMatch throw
        /// ArgumentNullException.
        /// </summary>
        public static bool IsValidEmail(string strIn)
        {
            Regex rEmail = new Regex(@"^(?("")(""[^""]+?""@)|(([0-9a-zA-Z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-zA-Z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,6}))$");

            return rEmail.IsMatch(strIn); ;
        }
    }
}
