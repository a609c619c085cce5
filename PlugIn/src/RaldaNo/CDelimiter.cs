/*
 * Pulls the text between fixed tag pairs out of messages given as strings or bytes, and provides
 * cached byte buffers for delimiters and a fixed audit message. Every member is static and shares
 * one encoding, read through MsgEncoding, which falls back to UTF-8. Byte input is decoded with
 * it, and the byte[] overloads hand off to the string overloads. Set the encoding before any
 * encoded buffer is first read, because each buffer is built once and then kept.
 */
using System;
using System.Linq;
using System.Text;

namespace RaldaNo
{
    public class CDelimiter
    {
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
        /// Shared by every instance. The constructor overwrites it each time, while the MsgEncoding
        /// setter only fills it when it is empty.
        /// </summary>
        private static string _msgEncoding;


        public CDelimiter(string msgEncoding)
        {
            _msgEncoding = msgEncoding;
        }

        /// <summary>
        /// Decodes the whole buffer with the current encoding. Any failure, including a null buffer
        /// or an unknown encoding name, gives an empty string.
        /// </summary>
        public static string GetString(byte[] buf)
        {
            string s = string.Empty;
            try
            {
                s = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);
            }
            catch
            {

            }
            
            return s;
        }

        /// <summary>
        /// Tags are found on an uppercased copy, so their case does not matter, but the value is
        /// cut from the original text. A byte[] is decoded first and a string is used as is. Any
        /// other type, or a missing tag, gives an empty string.
        /// </summary>
        public static string GetTokenGuid(object buf)
        {
            string s = string.Empty;
            object o = buf;
            if (o is byte[])
            {
                o = Encoding.GetEncoding(MsgEncoding).GetString( (byte[])buf, 0, ((byte[])buf).Length);
            }
            if (o is string)
            {
                int b = ((string)o).ToUpper().IndexOf(STRTOKENB);
                int e = ((string)o).ToUpper().IndexOf(STRTOKENE);

                if (b >= 0 && e >= 0)
                {
                    // Example: for "<TokenGuid>abc</TokenGuid>", b is 0 and e is 14, so
                    // Substring(11, 3) gives "abc". If the end tag comes before the begin tag, the
                    // length is negative and Substring throws.
                    s = ((string)o).Substring(b + STRTOKENB.Length, e - (b + STRTOKENB.Length));
                }
            }
            return s;
        }

        /// <summary>
        /// Same extraction as GetTokenGuid, using the MOBILEGUID tag pair.
        /// </summary>
        public static string GetMobileGuid(object buf)
        {
            string s = string.Empty;
            object o = buf;
            if (o is byte[])
            {
                o = Encoding.GetEncoding(MsgEncoding).GetString((byte[])buf, 0, ((byte[])buf).Length);
            }
            if (o is string)
            {
                int b = ((string)o).ToUpper().IndexOf(STRMOBILEB);
                int e = ((string)o).ToUpper().IndexOf(STRMOBILEE);

                if (b >= 0 && e >= 0)
                {
                    s = ((string)o).Substring(b + STRMOBILEB.Length, e - (b + STRMOBILEB.Length));
                }
            }
            return s;
        }

        /// <summary>
        /// Decodes and delegates; unlike GetString, decoding errors and a null buffer are not
        /// caught here.
        /// </summary>
        public static string GetObjectGuid(byte[] buf)
        {
            string s = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);

            return GetObjectGuid(s);
        }

        /// <summary>
        /// Only the first begin tag and the first end tag are used, and a null string throws.
        /// </summary>
        public static string GetObjectGuid(string s)
        {
            string s1 = string.Empty;

            int b1 = s.ToUpper().IndexOf(STROBJGUIDB);
            int e1 = s.ToUpper().IndexOf(STROBJGUIDE);

            if (b1 >= 0 && e1 >= 0)
            {
                s1 = s.Substring(b1 + STROBJGUIDB.Length, e1 - (b1 + STROBJGUIDB.Length));
            }
            return s1;
        }

        public static string GetEventType(byte[] buf)
        {
            string s = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);
            return GetEventType(s);
        }

        /// <summary>
        /// Same extraction for EVENTTYPE; applied to AUDITBUFFER it gives "AUDIT".
        /// </summary>
        public static string GetEventType(string s)
        {
            string s1 = string.Empty;

            int b1 = s.ToUpper().IndexOf(STREVENTTYPEB);
            int e1 = s.ToUpper().IndexOf(STREVENTTYPEE);

            if (b1 >= 0 && e1 >= 0)
            {
                s1 = s.Substring(b1 + STREVENTTYPEB.Length, e1 - (b1 + STREVENTTYPEB.Length));
            }
            return s1;
        }

        public static string GetUserGuid(byte[] buf)
        {
            string s = Encoding.GetEncoding(MsgEncoding).GetString(buf, 0, buf.Length);

            return GetUserGuid(s);
        }

        public static string GetUserGuid(string s)
        {
            string s1 = string.Empty;

            int b1 = s.ToUpper().IndexOf(STRUSRGUIDB);
            int e1 = s.ToUpper().IndexOf(STRUSRGUIDE);

            if (b1 >= 0 && e1 >= 0)
            {
                s1 = s.Substring(b1 + STRUSRGUIDB.Length, e1 - (b1 + STRUSRGUIDB.Length));
            }
            return s1;
        }

        /// <summary>
        /// A single zero byte, created on first read and then shared.
        /// </summary>
        public static byte[] ONEZERODELIMITER
        {
            get
            {
                if (_oneZeroDelimiter == null)
                {
                    _oneZeroDelimiter = new byte[1];
                }
                return _oneZeroDelimiter;
            }
        }

        public static byte[] ZERODELIMITER
        {
            get
            {
                if (_zeroDelimiter == null)
                {
                    _zeroDelimiter = new byte[8];
                }
                return _zeroDelimiter;
            }
        }

        /// <summary>
        /// Encoded with whatever encoding is current at first read; a later encoding change does
        /// not re-encode it.
        /// </summary>
        public static byte[] STATICDELIMITER
        {
            get
            {
                if (_staticDelimiter == null)
                {
                    _staticDelimiter = Encoding.GetEncoding(MsgEncoding).GetBytes(DELIMITER);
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
                    _auditBuffer = Encoding.GetEncoding(MsgEncoding).GetBytes("<CGenericEvent><EventType>AUDIT</EventType></CGenericEvent>");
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
                    // The audit message bytes followed directly by the delimiter bytes, built from
                    // the two cached buffers.
                    _auditDelimiterBuffer = AUDITBUFFER.Concat(STATICDELIMITER.ToList<byte>()).ToArray();
                }
                return _auditDelimiterBuffer;
            }
        }

        /// <summary>
        /// The setter writes only while nothing is stored, so the first non-empty value stays until
        /// a constructor call replaces it.
        /// </summary>
        public static string MsgEncoding
        {
            get
            {
                if (_msgEncoding == null || _msgEncoding == string.Empty)
                {
                    return Encoding.UTF8.WebName;
                }
                else
                {
                    return _msgEncoding;
                }
            }
            set
            {
                if (_msgEncoding == null || _msgEncoding == string.Empty)
                {
                    _msgEncoding = value;
                }
            }
        }

        /// <summary>
        /// Always the UTF-8 web name, whatever encoding is configured.
        /// </summary>
        public static string MsgEncodingUTF8
        {
            get
            {
                return Encoding.UTF8.WebName;
            }
        }

    }
}
