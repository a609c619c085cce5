/*
 * Static helpers for copying objects by reflection, XML round-trips through DataContractSerializer
 * or XmlSerializer, per-user isolated-storage files, MD5 and random password strings, and small
 * string, path, byte and parsing utilities. Most helpers work alone; XmlSerializeAsByte and
 * XmlDeserializeFromByte build on XmlSerialize and XmlDeserialize, XmlSerializeUTF8 ends in
 * ConvertirChaineSansAccent, and CopyRecursive and CopyInstanceRecursive call each other, the
 * second through reflection. A helper with an outer try/catch reports the exception through
 * CLogger.Error and returns null, default(T) or -1 instead of throwing, so callers must check for
 * those values. GeneratePassword is the exception: it logs and then rethrows. Helpers without an
 * outer try/catch let exceptions reach the caller.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO.IsolatedStorage;
using DaldaTor;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace RaldaNo
{
    public static class CTools
    {
        private static object Locker = new System.Object();

        /// <summary>
        /// Shallow copy by member name. U is created through its public parameterless constructor,
        /// and each public property and public field of the source's runtime type is written to the
        /// same-named member of the new object. Values are assigned as they are, so reference-type
        /// members end up shared by the source and the copy. Only the source property's CanWrite is
        /// checked. A missing destination member, a type mismatch or a read-only destination is
        /// skipped by the empty catch blocks. A null source returns null.
        /// </summary>
        public static U CopyObject<U, T>(T obj) where U : class where T : class
        {
            U objRet = null;
            try
            {
                if (obj == null)
                    return null;

                objRet = (U)Activator.CreateInstance(typeof(U));

                PropertyInfo[] lstPropertiesSource = obj.GetType().GetProperties();
                foreach (PropertyInfo pi in lstPropertiesSource)
                {
                    try
                    {
                        if (pi.CanWrite)
                        {
                            object propertyValue = pi.GetValue(obj, null);

                            PropertyInfo[] lstPropertiesDest = objRet.GetType().GetProperties();
                            // SingleOrDefault throws if two public properties share the name, for
                            // example one hidden with new. Here that lands in the inner catch, so
                            // only this property is skipped.
                            PropertyInfo propertyDest = lstPropertiesDest.SingleOrDefault(u => u.Name == pi.Name);

                            if (propertyDest != null)
                            {
                                try
                                {
                                    propertyDest.SetValue(objRet, propertyValue, null);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                FieldInfo[] lstFieldsSource = obj.GetType().GetFields();
                foreach (FieldInfo fi in lstFieldsSource)
                {
                    object propertyValue = fi.GetValue(obj);

                    FieldInfo[] lstFieldsDest = objRet.GetType().GetFields();
                    // This lookup and fi.GetValue are not inside an inner try. An exception from
                    // them reaches the outer catch, and the whole copy returns null after logging.
                    FieldInfo fieldDest = lstFieldsDest.SingleOrDefault(u => u.Name == fi.Name);

                    if (fieldDest != null)
                    {
                        try
                        {
                            fieldDest.SetValue(objRet, propertyValue);
                        }
                        catch
                        {
                        }
                    }
                }
                return objRet;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Creates U through its parameterless constructor and fills it with CopyInstanceRecursive.
        /// A null source throws, because neither method checks for it. GetMethod with only a name
        /// finds public methods, so renaming this method or making it non-public stops collection
        /// elements from being copied.
        /// </summary>
        public static U CopyRecursive<U, T>(T obj) where T : class
        {
            U objDest = (U)Activator.CreateInstance(typeof(U));
            return CopyInstanceRecursive<U, T>(objDest, obj);
        }

        /// <summary>
        /// Copies same-named public properties and fields from objSource onto an existing objDest
        /// and returns objDest. A non-string IEnumerable property gets a freshly built collection,
        /// so the destination does not share the list. Every other value, nested objects included,
        /// is assigned by reference. Failures are swallowed per property, so a member that cannot
        /// be copied keeps whatever objDest already held.
        /// </summary>
        public static U CopyInstanceRecursive<U, T>(U objDest, T objSource) where T : class
        {
            PropertyInfo[] lstPropertiesSource = objSource.GetType().GetProperties();
            foreach (PropertyInfo pi in lstPropertiesSource)
            {
                PropertyInfo[] lstPropertiesDest = objDest.GetType().GetProperties();
                PropertyInfo propertyDest = lstPropertiesDest.SingleOrDefault(u => u.Name == pi.Name);

                if (propertyDest != null)
                {
                    try
                    {
                        if (pi.CanWrite)
                        {
                            object propertyValue = pi.GetValue(objSource, null);

                            // Strings are IEnumerable of char but are copied as plain values, so
                            // they are excluded here.
                            if (propertyValue != null && !(propertyValue is string) && propertyValue is IEnumerable)
                            {
                                // The new collection has the source property's declared type,
                                // which needs a public parameterless constructor. For an array or
                                // an interface-typed property, CreateInstance throws, the outer
                                // catch skips the property, and the destination keeps its value.
                                object newCollection = Activator.CreateInstance(pi.PropertyType);
                                foreach (object o in (IEnumerable)propertyValue)
                                {
                                    // Reference-type elements are deep-copied by invoking
                                    // CopyRecursive with their runtime type as both U and T. Value
                                    // types and strings are added as they are. A null element
                                    // makes o.GetType() throw, which skips the whole property.
                                    if (!o.GetType().IsValueType && !(o is string))
                                    {
                                        MethodInfo methodMakeGeneric = typeof(CTools).GetMethod("CopyRecursive").MakeGenericMethod(new Type[] { o.GetType(), o.GetType() });
                                        var elementCopied = methodMakeGeneric.Invoke(null, new object[] { o });
                                        // Add is the first public method of that name found by
                                        // reflection. For a List<int> holding {1, 2}, the loop
                                        // calls Add(1) and then Add(2) on the new list.
                                        newCollection.GetType().GetMethods().FirstOrDefault(m => m.Name == "Add").Invoke(newCollection, new object[] { elementCopied });
                                    }
                                    else
                                    {
                                        newCollection.GetType().GetMethods().FirstOrDefault(m => m.Name == "Add").Invoke(newCollection, new object[] { o });
                                    }
                                }

                                try
                                {
                                    if (propertyDest.CanWrite)
                                        propertyDest.SetValue(objDest, newCollection, null);
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                try
                                {
                                    if (propertyDest.CanWrite)
                                        propertyDest.SetValue(objDest, propertyValue, null);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }

            // Fields get plain assignment with no collection handling, so a list held in a public
            // field stays shared with the source.
            FieldInfo[] lstFieldsSource = objSource.GetType().GetFields();
            foreach (FieldInfo fi in lstFieldsSource)
            {
                object fieldValue = fi.GetValue(objSource);

                FieldInfo[] lstFieldsDest = objDest.GetType().GetFields();
                FieldInfo fieldDest = lstFieldsDest.SingleOrDefault(u => u.Name == fi.Name);

                if (fieldDest != null)
                {
                    try
                    {
                        fieldDest.SetValue(objDest, fieldValue);
                    }
                    catch
                    {
                    }
                }
            }

            return objDest;
        }


        /// <summary>
        /// Writes data into memory with a DataContractSerializer built for T, not for data's
        /// runtime type, and reads it back as text. If T or a member cannot be serialized, the
        /// exception is logged and null is returned.
        /// </summary>
        public static string XmlSerialize<T>(T data)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    DataContractSerializer serializer = new DataContractSerializer(typeof(T));
                    serializer.WriteObject(stream, data);
                    // Rewinding is required; without it ReadToEnd would start at the end of what
                    // was written and return an empty string.
                    stream.Seek(0, SeekOrigin.Begin);
                    StreamReader reader = new StreamReader(stream);
                    string xml = reader.ReadToEnd();
                    stream.Close();
                    return xml;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Produces the same DataContractSerializer output as XmlSerialize, but decodes the bytes
        /// explicitly as UTF-8 and then passes them through ConvertirChaineSansAccent. For example,
        /// a value "Hélène" in the XML comes out as "Helene".
        /// </summary>
        public static string XmlSerializeUTF8<T>(T data)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    DataContractSerializer serializer = new DataContractSerializer(typeof(T));
                    serializer.WriteObject(stream, data);
                    stream.Seek(0, SeekOrigin.Begin);

                    StreamReader reader = new StreamReader(stream);
                    string xml = reader.ReadToEnd();

                    var memoryStream = stream.ToArray();
                    stream.Close();

                    string expected = Encoding.UTF8.GetString(memoryStream, 0, memoryStream.Length);
                    return ConvertirChaineSansAccent(expected);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Picks the byte encoding by searching the whole text for "UTF-8" or "utf-8". If either
        /// appears anywhere, even inside element content, the string is encoded as UTF-8; otherwise
        /// it is encoded as UTF-16 (Encoding.Unicode). A null xml throws on IndexOf and, like any
        /// parse failure, is logged and yields default(T).
        /// </summary>
        public static T XmlDeserialize<T>(string xml)
        {
            try
            {
                if (xml.IndexOf("UTF-8") >= 0 || xml.IndexOf("utf-8") >= 0)
                {
                    using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    {
                        DataContractSerializer deserializer = new DataContractSerializer(typeof(T));
                        return (T) deserializer.ReadObject(stream);
                    }
                }
                else
                {
                    using (MemoryStream stream = new MemoryStream(Encoding.Unicode.GetBytes(xml)))
                    {
                        DataContractSerializer deserializer = new DataContractSerializer(typeof(T));
                        return (T) deserializer.ReadObject(stream);
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return default(T);
            }
        }

        public static T XmlDeserializeUTF8<T>(string xml)
        {
            try
            {
                // Null or empty input returns default(T) without logging. Malformed XML is logged
                // and also returns default(T).
                if (!string.IsNullOrEmpty(xml))
                {
                    using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    {
                        DataContractSerializer deserializer = new DataContractSerializer(typeof(T));
                        return (T)deserializer.ReadObject(stream);
                    }
                }
                else
                {
                    return default(T);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return default(T);
            }
        }

        /// <summary>
        /// XmlSerializer variant. T needs a public parameterless constructor, and the XML differs
        /// from the DataContract helpers, so pair it with XmlDeserializeSimple.
        /// </summary>
        public static string XmlSerializeSimple<T>(T data)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    serializer.Serialize(stream, data);
                    stream.Seek(0, SeekOrigin.Begin);
                    StreamReader reader = new StreamReader(stream);
                    string xml = reader.ReadToEnd();
                    stream.Close();
                    return xml;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Reads through a StringReader, so no encoding choice is made. A null xml makes the
        /// StringReader constructor throw, which is logged and returns default(T).
        /// </summary>
        public static T XmlDeserializeSimple<T>(string xml)
        {
            try
            {
                using (StringReader stream = new StringReader(xml))
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(T));
                    return (T) deserializer.Deserialize(stream);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return default(T);
            }
        }

        /// <summary>
        /// Returns the UTF-8 bytes of XmlSerialize's output. When XmlSerialize fails it returns
        /// null, and Encoding.UTF8.GetBytes then throws ArgumentNullException, which is not caught
        /// here.
        /// </summary>
        public static byte[] XmlSerializeAsByte<T>(T data)
        {
            string xml = XmlSerialize<T>(data);
            byte[] dataToSend = Encoding.UTF8.GetBytes(xml);
            return dataToSend;
        }

        /// <summary>
        /// Decodes the bytes as UTF-8 and lets XmlDeserialize choose an encoding again from the
        /// text. A null array throws before any logging.
        /// </summary>
        public static T XmlDeserializeFromByte<T>(byte[] message)
        {
            string xml = Encoding.UTF8.GetString(message, 0, message.Length);
            return XmlDeserialize<T>(xml);
        }

        /// <summary>
        /// Replaces each character of strAccent with the character at the same index in
        /// strSansAccent, so the two strings must stay the same length and aligned. For example,
        /// "Ça côûte" becomes "Ca coute". Characters not listed, such as œ or ß, pass through
        /// unchanged, and null or empty input returns string.Empty.
        /// </summary>
        public static string ConvertirChaineSansAccent(string chaine)
        {
            if (string.IsNullOrEmpty(chaine))
                return string.Empty;

            String strAccent = "ÀÁÂÃÄÅàáâãäåÒÓÔÕÖØòóôõöøÈÉÊËèéêëÌÍÎÏìíîïÙÚÛÜùúûüÿÑñÇç";
            String strSansAccent = "AAAAAAaaaaaaOOOOOOooooooEEEEeeeeIIIIiiiiUUUUuuuuyNnCc";
            char[] tabSansAccent = strSansAccent.ToCharArray();
            char[] tabAvecAccent = strAccent.ToCharArray();
            for (int i = 0; i < strAccent.Length; i++)
                chaine = chaine.Replace(tabAvecAccent[i].ToString(), tabSansAccent[i].ToString());
            return chaine;
        }

        /// <summary>
        /// Writes data to a file in the current user's application-scoped isolated store, and
        /// FileMode.Create replaces any file of that name. Errors are logged, not thrown, so the
        /// caller cannot tell whether the write happened.
        /// </summary>
        public static void SaveData(string data, string fileName)
        {
            try
            {
                using (IsolatedStorageFile isolatedStorageFile = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    using (IsolatedStorageFileStream isolatedStorageFileStream = new IsolatedStorageFileStream(fileName, FileMode.Create, isolatedStorageFile))
                    {
                        using (StreamWriter writer = new StreamWriter(isolatedStorageFileStream))
                        {
                            writer.Write(data);
                            writer.Close();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }



        /// <summary>
        /// Reads the file line by line and joins the lines without their line breaks, so a file
        /// holding "a" and "b" on two lines loads as "ab". A missing file throws under
        /// FileMode.Open and is logged, giving null. An empty file gives string.Empty.
        /// </summary>
        public static string LoadData(string fileName)
        {
            try
            {
                string data = string.Empty;
                using (IsolatedStorageFile isolatedStorageFile = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    using (IsolatedStorageFileStream isolatedStorageFileStream = new IsolatedStorageFileStream(fileName, FileMode.Open, isolatedStorageFile))
                    {
                        using (StreamReader reader = new StreamReader(isolatedStorageFileStream))
                        {
                            string line = string.Empty;
                            while ((line = reader.ReadLine()) != null)
                            {
                                data += line;
                            }
                        }
                    }
                }
                return data;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// ExistsData and DeleteData have no try/catch, so isolated-storage errors reach the
        /// caller.
        /// </summary>
        public static bool ExistsData(string filename)
        {
            using (IsolatedStorageFile isolatedStorageFile = IsolatedStorageFile.GetUserStoreForApplication())
            {
                return isolatedStorageFile.FileExists(filename);
            }
        }

        public static void DeleteData(string filename)
        {
            using (IsolatedStorageFile isolatedStorageFile = IsolatedStorageFile.GetUserStoreForApplication())
            {
                isolatedStorageFile.DeleteFile(filename);
            }
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of input and returns the 16-byte digest as 32 lowercase hex
        /// characters, two per byte. A null input makes GetBytes throw, which is logged and gives
        /// null.
        /// </summary>
        public static string md5(string input)
        {
            try
            {
                byte[] buffer = Encoding.UTF8.GetBytes(input);

                MD5 md5 = new MD5CryptoServiceProvider();
                StringBuilder sb = new StringBuilder();
                byte[] hash = md5.ComputeHash(buffer);

                foreach (byte b in hash)
                    sb.Append(b.ToString("X2").ToLower());

                return sb.ToString();
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Builds a password of length characters drawn from the 62 letters and digits in source.
        /// Each character takes four fresh bytes from the cryptographic generator, reads them as a
        /// UInt32 and keeps the remainder modulo 62. For example, a value of 1000 gives index 1000
        /// % 62 = 8, the letter 'i'. A length of zero or less returns an empty string.
        /// </summary>
        public static string GeneratePassword(int length = 8)
        {
            try
            {
                string source = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
                string password = string.Empty;
                using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                {
                    byte[] randomBytes = new byte[4];
                    for (int i = 0; i < length; i++)
                    {
                        rng.GetBytes(randomBytes);
                        int indice = (int)(BitConverter.ToUInt32(randomBytes, 0) % (uint)source.Length);
                        char c = source[indice];
                        password += c;
                    }
                }
                return password;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                throw;
            }
        }

        /// <summary>
        /// Case-insensitive suffix test: "Report.PDF" with ".pdf" gives true. No dot is required,
        /// so "mypdf" with "pdf" is also true. Null, empty, or a name shorter than the extension
        /// gives false.
        /// </summary>
        public static bool IsExtInFileName(string name, string extension)
        {
            bool bRet = false;

            if (!String.IsNullOrEmpty(name) && !String.IsNullOrEmpty(extension) && name.Length >= extension.Length)
            {
                string sExtension = name.Substring((name.Length - extension.Length), extension.Length);

                if (sExtension.ToLower() == extension.ToLower())
                    bRet = true;
            }

            return bRet;
        }

        /// <summary>
        /// Keeps the text after the last backslash of pathSource and joins it to dirDest, adding a
        /// backslash if dirDest has no trailing one. For example, C:\in\a.txt with D:\out gives
        /// D:\out\a.txt. Only the backslash counts as a separator, and a path that ends in one, or
        /// has none, is used whole as the file name. A null or empty argument returns pathSource
        /// unchanged.
        /// </summary>
        public static string GetFilePathWithNewDirectory(string pathSource, string dirDest)
        {
            string pathDest = pathSource;

            if (!String.IsNullOrEmpty(pathSource) && !String.IsNullOrEmpty(dirDest))
            {
                string sFileName = pathSource;
                int index = pathSource.LastIndexOf(@"\");
                if (index >= 0 && pathSource.Length > index + 1)
                    sFileName = pathSource.Substring((index + 1), (pathSource.Length - index - 1));

                if (dirDest.LastIndexOf(@"\") < (dirDest.Length - 1))
                    dirDest += @"\";

                pathDest = dirDest + sFileName;
            }
            return pathDest;
        }

        /// <summary>
        /// Compares lg bytes of array1 starting at Offset with the first lg bytes of array2. With
        /// Offset 2 and lg 3, it checks array1[2..4] against array2[0..2]. An lg of zero or less
        /// returns true, and a range past either array's end throws IndexOutOfRangeException.
        /// </summary>
        public static bool CompareByteArrays(byte[] array1, byte[] array2, int Offset, int lg)
        {
            for (int i = Offset; i < Offset + lg; i++)
            {
                if (array1[i] != array2[(i - Offset)])
                    return false;
            }
            return true;
        }

        public static int ConvertStringAddressToNetwork(string address)
        {
            int netAddress = -1;
            try
            {
                if (!String.IsNullOrEmpty(address))
                {
                    string[] adress1 = address.Split(".".ToCharArray());

                    int intaddress = ((Convert.ToInt32(adress1[0]) * 16777216) + 
                        (Convert.ToInt32(adress1[1]) * 65536) + 
                        (Convert.ToInt32(adress1[2]) * 256) + 
                        (Convert.ToInt32(adress1[3])));
                    netAddress = IPAddress.HostToNetworkOrder(intaddress);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
            return netAddress;
        }

        public static int GetMediaFileDuration(string filename)
        {
            int duration = 0;
            return duration;
        }

        /// <summary>
        /// Exemple : Afin de récupérer la valeur de &lt;caller_number&gt;0123456789&lt;/caller_number&gt; , cette fonction prend en paramêtre "&lt;caller_number&gt;"
        /// </summary>
        /// <param name="line"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetXmlKey(string line, string key)
        {
            string internalNumber;
            int beginInternalNumber = line.IndexOf(key);
            if (beginInternalNumber < 0)
                return string.Empty;//pas de numero interne present dans la chaine

            // The slash goes at index 1, so key is expected to start with a single '<'. The
            // closing tag is then searched from the start of line.
            key = key.Insert(1, "/"); //insere le "/" après le <
            int endInternalNumber = line.IndexOf(key);

            // Because the slash makes key one character longer, key.Length - 1 is the opening
            // tag's length. For "<caller_number>0123456789</caller_number>", begin is 0, the
            // closing tag is at 25, and the substring runs from 15 for 25 - 0 - 15 = 10
            // characters.
            internalNumber = line.Substring(beginInternalNumber + (key.Length - 1),
                                            endInternalNumber -
                                            beginInternalNumber - (key.Length - 1));

            return internalNumber;
        }

        /// <summary>
        /// Returns 0 both for a missing file and for an empty one, so callers cannot tell the two
        /// apart.
        /// </summary>
        public static Int64 GetFileSize(string FileName)
        {
            if (File.Exists(FileName))
            {
                FileInfo fileInfo = new FileInfo(FileName);
                if (fileInfo != null)
                    return fileInfo.Length;
            }

            return 0;
        }

        /// <summary>
        /// Formate la string si null ou DBNull.Value alors retour false
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public static bool FormatBoolFalse(object o)
        {
            // When o is neither null nor DBNull it must be a string. Another type throws
            // InvalidCastException, and text other than "true" or "false" (any case, surrounding
            // spaces allowed) throws FormatException. Neither exception is caught.
            if (o != DBNull.Value && o != null && bool.Parse((string)o))
                return true;
            return false;
        }
        /// <summary>
        /// Formate la string si null ou DBNUll.Value alors retour true
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public static bool FormatBoolTrue(object o)
        {
            // Same parsing rules as FormatBoolFalse; only the null and DBNull result is inverted.
            if (o == DBNull.Value || o == null || bool.Parse((string)o))
                return true;
            return false;
        }

        /// <summary>
        /// Appends each byte's decimal value with no separator, so {1, 23} and {12, 3} both give
        /// "123". An empty array gives "", and null throws.
        /// </summary>
        public static string ByteToString(byte[] sByte)
        {
            string szString = "";

            for (int i = 0; i < sByte.Length; i++)
            {
                szString += sByte[i];
            }
            return szString;
        }

        /// <summary>
        /// Same result returned through the out parameter; sByte is not modified.
        /// </summary>
        public static void ByteToString(out string szString, ref byte[] sByte)
        {
            szString = "";

            for (int i = 0; i < sByte.Length; i++)
            {
                szString += sByte[i];
            }
        }

        public static bool IsValidEmail(string strIn)
        {
            return Regex.IsMatch(strIn, @"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-zA-Z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-zA-Z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,6}))$");
        }
   }
}
