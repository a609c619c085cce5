/*
 * Models the AARE-apdu of ACSE as an ASN.1 SEQUENCE with BER encoding, built on the Unigone Asn1RT
 * base types. __initialize lays out fourteen components by index, with their tags and their
 * optional or default flags. The public accessors reach each component through
 * __instantiateTypeByIndex, which creates it on first use and caches it in the base sequence. Each
 * nested class then fixes one component's context tag and handles its BER tag and length when it
 * is written or read. Reading and writing are driven by the base sequence, which calls back into
 * the __write and __read overrides shown here.
 */
using System;
using global::System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.ACSE_1
{
	/// <summary>
	/// The outer SEQUENCE type. Component values live in the base class by index (0 to 13); every
	/// accessor below works on those slots and does not keep state of its own.
	/// </summary>
	[Serializable]
	public class AARE_apdu : Asn1SequenceType
	{
		/// <summary>
		/// Sets up the component table that the base sequence uses to encode and decode. Indexes
		/// here must match the cases in __instantiateTypeByIndex and the tag numbers used by the
		/// nested classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Fourteen slots, indexes 0 to 13, one for each component handled in
			// __instantiateTypeByIndex.
			__initializeComponents(14);
			// Component 0 (protocol-version) is flagged as having a default. This pairs with
			// _protocol_version.__hasDefaultInstance, which reports when its value equals the
			// default.
			__setComponentIsDefault(0);
			// Components 0 to 3 get tag number equal to their index, all with tag class 4, and are
			// neither optional nor default here.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			// From index 4 on, each component is flagged optional before its tag is set.
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 6, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 7, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 8, 4);
			__setComponentIsOptional(9);
			__setComponentTag(9, 9, 4);
			__setComponentIsOptional(10);
			__setComponentTag(10, 10, 4);
			__setComponentIsOptional(11);
			__setComponentTag(11, 11, 4);
			__setComponentIsOptional(12);
			// Index and tag number stop matching here: component 12 uses tag 29 and component 13
			// uses tag 30. _implementation_information and _user_information repeat 29 and 30, so
			// a change must be made in both places.
			__setComponentTag(12, 29, 4);
			__setComponentIsOptional(13);
			__setComponentTag(13, 30, 4);
		}
		
		/// <summary>
		/// Returning true marks the sequence as extensible for the base type.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}
		
		/// <summary>
		/// Copies the whole value of another AARE_apdu into this one through the base class.
		/// </summary>
		public void SetValue(AARE_apdu typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined before fetching, so even a plain read through this
		/// accessor flags the component as defined. Every lower-case accessor below does the same
		/// for its own index.
		/// </summary>
		public	_protocol_version protocol_version()
		{
			__setComponentIsDefined(0);
			return (_protocol_version) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Returns the bit-string object itself rather than a plain value, so callers set bits on
		/// it directly.
		/// </summary>
		public	_protocol_version Protocol_version
		{
			get
			{
				return protocol_version();
			}
		}
		
		/// <summary>
		/// Only queries the defined flag, so unlike protocol_version() it does not mark the
		/// component as defined.
		/// </summary>
		public bool HasProtocol_version()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false is the way to clear the flag that the accessors set as a side effect.
		/// </summary>
		public void HasProtocol_version(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Returns the cached _application_context_name, creating it on first call through
		/// __instantiateTypeByIndex(1).
		/// </summary>
		public	_application_context_name application_context_name()
		{
			__setComponentIsDefined(1);
			return (_application_context_name) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Exposes the value as an int array. Both get and set go through
		/// application_context_name(), so reading the property also marks component 1 defined.
		/// </summary>
		public int[] Application_context_name
		{
			get
			{
				return ((_application_context_name) application_context_name()).IntArrayValue;
			}
			set
			{
				((_application_context_name) application_context_name()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Component 2, which the accessor creates on demand like the others.
		/// </summary>
		public	_result result()
		{
			__setComponentIsDefined(2);
			return (_result) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reads and writes the result through LongValue and SetValue(long) of the cached _result.
		/// As with the other accessors, a read marks component 2 defined.
		/// </summary>
		public long Result
		{
			get
			{
				return result().LongValue;
			}
			set
			{
				((_result) result()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Component 3. Callers fill it through the returned object, because no value-level
		/// property is offered.
		/// </summary>
		public	_result_source_diagnostic result_source_diagnostic()
		{
			__setComponentIsDefined(3);
			return (_result_source_diagnostic) __instantiateTypeByIndex(3);
		}
		
		public	_result_source_diagnostic Result_source_diagnostic
		{
			get
			{
				return result_source_diagnostic();
			}
		}
		
		/// <summary>
		/// Optional component 4. A read through this accessor or its property makes it defined and
		/// so part of the encoding, unless HasResponding_AP_title(false) is called afterwards.
		/// </summary>
		public	_responding_AP_title responding_AP_title()
		{
			__setComponentIsDefined(4);
			return (_responding_AP_title) __instantiateTypeByIndex(4);
		}
		
		public	_responding_AP_title Responding_AP_title
		{
			get
			{
				return responding_AP_title();
			}
		}
		
		/// <summary>
		/// Side-effect-free test for whether component 4 is present.
		/// </summary>
		public bool HasResponding_AP_title()
		{
			return __isComponentDefined(4);
		}
		
		public void HasResponding_AP_title(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Optional component 5, created and flagged defined on access.
		/// </summary>
		public	_responding_AE_qualifier responding_AE_qualifier()
		{
			__setComponentIsDefined(5);
			return (_responding_AE_qualifier) __instantiateTypeByIndex(5);
		}
		
		public	_responding_AE_qualifier Responding_AE_qualifier
		{
			get
			{
				return responding_AE_qualifier();
			}
		}
		
		public bool HasResponding_AE_qualifier()
		{
			return __isComponentDefined(5);
		}
		
		public void HasResponding_AE_qualifier(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Optional component 6, created and flagged defined on access.
		/// </summary>
		public	_responding_AP_invocation_identifier responding_AP_invocation_identifier()
		{
			__setComponentIsDefined(6);
			return (_responding_AP_invocation_identifier) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Long view of component 6. A read creates it and marks it defined even if no value was
		/// set.
		/// </summary>
		public long Responding_AP_invocation_identifier
		{
			get
			{
				return responding_AP_invocation_identifier().LongValue;
			}
			set
			{
				((_responding_AP_invocation_identifier) responding_AP_invocation_identifier()).SetValue(value);
			}
		}
		
		public bool HasResponding_AP_invocation_identifier()
		{
			return __isComponentDefined(6);
		}
		
		public void HasResponding_AP_invocation_identifier(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Optional component 7, created and flagged defined on access.
		/// </summary>
		public	_responding_AE_invocation_identifier responding_AE_invocation_identifier()
		{
			__setComponentIsDefined(7);
			return (_responding_AE_invocation_identifier) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Long view of component 7, with the same read side effect as the property for component
		/// 6.
		/// </summary>
		public long Responding_AE_invocation_identifier
		{
			get
			{
				return responding_AE_invocation_identifier().LongValue;
			}
			set
			{
				((_responding_AE_invocation_identifier) responding_AE_invocation_identifier()).SetValue(value);
			}
		}
		
		public bool HasResponding_AE_invocation_identifier()
		{
			return __isComponentDefined(7);
		}
		
		public void HasResponding_AE_invocation_identifier(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		
		/// <summary>
		/// Optional component 8, returned as an object for callers to fill.
		/// </summary>
		public	_responder_acse_requirements responder_acse_requirements()
		{
			__setComponentIsDefined(8);
			return (_responder_acse_requirements) __instantiateTypeByIndex(8);
		}
		
		public	_responder_acse_requirements Responder_acse_requirements
		{
			get
			{
				return responder_acse_requirements();
			}
		}
		
		public bool HasResponder_acse_requirements()
		{
			return __isComponentDefined(8);
		}
		
		public void HasResponder_acse_requirements(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		
		/// <summary>
		/// Optional component 9, created and flagged defined on access.
		/// </summary>
		public	_mechanism_name mechanism_name()
		{
			__setComponentIsDefined(9);
			return (_mechanism_name) __instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Int-array view of component 9. Both get and set mark it defined.
		/// </summary>
		public int[] Mechanism_name
		{
			get
			{
				return ((_mechanism_name) mechanism_name()).IntArrayValue;
			}
			set
			{
				((_mechanism_name) mechanism_name()).SetValue(value);
			}
		}
		
		public bool HasMechanism_name()
		{
			return __isComponentDefined(9);
		}
		
		public void HasMechanism_name(bool has)
		{
			__setComponentIsDefined(9, has);
		}
		
		/// <summary>
		/// Optional component 10, returned as an object.
		/// </summary>
		public	_responding_authentication_value responding_authentication_value()
		{
			__setComponentIsDefined(10);
			return (_responding_authentication_value) __instantiateTypeByIndex(10);
		}
		
		public	_responding_authentication_value Responding_authentication_value
		{
			get
			{
				return responding_authentication_value();
			}
		}
		
		public bool HasResponding_authentication_value()
		{
			return __isComponentDefined(10);
		}
		
		public void HasResponding_authentication_value(bool has)
		{
			__setComponentIsDefined(10, has);
		}
		
		/// <summary>
		/// Optional component 11, returned as an object.
		/// </summary>
		public	_application_context_name_list application_context_name_list()
		{
			__setComponentIsDefined(11);
			return (_application_context_name_list) __instantiateTypeByIndex(11);
		}
		
		public	_application_context_name_list Application_context_name_list
		{
			get
			{
				return application_context_name_list();
			}
		}
		
		public bool HasApplication_context_name_list()
		{
			return __isComponentDefined(11);
		}
		
		public void HasApplication_context_name_list(bool has)
		{
			__setComponentIsDefined(11, has);
		}
		
		/// <summary>
		/// Optional component 12, which is encoded with tag number 29.
		/// </summary>
		public	_implementation_information implementation_information()
		{
			__setComponentIsDefined(12);
			return (_implementation_information) __instantiateTypeByIndex(12);
		}
		
		/// <summary>
		/// String view of component 12 through StringValue and SetValue(string). A read marks it
		/// defined.
		/// </summary>
		public string Implementation_information
		{
			get
			{
				return ((_implementation_information) implementation_information()).StringValue;
			}
			set
			{
				((_implementation_information) implementation_information()).SetValue(value);
			}
		}
		
		public bool HasImplementation_information()
		{
			return __isComponentDefined(12);
		}
		
		public void HasImplementation_information(bool has)
		{
			__setComponentIsDefined(12, has);
		}
		
		/// <summary>
		/// Optional component 13, which is encoded with tag number 30.
		/// </summary>
		public	_user_information user_information()
		{
			__setComponentIsDefined(13);
			return (_user_information) __instantiateTypeByIndex(13);
		}
		
		public	_user_information User_information
		{
			get
			{
				return user_information();
			}
		}
		
		/// <summary>
		/// Side-effect-free presence test for component 13.
		/// </summary>
		public bool HasUser_information()
		{
			return __isComponentDefined(13);
		}
		
		public void HasUser_information(bool has)
		{
			__setComponentIsDefined(13, has);
		}
		
		/// <summary>
		/// Lazily creates the component object for an index. It asks the base for the cached
		/// instance with GetAsn1Type and, if that returns null, creates the matching nested class
		/// and registers it with __setComponentTypeInstance. Later calls therefore return the same
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
			// Same pattern in every case: look up, create on null, store, return. Registering the
			// new instance is what lets the next call find it instead of making a fresh one.
			case 0 : 
				{
					Asn1Type componentInstance = GetAsn1Type(0);
					if (componentInstance == null)
					{
						componentInstance = new _protocol_version();
						__setComponentTypeInstance(0, componentInstance);
					}
					return componentInstance;
				}

			case 1 : 
				{
					Asn1Type componentInstance = GetAsn1Type(1);
					if (componentInstance == null)
					{
						componentInstance = new _application_context_name();
						__setComponentTypeInstance(1, componentInstance);
					}
					return componentInstance;
				}

			case 2 : 
				{
					Asn1Type componentInstance = GetAsn1Type(2);
					if (componentInstance == null)
					{
						componentInstance = new _result();
						__setComponentTypeInstance(2, componentInstance);
					}
					return componentInstance;
				}

			case 3 : 
				{
					Asn1Type componentInstance = GetAsn1Type(3);
					if (componentInstance == null)
					{
						componentInstance = new _result_source_diagnostic();
						__setComponentTypeInstance(3, componentInstance);
					}
					return componentInstance;
				}

			case 4 : 
				{
					Asn1Type componentInstance = GetAsn1Type(4);
					if (componentInstance == null)
					{
						componentInstance = new _responding_AP_title();
						__setComponentTypeInstance(4, componentInstance);
					}
					return componentInstance;
				}

			case 5 : 
				{
					Asn1Type componentInstance = GetAsn1Type(5);
					if (componentInstance == null)
					{
						componentInstance = new _responding_AE_qualifier();
						__setComponentTypeInstance(5, componentInstance);
					}
					return componentInstance;
				}

			case 6 : 
				{
					Asn1Type componentInstance = GetAsn1Type(6);
					if (componentInstance == null)
					{
						componentInstance = new _responding_AP_invocation_identifier();
						__setComponentTypeInstance(6, componentInstance);
					}
					return componentInstance;
				}

			case 7 : 
				{
					Asn1Type componentInstance = GetAsn1Type(7);
					if (componentInstance == null)
					{
						componentInstance = new _responding_AE_invocation_identifier();
						__setComponentTypeInstance(7, componentInstance);
					}
					return componentInstance;
				}

			case 8 : 
				{
					Asn1Type componentInstance = GetAsn1Type(8);
					if (componentInstance == null)
					{
						componentInstance = new _responder_acse_requirements();
						__setComponentTypeInstance(8, componentInstance);
					}
					return componentInstance;
				}

			case 9 : 
				{
					Asn1Type componentInstance = GetAsn1Type(9);
					if (componentInstance == null)
					{
						componentInstance = new _mechanism_name();
						__setComponentTypeInstance(9, componentInstance);
					}
					return componentInstance;
				}

			case 10 : 
				{
					Asn1Type componentInstance = GetAsn1Type(10);
					if (componentInstance == null)
					{
						componentInstance = new _responding_authentication_value();
						__setComponentTypeInstance(10, componentInstance);
					}
					return componentInstance;
				}

			case 11 : 
				{
					Asn1Type componentInstance = GetAsn1Type(11);
					if (componentInstance == null)
					{
						componentInstance = new _application_context_name_list();
						__setComponentTypeInstance(11, componentInstance);
					}
					return componentInstance;
				}

			case 12 : 
				{
					Asn1Type componentInstance = GetAsn1Type(12);
					if (componentInstance == null)
					{
						componentInstance = new _implementation_information();
						__setComponentTypeInstance(12, componentInstance);
					}
					return componentInstance;
				}

			case 13 : 
				{
					Asn1Type componentInstance = GetAsn1Type(13);
					if (componentInstance == null)
					{
						componentInstance = new _user_information();
						__setComponentTypeInstance(13, componentInstance);
					}
					return componentInstance;
				}

			// Any index outside 0 to 13 yields null rather than throwing, so callers that cast the
			// result get null back.
			default : 
				return null;

			}
		}
		
		/// <summary>
		/// Own tag class of the whole APDU (value 2), in contrast to the class 4 used by every
		/// component. The same pair (tag 1, class 2) is repeated in __write and __read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 2;
		}
		
		/// <summary>
		/// Tag number 1. It must stay in step with the literals in __write and in __read's
		/// __decodeTag call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 1;
		}
		
		/// <summary>
		/// The one-argument form supplies this type's own tag (number 1, class 2) to the
		/// two-argument form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 1, 2);
		}
		
		/// <summary>
		/// Passes the given tag straight to the base sequence writer, which replaces the tag
		/// instead of wrapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		/// <summary>
		/// Rejects anything that is not an AARE_apdu before comparing values in the base class, so
		/// a different sequence type with equal content is not considered equal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is AARE_apdu))
				return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so that hashing follows the same value comparison as Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		/// <summary>
		/// When isExplicit is set, this reads its own tag (1, class 2) and length, then hands the
		/// contents to the base with isExplicit false so that the tag is not read twice. Otherwise
		/// the caller has already consumed the tag and the given length is passed on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool primitiveInExplicitEncoding = reader.__decodeTag(this, 1, 2);
				long explicitLength = reader.__decodeLength(null);
				base.__read(reader, false, primitiveInExplicitEncoding, explicitLength);
				// A negative decoded length is treated as the indefinite form, so the
				// end-of-contents marker is consumed with __decodeEndValue after the contents. A
				// definite length skips this step.
				if (explicitLength < 0)
					reader.__decodeEndValue(this);
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}
		
		/// <summary>
		/// Field-style name of this type used by the runtime; the nested classes return their own
		/// component names the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AARE-apdu";
			}
		}
		
		/// <summary>
		/// Uses base.TypeName, which bypasses this class's override. It therefore reports the base
		/// type's name rather than the string in TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Component 0: a bit string with one named bit, version1 at position 0. Its default value
		/// has that bit set.
		/// </summary>
		[Serializable]
		public class _protocol_version : Asn1BitStringType
		{
			/// <summary>
			/// Reports a default when the current value equals default_, which the base can use for
			/// the default flag set in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue(default_);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}
			
			/// <summary>
			/// Shared default value that is built once in the static constructor. Every new
			/// instance starts from it, and __getDefaultInstance returns it.
			/// </summary>
			private static Asn1BitStringType default_;
			
			/// <summary>
			/// Bit position of the only named bit.
			/// </summary>
			public const int version1 = 0x0;
			
			/// <summary>
			/// Creates default_ before setting its bit, and fills the parallel arrays of bit
			/// positions and identifiers, which must keep the same length and order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _protocol_version()
			{
				default_ = new Asn1BitStringType();
				__namedBitSet = new int[]{version1}
	;
				__identifierSet = new string[]{"version1"}
	;
				// Sets bit 0, so the default value is version1 set.
				default_[0] = true;
			}
			
			private static int[] __namedBitSet;
			
			private static string[] __identifierSet;
			
			/// <summary>
			/// Each new instance takes its value from default_ through __setTypeValue.
			/// </summary>
			public _protocol_version()
			{
				__setTypeValue(default_);
			}
			
			public void SetValue(Asn1BitStringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int[] __getNamedBitSet()
			{
				return __namedBitSet;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getIdentifierSet()
			{
				return __identifierSet;
			}
			
			/// <summary>
			/// Count of named bits, currently 1, since __namedBitSet has a single entry.
			/// </summary>
			public static int NamedBitsSize
			{
				get
				{
					return __namedBitSet.Length;
				}
			}
			
			/// <summary>
			/// Tells the base that named bits are defined for this bit string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isWithNamedBitList()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// Writes with tag 0 and class 4 in place of the bit string's own tag, as set for index
			/// 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Reads with isExplicit false into the base, so the base does not expect an inner
			/// universal tag. This matches __write replacing the tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 0, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, false, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "protocol-version";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 1. It wraps the referenced Application_context_name inside its own context tag
		/// 1, so the inner type keeps its tag.
		/// </summary>
		[Serializable]
		public class _application_context_name : Application_context_name
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			
			/// <summary>
			/// Writes the outer tag first, then the inner type's full encoding, then finishes the
			/// outer length from the value that __encodeTaggedTypeTag returned. Reordering these
			/// calls would break the wrapping.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The encoded length returned here is the value that __encodeTaggedValueLength
				// needs afterwards to complete the outer length. Both calls use the same
				// IsIndefiniteLengthForm() choice.
				int encodedLength = writer.__encodeTaggedTypeTag(this, 1, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			/// <summary>
			/// Same wrapping as the one-argument form, but with the caller's tag as the outer tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			/// <summary>
			/// Unlike the tag-replacing classes, this passes isExplicit true to the base, so the
			/// inner type reads its own tag inside the outer one. That mirrors __write, which keeps
			/// that inner tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 1, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "application-context-name";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 2, wrapping Associate_result in context tag 2 with the same outer-tag,
		/// inner-encoding, length sequence as _application_context_name.
		/// </summary>
		[Serializable]
		public class _result : Associate_result
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, 2, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 2, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "result";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 3, wrapping Associate_source_diagnostic in context tag 3. Reading passes
		/// isExplicit true so the inner type finds its own tag.
		/// </summary>
		[Serializable]
		public class _result_source_diagnostic : Associate_source_diagnostic
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, 3, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 3, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "result-source-diagnostic";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 4, wrapping AP_title in context tag 4. The write order is tag, then inner
		/// encoding, then outer length.
		/// </summary>
		[Serializable]
		public class _responding_AP_title : AP_title
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, 4, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 4, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "responding-AP-title";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 5, wrapping AE_qualifier in context tag 5 using the same wrapping write and
		/// explicit read.
		/// </summary>
		[Serializable]
		public class _responding_AE_qualifier : AE_qualifier
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 5, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "responding-AE-qualifier";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 6, wrapping AP_invocation_identifier in context tag 6. The Long property of
		/// the outer class reads through this object.
		/// </summary>
		[Serializable]
		public class _responding_AP_invocation_identifier : AP_invocation_identifier
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, 6, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 6, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "responding-AP-invocation-identifier";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 7, wrapping AE_invocation_identifier in context tag 7 with the same wrapping
		/// pattern.
		/// </summary>
		[Serializable]
		public class _responding_AE_invocation_identifier : AE_invocation_identifier
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, 7, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 7, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "responding-AE-invocation-identifier";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 8. Unlike the wrapping classes, this one replaces the ACSE_requirements tag
		/// with context tag 8 instead of nesting it.
		/// </summary>
		[Serializable]
		public class _responder_acse_requirements : ACSE_requirements
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 8;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Replacing rather than wrapping: the base writes its contents under tag 8, class
				// 4, with no inner tag.
				base.__write(writer, 8, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 8, 4);
					long explicitLength = reader.__decodeLength(null);
					// isExplicit false matches the replaced tag, since no inner tag is present to
					// read.
					base.__read(reader, false, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "responder-acse-requirements";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 9, encoded under context tag 9 in place of the Mechanism_name tag, read back
		/// with isExplicit false.
		/// </summary>
		[Serializable]
		public class _mechanism_name : Mechanism_name
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 9;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 9, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 9, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, false, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mechanism-name";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 10, wrapping Authentication_value in context tag 10. It is one of the classes
		/// that keeps the inner tag and reads with isExplicit true.
		/// </summary>
		[Serializable]
		public class _responding_authentication_value : Authentication_value
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 10;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, 10, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int encodedLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), encodedLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 10, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, true, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "responding-authentication-value";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 11, with context tag 11 replacing the Application_context_name_list tag on
		/// both write and read.
		/// </summary>
		[Serializable]
		public class _application_context_name_list : Application_context_name_list
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 11;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 11, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 11, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, false, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "application-context-name-list";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 12, with tag number 29 replacing the Implementation_data tag. The 29 here has
		/// to match __setComponentTag(12, 29, 4) in __initialize.
		/// </summary>
		[Serializable]
		public class _implementation_information : Implementation_data
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 29;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 29, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 29, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, false, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "implementation-information";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Component 13, with tag number 30 replacing the Association_information tag. This is the
		/// last index that __instantiateTypeByIndex handles.
		/// </summary>
		[Serializable]
		public class _user_information : Association_information
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 30;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Tag 30, class 4 are passed down so the base writes them in place of its own tag.
				// __read uses the same pair when isExplicit is set.
				base.__write(writer, 30, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveInExplicitEncoding = reader.__decodeTag(this, 30, 4);
					long explicitLength = reader.__decodeLength(null);
					base.__read(reader, false, primitiveInExplicitEncoding, explicitLength);
					if (explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "user-information";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
