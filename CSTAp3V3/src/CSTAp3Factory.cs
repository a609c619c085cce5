/*
 * Central static configuration for the CSTA ASN.1 codec. It records the active encoding-rules
 * name, which is BER by default, and keeps tables of encoder, decoder and type properties. It
 * hands out encoders and decoders built from those settings. Asn1Factory checks each property key
 * against the current rules before it is read or written, so choose the rules before setting
 * properties. All of this state is static and shared across the whole process.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;
using System.Collections;

namespace CSTAp3V3
{
    public class CSTAp3Factory
    {
        private static string _encodingRules = "BER";

        /// <summary>
        /// Per-rule tables. The active tables below start as references to these same objects, so a
        /// write through the active tables lands in the BER ones.
        /// </summary>
        private static Hashtable _encoderProperties_BER = new Hashtable();
        private static Hashtable _decoderProperties_BER = new Hashtable();
        private static Hashtable _encoderProperties = _encoderProperties_BER;
        private static Hashtable _decoderProperties = _decoderProperties_BER;

        /// <summary>
        /// String values of type-level options; the two ConstructedOf keys are also kept as parsed
        /// bools below.
        /// </summary>
        private static Hashtable _typeProperties = new Hashtable();

        /// <summary>
        /// Parsed copies of the matching _typeProperties entries, so the Is... accessors need no
        /// string parsing.
        /// </summary>
        private static bool _isPreEncodingForConstructedOf = false;
        private static bool _isPostDecodingForConstructedOf = false;

        /// <summary>
        /// Seeds both ConstructedOf entries with "false", so GetTypeProperty agrees with the bool
        /// fields before any SetTypeProperty call.
        /// </summary>
        static CSTAp3Factory()
        {
            _typeProperties["preEncodingForConstructedOf"] = "false";
            _typeProperties["postDecodingForConstructedOf"] = "false";
        }
        
        /// <summary>
        /// Called at the start of the EncodingRules setter and of both Create methods, so BER is
        /// enabled before any rule check or codec creation.
        /// </summary>
        public static void Init()
        {
          Asn1Factory.enableEncodingRules("BER");
          
	    }
        
        public static string EncodingRules // property
        {
            get
            {
                return _encodingRules;
            }
            set
            {
                Init();
                // The name stored is the one the check returns, not the caller's string. Only a
                // "BER" result repoints the active tables; any other accepted result leaves them
                // as they were.
                string enId = Asn1Factory.checkEncodingRules(value);
                _encodingRules = enId;
                if ("BER".Equals(enId))
                {
                    _encoderProperties = _encoderProperties_BER;
                    _decoderProperties = _decoderProperties_BER;
                }
            }
        }
        
        public static void SetEncoderProperty(string property, string val)
        {
            Asn1Factory.checkEncoderProperty(property, _encodingRules);
            
            _encoderProperties[property] = val;
        }
        
        public static string GetEncoderProperty(string property)
        {
            Asn1Factory.checkEncoderProperty(property, _encodingRules);
            
            // A key that was never set gives null from the Hashtable, so this method returns null.
            return (string)_encoderProperties[property];
        }
        
        public static void SetDecoderProperty(string property, string val)
        {
            Asn1Factory.checkDecoderProperty(property, _encodingRules);
            
            _decoderProperties[property] = val;
        }
        
        public static string GetDecoderProperty(string property)
        {
            Asn1Factory.checkDecoderProperty(property, _encodingRules);
            
            return (string)_decoderProperties[property];
        }
        
        public static void SetTypeProperty(string property, string val)
        {
          Asn1Factory.checkTypeProperty(property, _encodingRules);
          _typeProperties[property] = val;
		  // bool.Parse accepts "true" or "false" in any letter case and throws on any other value,
		  // including null.
		  if ("postDecodingForConstructedOf".Equals(property))
          {
              _isPostDecodingForConstructedOf = bool.Parse(val);
          }
          if ("preEncodingForConstructedOf".Equals(property))
          {
              _isPreEncodingForConstructedOf = bool.Parse(val);
          }
        }
        
        public static string GetTypeProperty(string property)
        {
          Asn1Factory.checkTypeProperty(property, _encodingRules);
          return (string)_typeProperties[property];
        }
        
        public static IDecoder CreateDecoder()
        {
            Init();
            
            // The decoder is built for whichever rules are in force at this call and is then given
            // the active decoder table.
            IDecoder decoder = Asn1Factory.createDecoder(_encodingRules);
            decoder.SetProperties(_decoderProperties);
            return decoder;
        }
        
        public static IEncoder CreateEncoder()
        {
            Init();
            
            IEncoder encoder = Asn1Factory.createEncoder(_encodingRules);
            encoder.SetProperties(_encoderProperties);
            return encoder;
        }
        
        public static bool IsPreEncodingForConstructedOf()
        {
            return _isPreEncodingForConstructedOf;
        }

        public static bool IsPostDecodingForConstructedOf()
        {
            return _isPostDecodingForConstructedOf;
        }
		
    }
}
