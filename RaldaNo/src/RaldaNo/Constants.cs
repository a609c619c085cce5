/*
 * Pulls values out of fixed tag pairs in messages given as strings or byte arrays, and supplies
 * cached byte delimiters and a prebuilt audit event buffer for framing messages. Every conversion
 * between bytes and text goes through the shared static MsgEncoding, which reports UTF-8 until a
 * non-empty name has been stored. The delimiter and audit buffers are built on first read and then
 * cached, so the encoding in effect at that first read stays in them. The remaining classes hold
 * constants or plain data with no logic.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Net.NetworkInformation;


namespace RaldaNo
{
    public class CDelimiter
    {
        /// <summary>
        /// Tags are searched for in an upper-cased copy of the input, so the tag's case in the
        /// message does not matter, but these constants must stay upper case or nothing matches.
        /// </summary>
        private const string STRTOKENB = "<TOKENGUID>";
        private const string STRTOKENE = "</TOKENGUID>";
        private const string STRMOBILEB = "<MOBILEGUID>";
        private const string STRMOBILEE = "</MOBILEGUID>";
        private const string STRUSRGUIDB = "<USERGUID>";
        private const string STRUSRGUIDE = "</USERGUID>";
        private const string STROBJGUIDB = "<OBJECTGUID>";
        private const string STROBJGUIDE = "</OBJECTGUID>";
        private const string STREVENTTYPEB = "<EVENTTYPE>";
        private const string STREVENTTYPEE = "</EVENTTYPE>";

        private static byte[] _oneZeroDelimiter;
        private static byte[] _zeroDelimiter;
        private static byte[] _staticDelimiter;
        private static byte[] _auditBuffer;
        private static byte[] _auditDelimiterBuffer;
        /// <summary>
        /// Shared by every instance and every static member, so one value governs all encoding in
        /// the process.
        /// </summary>
        static string _msgEncoding;

        /// <summary>
        /// Constructing an instance only sets the process-wide encoding name, overwriting any
        /// earlier value, unlike the MsgEncoding setter.
        /// </summary>
        public CDelimiter(string msgEncoding)
        {
            _msgEncoding = msgEncoding;
        }

        public static string GetString(byte[] buf)
        {
            string strRet = String.Empty;
            try
            {
                // An unknown encoding name or a null buffer raises an exception here, which is
                // swallowed so the caller gets an empty string.
                strRet  = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);
            }
            catch (Exception)
            {
            }

            return strRet;
        }

        /// <summary>
        /// Accepts a byte array, decoded with MsgEncoding, or a string; any other type yields an
        /// empty string. Example: "ab&lt;tokenguid&gt;X1&lt;/TOKENGUID&gt;" gives p1=2, start
        /// 2+11=13, p2=15, length 2, result "X1".
        /// </summary>
        public static string GetTokenGuid(object buf)
        {
            string strRet = String.Empty;
            object data = buf;
            if (data is byte[])
            {
                data = Encoding.GetEncoding(MsgEncoding).GetString((byte[])buf, 0, ((byte[])buf).Length);
            }

            if (data is string)
            {
                int p1 = ((string)data).ToUpper().IndexOf(STRTOKENB);
                int p2 = ((string)data).ToUpper().IndexOf(STRTOKENE);
                // Both tags must be found, and only the first of each counts; the positions come
                // from the upper-cased copy and are applied to the original string, so the value
                // keeps its own case.
                if (p1 >= 0 && p2 >= 0)
                {
                    strRet = ((string)data).Substring(p1 + STRTOKENB.Length, p2 - (p1 + STRTOKENB.Length));
                }
            } 
            return strRet;
        }

        /// <summary>
        /// Same extraction as GetTokenGuid, for the mobile tag pair.
        /// </summary>
        public static string GetMobileGuid(object buf)
        {
            string strRet = String.Empty;
            object data = buf;
            if (data is byte[])
            {
                data = Encoding.GetEncoding(MsgEncoding).GetString((byte[])buf,0,((byte[])buf).Length);
            }

            if (data is string)
            {
                int p1 = ((string)data).ToUpper().IndexOf(STRMOBILEB);
                int p2 = ((string)data).ToUpper().IndexOf(STRMOBILEE);
                if (p1 >= 0 && p2 >= 0)
                {
                    strRet = ((string)data).Substring(p1 + STRMOBILEB.Length, p2 - (p1 + STRMOBILEB.Length));
                }
            }
            return strRet;
        }

        /// <summary>
        /// Decodes with MsgEncoding and hands off to the string overload; unlike GetString,
        /// decoding errors reach the caller.
        /// </summary>
        public static string GetObjectGuid(byte[] buf)
        {
            string s = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);
            return GetObjectGuid(s);
        }

        /// <summary>
        /// Returns an empty string when either tag is missing.
        /// </summary>
        public static string GetObjectGuid(string s)
        {
            string strRet = String.Empty;
            int p1 = s.ToUpper().IndexOf(STROBJGUIDB);
            int p2 = s.ToUpper().IndexOf(STROBJGUIDE);
            if (p1 >= 0 && p2 >= 0)
            {
                strRet = s.Substring(p1 + STROBJGUIDB.Length, p2 - (p1 + STROBJGUIDB.Length));
            }
            return strRet;
        }

        /// <summary>
        /// Decodes the bytes, then uses the string overload below.
        /// </summary>
        public static string GetEventType(byte[] buf)
        {
            string s = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);
            return GetEventType(s);
        }

        public static string GetEventType(string s)
        {
            string strRet = String.Empty;
            int p1 = s.ToUpper().IndexOf(STREVENTTYPEB);
            int p2 = s.ToUpper().IndexOf(STREVENTTYPEE);
            if (p1 >= 0 && p2 >= 0)
            {
                strRet = s.Substring(p1 + STREVENTTYPEB.Length, p2 - (p1 + STREVENTTYPEB.Length));
            }
            return strRet;
        }

        /// <summary>
        /// Decodes the bytes, then uses the string overload below.
        /// </summary>
        public static string GetUserGuid(byte[] buf)
        {
            string s = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);
            return GetUserGuid(s);
        }

        public static string GetUserGuid(string s)
        {
            string strRet = String.Empty;
            int p1 = s.ToUpper().IndexOf(STRUSRGUIDB);
            int p2 = s.ToUpper().IndexOf(STRUSRGUIDE);
            if (p1 >= 0 && p2 >= 0)
            {
                strRet = s.Substring(p1 + STRUSRGUIDB.Length, p2 - (p1 + STRUSRGUIDB.Length));
            }
            return strRet;
        }

        /// <summary>
        /// A one-byte zero array created on first access and cached; every caller gets the same
        /// instance, so writing into it changes it for all later callers.
        /// </summary>
        public static byte[] ONEZERODELIMITER
        {
            get
            {
                if (_oneZeroDelimiter == null)
                {
                    byte[] b = { 0 };
                    _oneZeroDelimiter = b;
                }
                return _oneZeroDelimiter;
            }
        }

        /// <summary>
        /// Eight zero bytes, cached and shared the same way.
        /// </summary>
        public static byte[] ZERODELIMITER
        {
            get
            {
                if (_zeroDelimiter == null)
                {
                    byte[] b = { 0, 0, 0, 0, 0, 0, 0, 0 };
                    _zeroDelimiter = b;
                }
                return _zeroDelimiter;
            }
        }

        /// <summary>
        /// Encoded with the MsgEncoding current at first access and kept, so a later change of
        /// encoding does not re-encode it; DELIMITER returns the same text as a string.
        /// </summary>
        public static byte[] STATICDELIMITER
        {
            get
            {
                if (_staticDelimiter == null)
                {
                    _staticDelimiter = Encoding.GetEncoding(MsgEncoding).GetBytes("82E51812-45C9-4733");
                }
                return _staticDelimiter;
            }
        }

        public static string DELIMITER
        {
            get
            {
                return "82E51812-45C9-4733";
            }
        }

        public static byte[] AUDITBUFFER
        {
            get
            {
                if (_auditBuffer == null)
                {
                    // Includes an EventType tag, so GetEventType on this buffer returns "AUDIT".
                    _auditBuffer = Encoding.GetEncoding (MsgEncoding).GetBytes (
                        "<CGenericEvent>" +
						"<EventType>AUDIT</EventType></CGenericEvent>");
                }
                return _auditBuffer;
            }
        }

        public static byte[] AUDITANDDELIMITERBUFFER
        {
            get
            {
                if (_auditDelimiterBuffer == null)
                {
                    // The audit bytes followed directly by the static delimiter bytes; both parts
                    // are built lazily, so this array is fixed at the encoding in effect when each
                    // part was first read.
                    _auditDelimiterBuffer = AUDITBUFFER.Concat(STATICDELIMITER.ToList()).ToArray();
                }
                return _auditDelimiterBuffer;
            }
        }

        public static string MsgEncoding
        {
            get
            {
                // A null or empty stored name makes the getter report UTF-8's web name, "utf-8".
                if (CDelimiter._msgEncoding == null || CDelimiter._msgEncoding == String.Empty)
                {
                    return Encoding.UTF8.WebName;
                }
                return CDelimiter._msgEncoding;
            }
            set
            {
                // Writes only while nothing is stored, so the first non-empty value sticks and
                // later assignments are ignored; only the constructor can replace it.
                if (CDelimiter._msgEncoding == null || CDelimiter._msgEncoding == String.Empty)
                {
                    CDelimiter._msgEncoding = value;
                }
            }
        }
        public static string MsgEncodingUTF8
        {
            get
            {
                // Always UTF-8's web name, whatever encoding is configured.
                return Encoding.UTF8.WebName;
            }
        }
    }

    public class CUserError
    {
        public const string userUnknown = "unknown user"; // no user found for ServiceHost request
    }

    public class CTWSMessage
    {
        public string eventState;
        public string sender;
        public string app;
        public string message;
    }
    public class CGlobalConstante
    {
        public const string unkownUserGuig = "98D3DCAB-2155-4ad9-88BA-97328ED70B74"; // no user found for ServiceHost request
    }
    
    /// <summary>
    /// Plain property bag; ResultCode defaults to 0 and the strings to null until set.
    /// </summary>
    public class CNetviewerInfos
    {
        public CNetviewerInfos() { }
        public string ModeratorId { get; set; }
        public string ModeratorToken { get; set; }
        public int ResultCode { get; set; }
        public string ResultMessage { get; set; }
        public string SessionId { get; set; }
        public string SessionNo { get; set; }
    }

}
