/*
 * Holds static, process-wide settings for building encoders and decoders of this module's types
 * under the ExtendedXER rules. The static constructor selects ExtendedXER, creates empty encoder
 * and decoder property maps, and seeds two type flags as both strings and bools. Each Set/Get
 * method first asks Asn1Factory to validate the property name against the current rules, then
 * reads or writes the active map. CreateEncoder and CreateDecoder call Init, obtain an instance
 * from Asn1Factory for the current rules, and pass it the active property map. Because all state
 * is static, a property set anywhere applies to every encoder or decoder created afterwards.
 */
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5
{
	/// <summary>
	/// CSTAp3XMLEd5Factory. This class allows encoding and decoding functionnalities on module <code>CSTAp3XMLEd5</code>,
	/// using the <code>ExtendedXER</code> encoding rules.
	/// </summary>
	public class CSTAp3XMLEd5Factory
	{
		/// <summary>
		/// Starts as ExtendedXER and changes only in the EncodingRules setter, which stores
		/// whatever checkEncodingRules returns.
		/// </summary>
		private static string _encodingRules;
		private static IDictionary<string, string> _encoderProperties_ExtendedXER;
		private static IDictionary<string, string> _decoderProperties_ExtendedXER;
		private static IDictionary<string, string> _encoderProperties;
		private static IDictionary<string, string> _decoderProperties;
		private static IDictionary<string, string> _typeProperties;
		private static bool _isPreEncodingForConstructedOf;
		private static bool _isPostDecodingForConstructedOf;
		static CSTAp3XMLEd5Factory()
		{
			_encodingRules = "ExtendedXER";
			_encoderProperties_ExtendedXER = new Dictionary<string, string>();
			_decoderProperties_ExtendedXER = new Dictionary<string, string>();
			// The active maps are the same objects as the ExtendedXER maps, so values written
			// through SetEncoderProperty or SetDecoderProperty land in the ExtendedXER maps.
			_encoderProperties = _encoderProperties_ExtendedXER;
			_decoderProperties = _decoderProperties_ExtendedXER;
			_typeProperties = new Dictionary<string, string>();
			_isPreEncodingForConstructedOf = false;
			_isPostDecodingForConstructedOf = false;
			// These strings mirror the two bool fields above; SetTypeProperty updates the string
			// and, for these two keys, the matching bool.
			_typeProperties["preEncodingForConstructedOf"] = "false";
			_typeProperties["postDecodingForConstructedOf"] = "false";
		}
		public static void Init()
		{
			Asn1Factory.enableEncodingRules("ExtendedXER");
		}
		public static string EncodingRules
		{
			get
			{
				return _encodingRules;
			}
			set
			{
				// Init runs first so that ExtendedXER is enabled in Asn1Factory before the value
				// is checked.
				Init();
				string rule = Asn1Factory.checkEncodingRules(value);
				_encodingRules = rule;
				// The active maps are re-pointed only when the checked rule is ExtendedXER; any
				// other returned rule changes the name but leaves the maps as they were.
				if ("ExtendedXER".Equals(rule))
				{
					_encoderProperties = _encoderProperties_ExtendedXER;
					_decoderProperties = _decoderProperties_ExtendedXER;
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
			// The map starts empty, so reading a property that was never set throws
			// KeyNotFoundException from the Dictionary indexer.
			return _encoderProperties[property];
		}
		public static void SetDecoderProperty(string property, string val)
		{
			Asn1Factory.checkDecoderProperty(property, _encodingRules);
			_decoderProperties[property] = val;
		}
		public static string GetDecoderProperty(string property)
		{
			Asn1Factory.checkDecoderProperty(property, _encodingRules);
			return _decoderProperties[property];
		}
		public static void SetTypeProperty(string property, string val)
		{
			Asn1Factory.checkTypeProperty(property, _encodingRules);
			_typeProperties[property] = val;
			// Only the two ConstructedOf keys feed a bool; any other accepted key is stored only
			// as text.
			if ("postDecodingForConstructedOf".Equals(property))
			{
				// bool.Parse accepts "true" or "false" in any letter case and throws
				// FormatException for other text.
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
			// Unless SetTypeProperty has added more, the map holds only the two keys seeded by the
			// static constructor, both "false".
			return _typeProperties[property];
		}
		public static IDecoder CreateDecoder()
		{
			// Calling Init here ensures that ExtendedXER is enabled even if EncodingRules was
			// never assigned.
			Init();
			IDecoder decoder = Asn1Factory.createDecoder(_encodingRules);
			// The decoder receives the current active decoder map, so properties set before this
			// call are passed to it.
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
		/// <summary>
		/// Returns the bool last parsed by SetTypeProperty; it is false until that key is set.
		/// </summary>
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
