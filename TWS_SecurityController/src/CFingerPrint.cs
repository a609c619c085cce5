/*
 * Builds a machine fingerprint by hashing hardware identifiers read through WMI, or in the newV4
 * mode a per-machine GUID kept in the registry, together with a network adapter MAC address. Value
 * caches its result in static fields and recomputes it only when a MAC is passed in, nothing is
 * cached yet, or the mode differs from the cached one. Each fingerprint is recorded in the Dongles
 * map with the raw component string it came from. LogDongleChanges later looks a fingerprint up
 * there and, on a background task, prepends an AES-encrypted line to a key log file unless that
 * file's first line already holds the same mode, MAC and leading identifier. GetAllValues
 * enumerates IP-enabled adapters once and fingerprints one MAC by index, and the AES helpers also
 * protect the registry GUID.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Win32;
using TWS_Context;
using DaldaTor;

namespace TWS_SecurityController
{
    public class CFingerPrint
    {
        /// <summary>
        /// Last computed fingerprint, returned again by Value until a MAC is supplied or the mode
        /// flag changes.
        /// </summary>
        private static string fingerPrint = string.Empty;
        /// <summary>
        /// Mode the cached fingerPrint was computed with; each call's newV4 argument is compared
        /// against it.
        /// </summary>
        private static bool isNewV4DongleCodeValue = false;
        /// <summary>
        /// Maps each fingerprint to the "||"-joined component string it was hashed from, for
        /// LogDongleChanges to write out.
        /// </summary>
        private static Dictionary<string, string> dongles = null;
        /// <summary>
        /// MACs of IP-enabled adapters in first-seen order, filled by Gets; GetAllValues takes
        /// positions in this list.
        /// </summary>
        private static List<string> Macs = null;

        /// <summary>
        /// Key and IV buffers that GenerateKey refills before every encrypt or decrypt; only their
        /// first 8 bytes are ever written.
        /// </summary>
        private static byte[] _secretKeyAes = new byte[32];
        private static byte[] _secretIvAes = new byte[16];

        /// <summary>
        /// Created on first access; callers lock on the dictionary itself while reading or adding.
        /// </summary>
        private static Dictionary<string, string> Dongles
        {
            get
            {
                if (dongles == null)
                {
                    dongles = new Dictionary<string, string>();
                }
                return dongles;
            }
        }

        public static string Value(bool newV4 = false)
        {
            return Value(newV4, "");
        }

        /// <summary>
        /// A supplied MAC always forces recomputation, so after GetAllValues the cached value
        /// returned by Value() belongs to that MAC until the mode changes or another MAC is passed.
        /// If no MAC can be found, the previous fingerprint is returned unchanged even though the
        /// mode flag has already been updated. The order and labels of the hashed lines decide the
        /// result, so changing either changes every fingerprint.
        /// </summary>
        private static string Value(bool newV4, string mac)
        {
            // Starts the log string with the mode text; on a cache hit it stays just that, but the
            // fingerprint's full entry was already stored when it was first computed.
            string debug = newV4.ToString();

            if (!string.IsNullOrEmpty(mac) || string.IsNullOrEmpty(fingerPrint) || newV4 != isNewV4DongleCodeValue)
            {
                isNewV4DongleCodeValue = newV4;
                if (string.IsNullOrWhiteSpace(mac))
                {
                    mac = macId(newV4);
                }
                if (!string.IsNullOrEmpty(mac))
                {
                    string cdebug = "";
                    debug += "||" + mac;
                    if (!newV4)
                    {
                        var cpu = cpuId();
                        var bios = biosId();
                        var bas = baseId();
                        var disk = diskId();
                        var video = videoId();
                        debug += "||" + cpu + "||" + bios + "||" + bas + "||" + disk + "||" + video;
                        cdebug = "CPU >> " + cpu + "\nBIOS >> " + bios + "\nBASE >> " + bas + "\nDISK >> " + disk + "\nVIDEO >> " + video + "\nMAC >> " + mac;
                        // Legacy mode hashes CPU, BIOS, baseboard, disk, video and MAC strings
                        // joined as labelled lines.
                        fingerPrint = GetHash(cdebug);
                    }
                    else
                    {
                        var guid = GetLocalMachineGuid();
                        debug += "||" + guid;
                        // newV4 mode hashes only the registry GUID and MAC; an empty GUID from a
                        // registry failure is still hashed.
                        cdebug = "LOCAL >> " + guid + "\nMAC >> " + mac;
                        fingerPrint = GetHash(cdebug);
                    }
                }
            }
            AddDongleInfoForLog(fingerPrint, debug);
            return fingerPrint;
        }

        /// <summary>
        /// Keeps the first log string seen for each fingerprint; duplicates and empty fingerprints
        /// are ignored.
        /// </summary>
        private static void AddDongleInfoForLog(string fingerPrint, string dongleLog)
        {
            if (!string.IsNullOrEmpty(fingerPrint))
            {
                lock (Dongles)
                {
                    if (!Dongles.ContainsKey(fingerPrint))
                    {
                        Dongles.Add(fingerPrint, dongleLog);
                    }
                }
            }
        }

        /// <summary>
        /// The new text becomes the first line, encrypted, with the previous file content kept
        /// below it; a newly created file gets no trailing newline.
        /// </summary>
        private static void InsertText(string path, string newText)
        {
            if (File.Exists(path))
            {
                string txt = File.ReadAllText(path);

                using (StreamWriter fc = new StreamWriter(path, false))
                {
                    fc.WriteLine(CryptAes(newText));
                    fc.WriteLine(txt);
                }
            }
            else
            {
                File.WriteAllText(path, CryptAes(newText));
            }
        }

        /// <summary>
        /// Runs on a background task started by LogDongleChanges; all exceptions are caught and
        /// logged.
        /// </summary>
        private static void WriteInFile(object obj)
        {
            try
            {
                StreamReader objReader = null;
                bool writeIn = true;
                string newText = "";

                if (obj != null)
                {
                    newText = (string)obj;
                }

                // Default location is the config folder; a Logs folder two levels above the config
                // path is used instead when it exists.
                string filepath = CContext.ConfigPath + System.IO.Path.DirectorySeparatorChar + "TWS_key.log";
                DirectoryInfo dirInfo = new DirectoryInfo(CContext.ConfigPath);
                dirInfo = dirInfo.Parent;
                dirInfo = dirInfo.Parent;
                dirInfo = new DirectoryInfo(dirInfo.FullName + Path.DirectorySeparatorChar + "Logs");
                if (dirInfo.Exists)
                {
                    filepath = dirInfo.FullName + Path.DirectorySeparatorChar + "TWS_key.log";
                }
                if (!File.Exists(filepath))
                {
                    File.Create(filepath).Close();
                }

                if (File.Exists(filepath))
                {
                    // Read file
                    string sLine = "";
                    using (objReader = new StreamReader(filepath))
                    {
                        sLine = objReader.ReadLine();
                        if (!string.IsNullOrEmpty(sLine))
                        {
                            // Only the first line is compared; UncryptAes returns the line
                            // unchanged if it cannot decrypt it.
                            sLine = UncryptAes(sLine);
                            var beginLine = sLine.Split(new string[] { "||" }, StringSplitOptions.RemoveEmptyEntries);
                            var newLine = newText.Split(new string[] { "||" }, StringSplitOptions.RemoveEmptyEntries);
                            // After splitting, field 0 is the timestamp, 1 the mode, 2 the MAC and
                            // 3 the CPU string (legacy) or GUID (newV4); blank components are
                            // dropped by the split, which shifts later indices. A line is written
                            // only when any of fields 1 to 3 differs, e.g. same mode and MAC but a
                            // new CPU string; if either line has fewer than four fields nothing is
                            // written.
                            if (beginLine != null && newLine != null && beginLine.Length >= 4 && newLine.Length >= 4)
                            {
                                writeIn = !(beginLine[1] == newLine[1] &&
                                            beginLine[2] == newLine[2] &&
                                            beginLine[3] == newLine[3]);
                            }
                            else
                            {
                                writeIn = false;
                            }
                        }
                    }
                }

                // Writing finger print
                if (writeIn)
                {
                    InsertText(filepath, newText);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Only fingerprints already recorded by Value produce a log entry; the file write happens
        /// on a separate task so the caller is not blocked.
        /// </summary>
        public static void LogDongleChanges(string validDongle)
        {
            try
            {
                if (Dongles != null)
                {
                    lock (Dongles)
                    {
                        if (Dongles.ContainsKey(validDongle))
                        {
                            // The time is taken here so the entry carries the call time, not the
                            // time the task runs.
                            var date = DateTime.Now;
                            Task.Factory.StartNew(() => WriteInFile(date.ToShortDateString() + " " + date.ToLongTimeString() + "||" + Dongles[validDongle]));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Blank and duplicate MACs are skipped, preserving first-seen order.
        /// </summary>
        private static void AddId(string mac)
        {
            if (Macs == null)
            {
                Macs = new List<string>();
            }
            if (Macs != null && !string.IsNullOrWhiteSpace(mac))
            {
                if (!Macs.Contains(mac))
                {
                    Macs.Add(mac);
                }
            }
        }

        /// <summary>
        /// A null MACAddress makes ToString throw, which is caught and logged; if no adapter adds a
        /// MAC the list stays null and the next GetAllValues queries WMI again.
        /// </summary>
        private static void Gets()
        {
            String Win32_NetworkAdapterConfiguration = "Win32_NetworkAdapterConfiguration";
            String ipEnabled = "IPEnabled";
            String mac = "MACAddress";
            var mcWmi = new ManagementClass(Win32_NetworkAdapterConfiguration);
            var instancesWmi = mcWmi.GetInstances();
            foreach (ManagementObject objWmi in instancesWmi)
            {
                if (objWmi[ipEnabled].ToString().ToLower() == "True".ToLower())
                {
                    try
                    {
                        AddId(objWmi[mac].ToString());
                    }
                    catch (Exception ex)
                    {
                        CLogger.Error(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty string for a negative or out-of-range index; with two MACs, index 1
        /// fingerprints the second.
        /// </summary>
        public static string GetAllValues(int index, bool newV4 = false)
        {
            string fingerPrint = string.Empty;
            if (Macs == null)
            {
                Gets();
            }
            if (Macs != null && index >= 0 && Macs.Count > index)
            {
                var mac = Macs[index];
                if (!string.IsNullOrWhiteSpace(mac))
                {
                    fingerPrint = Value(newV4, mac);
                }
            }
            return fingerPrint;
        }

        /// <summary>
        /// Copies raw UTF-16 code units, two bytes per char, so a 10-char string gives 20 bytes;
        /// GetString reverses it for even-length input.
        /// </summary>
        private static byte[] GetBytes(string str)
        {
            byte[] bytes = new byte[str.Length * sizeof(char)];
            Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        private static string GetString(byte[] bytes)
        {
            char[] chars = new char[bytes.Length / sizeof(char)];
            Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
            return new string(chars);
        }

        /// <summary>
        /// The hash input is fixed, so the same key and IV come out in every process and text
        /// encrypted earlier can still be decrypted. Key bytes 0 to 7 take hash bytes 0 to 7; IV
        /// bytes 0 to 7 take the same hash bytes reversed, so IV[0] is hash[7] and IV[7] is
        /// hash[0].
        /// </summary>
        private static bool GenerateKey()
        {
            try
            {
                var data = Encoding.UTF8.GetBytes("");
                SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();

                // This is one implementation of the abstract class SHA1.
                var result = sha.ComputeHash(data);
                for (int i = 0; i < 8; i++)
                {
                    _secretKeyAes[i] = result[i];
                }
                for (int i = 7; i >= 0; i--)
                {
                    _secretIvAes[7 - i] = result[i];
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Text is UTF-8 encoded, encrypted with the AesManaged default mode and padding, and
        /// returned as Base64; identical text always gives identical output because key and IV are
        /// fixed.
        /// </summary>
        public static string CryptAes(string text)
        {
            var myAes = new AesManaged();
            GenerateKey();
            var encryptor = myAes.CreateEncryptor(_secretKeyAes, _secretIvAes);
            byte[] data = Encoding.UTF8.GetBytes(text.ToCharArray());
            string result = String.Empty;

            using (var memoryStream = new MemoryStream())
            {
                using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                {
                    cryptoStream.Write(data, 0, data.Length);
                    // Flushing the final block before reading the stream ensures the padding block
                    // is in the output.
                    cryptoStream.FlushFinalBlock();
                    result = Convert.ToBase64String(memoryStream.ToArray());
                    memoryStream.Close();
                    cryptoStream.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Null or empty input is returned as is, and any failure such as bad Base64 or bad padding
        /// returns the input unchanged, so callers cannot tell decrypted text from text passed
        /// through.
        /// </summary>
        public static string UncryptAes(string text)
        {
            try
            {
                var myAes = new AesManaged();
                GenerateKey();
                var decryptor = myAes.CreateDecryptor(_secretKeyAes, _secretIvAes);
                if (String.IsNullOrEmpty(text))
                {
                    return text;
                }
                var data = Convert.FromBase64String(text);
                // Sized to the ciphertext length, which is at least the plaintext length because
                // of padding; the unused tail stays zero and is stripped below.
                byte[] decrypteddata = new byte[data.Length];

                using (var memoryStream = new MemoryStream(data))
                {
                    using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                    {
                        cryptoStream.Read(decrypteddata, 0, decrypteddata.Length);
                        memoryStream.Close();
                        cryptoStream.Close();
                    }
                }
                var concatenatedlyDecryptedData = Encoding.UTF8.GetString(decrypteddata, 0, decrypteddata.Length);
                var cleanedDecryptedData = "";
                // Drops every NUL character, including any inside the decrypted text.
                foreach (var c in concatenatedlyDecryptedData)
                {
                    if (c != 0)
                    {
                        cleanedDecryptedData += c;
                    }
                }
                return cleanedDecryptedData;
            }
            catch (Exception)
            {
                return text;
            }
        }

        /// <summary>
        /// The GUID is stored encrypted, as the UTF-16 bytes of the Base64 string, in a binary
        /// value that is created with a new random GUID when the key or value is missing. Because
        /// it persists, later calls return the same GUID; any failure, such as missing write access
        /// to the machine hive, is logged and yields an empty string.
        /// </summary>
        private static string GetLocalMachineGuid()
        {
            string guid = "";
            try
            {
                var excepGuidKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\{82B5CE8A-E45F-4959-B464-5C3A08CF0199}", true);
                if (excepGuidKey == null)
                {
                    excepGuidKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Classes\{82B5CE8A-E45F-4959-B464-5C3A08CF0199}");
                    if (excepGuidKey != null)
                    {
                        excepGuidKey.SetValue("{2DA023AA-B0EE-48AE-BC90-1C12F169DE7D}", GetBytes(CryptAes(Guid.NewGuid().ToString())), RegistryValueKind.Binary);
                    }
                }
                byte[] val = null;
                if (excepGuidKey != null)
                {
                    val = (byte[])excepGuidKey.GetValue("{2DA023AA-B0EE-48AE-BC90-1C12F169DE7D}");
                    if (val == null)
                    {
                        excepGuidKey.SetValue("{2DA023AA-B0EE-48AE-BC90-1C12F169DE7D}", GetBytes(CryptAes(Guid.NewGuid().ToString())), RegistryValueKind.Binary);
                        val = (byte[])excepGuidKey.GetValue("{2DA023AA-B0EE-48AE-BC90-1C12F169DE7D}");
                    }
                    if (val != null)
                    {
                        guid = UncryptAes(GetString(val));
                    }
                }
            }
            catch (Exception)
            {
                CLogger.Error("Get Local Mac.");
                guid = "";
            }
            return guid;
        }

        /// <summary>
        /// Encodes as ASCII, so non-ASCII characters become '?', then formats the 16-byte MD5
        /// through GetHexString.
        /// </summary>
        private static string GetHash(string s)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] bytes = encoding.GetBytes(s);
            return GetHexString(md5.ComputeHash(bytes));
        }

        /// <summary>
        /// Each byte becomes two uppercase hex digits, high nibble first, e.g. 0xAF gives "AF"; a
        /// dash follows every second byte except the last, so 16 bytes give eight 4-digit groups
        /// joined by seven dashes.
        /// </summary>
        private static string GetHexString(byte[] bt)
        {
            string s = string.Empty;
            for (int i = 0; i < bt.Length; i++)
            {
                byte b = bt[i];
                int n, n1, n2;
                n = (int)b;
                n1 = n & 15;
                n2 = (n >> 4) & 15;
                if (n2 > 9)
                    s += ((char)(n2 - 10 + (int)'A')).ToString();
                else
                    s += n2.ToString();
                if (n1 > 9)
                    s += ((char)(n1 - 10 + (int)'A')).ToString();
                else
                    s += n1.ToString();
                if ((i + 1) != bt.Length && (i + 1) % 2 == 0)
                {
                    s += "-";
                }
            }
            return s;
        }

        /// <summary>
        /// Returns the property of the first instance that passes the optional true-flag and
        /// address filters. Without a filter the first qualifying instance is taken even if its
        /// property is null; with a filter, the first qualifying non-null value serves as a
        /// fallback when no instance matches.
        /// </summary>
        private static string identifier(string wmiClass, string wmiProperty, string wmiMustBeTrue = "", string wmifilter = "", string wmifilterValue = "")
        {
            String result = "";
            String temp = "";
            var mc = new ManagementClass(wmiClass);
            var moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // An instance qualifies when no flag property is named or that property's text
                // equals "true" in any case.
                if (string.IsNullOrWhiteSpace(wmiMustBeTrue) || mo[wmiMustBeTrue].ToString().ToLower() == "True".ToLower())
                {
                    // Records the first non-null value as the fallback before any filtering.
                    if (string.IsNullOrWhiteSpace(result) && string.IsNullOrWhiteSpace(temp))
                    {
                        try
                        {
                            var t = mo[wmiProperty];
                            if (t != null)
                            {
                                temp = t.ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            CLogger.Error(ex);
                        }
                    }
                    if (result == "")
                    {
                        // With no filter, or a filter property that is not a string array, this
                        // instance is taken directly.
                        if (string.IsNullOrWhiteSpace(wmifilter) || mo[wmifilter] == null || mo[wmifilter].GetType() != (new String[1].GetType()))
                        {
                        }
                        else
                        {
                            if (((string[])mo[wmifilter]).Length > 0 && ((string[])mo[wmifilter]).Contains(wmifilterValue))
                            {
                                // An instance that contains the wanted address but also has any
                                // 169.254. link-local address is skipped.
                                if (((string[])mo[wmifilter]).AsQueryable().Any(a => !string.IsNullOrEmpty(a) && a.IndexOf("169.254.") == 0))
                                {
                                    continue;
                                }
                            }
                            else continue;
                        }

                        try
                        {
                            var t = mo[wmiProperty];
                            if (t != null)
                            {
                                result = t.ToString();
                            }
                            // Stops at the first accepted instance even when its property was
                            // null, leaving the result empty.
                            break;
                        }
                        catch (Exception ex)
                        {
                            CLogger.Error(ex);
                        }
                    }
                }
            }
            // The fallback is used only when a filter was given; unfiltered lookups can return
            // empty.
            if (string.IsNullOrWhiteSpace(result) && !string.IsNullOrWhiteSpace(temp) && !string.IsNullOrWhiteSpace(wmifilter))
            {
                result = temp;
            }
            return result;
        }

        /// <summary>
        /// Each identifier call enumerates all processors and uses the first instance it accepts.
        /// </summary>
        private static string cpuId()
        {
            //Uses first CPU identifier available in order of preference
            //Don't get all identifiers, as it is very time consuming
            var retVal = identifier("Win32_Processor", "UniqueId");
            if (retVal == "") //If no UniqueID, use ProcessorID
            {
                retVal = identifier("Win32_Processor", "ProcessorId");
                if (retVal == "") //If no ProcessorId, use Name
                {
                    retVal = identifier("Win32_Processor", "Name");
                    if (retVal == "") //If no Name, use Manufacturer
                    {
                        retVal = identifier("Win32_Processor", "Manufacturer");
                    }
                    //Add clock speed for extra security
                    retVal += identifier("Win32_Processor", "MaxClockSpeed");
                }
            }
            return retVal;
        }

        private static string biosId()
        {
            // Values are joined with no separator; a blank property simply contributes nothing.
            return identifier("Win32_BIOS", "Manufacturer") +
                    identifier("Win32_BIOS", "SMBIOSBIOSVersion") +
                    identifier("Win32_BIOS", "IdentificationCode") +
                    identifier("Win32_BIOS", "SerialNumber") +
                    identifier("Win32_BIOS", "ReleaseDate") +
                    identifier("Win32_BIOS", "Version");
        }

        private static string diskId()
        {
            return identifier("Win32_DiskDrive", "Model") +
                    identifier("Win32_DiskDrive", "Manufacturer") +
                    identifier("Win32_DiskDrive", "Signature") +
                    identifier("Win32_DiskDrive", "TotalHeads");
        }

        private static string baseId()
        {
            return identifier("Win32_BaseBoard", "Model") +
                    identifier("Win32_BaseBoard", "Manufacturer") +
                    identifier("Win32_BaseBoard", "Name") +
                    identifier("Win32_BaseBoard", "SerialNumber");
        }

        private static string videoId()
        {
            return identifier("Win32_VideoController", "DriverVersion") +
                    identifier("Win32_VideoController", "Name");
        }

        /// <summary>
        /// Without newV4, returns the MAC of the first IP-enabled adapter.
        /// </summary>
        private static string macId(bool newV4 = false)
        {
            string firstMac = "";
            if (newV4)
            {
                Ping ping = new Ping();
                string strHostName = Dns.GetHostName();
                // Pings the machine's own host name with a 1000 ms timeout; on success the reply
                // address selects the adapter whose IPAddress list contains it, otherwise no
                // filter is used.
                PingReply prHostnameReply = ping.Send(strHostName, 1000);
                firstMac = prHostnameReply.Status == IPStatus.Success ? prHostnameReply.Address.ToString() : "";
            }

            return identifier("Win32_NetworkAdapterConfiguration", "MACAddress", "IPEnabled", !string.IsNullOrWhiteSpace(firstMac) ? "IPAddress" : "", firstMac);
        }
    }
}
