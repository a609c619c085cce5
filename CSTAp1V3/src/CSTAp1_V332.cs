/*
 * Defines two ASN.1 enumerated types for resource-availability error codes. It also defines
 * UniversalFailure, a choice among eight error alternatives, and universalFailure_object, which
 * pairs that choice with a static error code whose local value is 1. Each enumerated type keeps
 * two parallel static arrays, one of values and one of identifiers, and hands them to its base
 * class through the __getRoot overrides. The choice registers a tag for each index in __initialize
 * and creates each alternative lazily in __instantiateTypeByIndex. Its accessors mark an index as
 * defined before they return that index's instance. Seven of the nested alternative classes write
 * and read their value under their own tag number and class; the eighth changes only its names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3
{
	namespace CSTA_error_definition
	{
		#region enumDef

		/**
		 * <p>Java class for SubscribedResourceAvailability type.
		 * 
		 * <p>The following schema fragment specifies the expected content contained within this java content object.
		 * <p>
		 * <pre>
		 * &lt;simpleType name="SubscribedResourceAvailability">
		 *   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}NMTOKEN">
		 *     &lt;enumeration value="generic"/>
		 *     &lt;enumeration value="objectMonitorLimitExceeded"/>
		 *     &lt;enumeration value="externalTrunkLimitExceeded"/>
		 *     &lt;enumeration value="outstandingRequestLimitExceeded"/>
		 *   &lt;/restriction>
		 * &lt;/simpleType>
		 * </pre>
		 * 
		 */
		[System.Serializable]
		public class SubscribedResourceAvailability : Asn1EnumeratedType
		{
			#region constant members

			/**
			 * Represents constant for enumerated identifier generic.
			 */
			public const int generic = 1;

			/**
			 * Represents constant for enumerated identifier objectMonitorLimitExceeded.
			 */
			public const int objectMonitorLimitExceeded = 2;

			/**
			 * Represents constant for enumerated identifier externalTrunkLimitExceeded.
			 */
			public const int externalTrunkLimitExceeded = 3;

			/**
			 * Represents constant for enumerated identifier outstandingRequestLimitExceeded.
			 */
			public const int outstandingRequestLimitExceeded = 4;
			#endregion

			#region Constructors
			/**
			 * Constructs SubscribedResourceAvailability containing an uninitialized value.
			 */
			public SubscribedResourceAvailability() : base()
			{
			}


			/**
			 * Constructs SubscribedResourceAvailability containing <i>val</i>.
			 * @param val the initial value
			 */
			public SubscribedResourceAvailability(long val) : base(val)
			{
			}
			#endregion
			#region internal static initializer

			/// <remarks>
			/// Static initializer for static members
			/// </remarks>
			private static long[]	__rootValueSet;
			/// <summary>
			/// Parallel arrays: position i of __rootValueSet holds the number whose name sits at
			/// position i here, so value 3 pairs with "externalTrunkLimitExceeded". Both arrays
			/// must keep the same length and order as the public constants above, or a value would
			/// map to the wrong identifier.
			/// </summary>
			private static string[]	__rootIdentifierSet;

			/// <summary>
			/// Runs once before the type is first used, so both arrays are filled before
			/// __getRootValueSet or __getRootIdentifierSet can hand them to the base class; the
			/// instance constructors never touch them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static SubscribedResourceAvailability()
			{
				// Values run from 1 to 4 in ascending order, matching the constants generic
				// through outstandingRequestLimitExceeded.
				__rootValueSet = new long[] {
												1, 
												2, 
												3, 
												4					};
				__rootIdentifierSet = new string[] {
														  "generic"																	,
														  "objectMonitorLimitExceeded"																	,
														  "externalTrunkLimitExceeded"																	,
														  "outstandingRequestLimitExceeded"																};
			}

			#endregion
			#region accessors

			/**
			 * Initializes this NBIT to contain the same value and identifier as the enumerated
			 * type referenced by <i>typeInstance</i>.
			 * @param typeInstance a reference to a Asn1EnumeratedType instance from which to
			 * to inherit a both value and corresponding enumerated identifier
			 */
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				// Passes typeInstance unchanged to the base __setTypeValue, which takes both
				// number and identifier from it; the parameter type admits any enumerated instance
				// at compile time, including one of another enumerated class.
				__setTypeValue(typeInstance);
			}
			#endregion
			#region internal methods
			/// <summary>
			/// Hands over the shared static array itself, so the same object comes back on every
			/// call and changing its contents would change the value set for every instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}
            /// <summary>
            /// Must stay index-aligned with __getRootValueSet, since entry i of each array
            /// describes the same enumerated item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			/// <summary>
			/// Rejects anything that is not a SubscribedResourceAvailability before deferring to
			/// base.Equals; because the test uses is, the tagged subclass
			/// _subscribedResourceAvailabilityErrors also passes and is then compared by the base
			/// class.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (!(anObject is SubscribedResourceAvailability)) {
					return false;
				}
				return base.Equals(anObject);
			}

			/// <summary>
			/// Overridden alongside Equals so the pair stays consistent; it adds nothing to the
			/// base hash.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			/// <summary>
			/// Schema name of this type; the tagged subclass inside UniversalFailure overrides it
			/// again with its element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "SubscribedResourceAvailability";
				}

			}

			/// <summary>
			/// Reports the base class's TypeName, not the literal above, so for this class it is
			/// whatever Asn1EnumeratedType names itself. In the subclass
			/// _subscribedResourceAvailabilityErrors, base.TypeName instead resolves to
			/// "SubscribedResourceAvailability".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion

		}



		#endregion


		#region enumDef

		/**
		 * <p>Java class for SystemResourceAvailability type.
		 * 
		 * <p>The following schema fragment specifies the expected content contained within this java content object.
		 * <p>
		 * <pre>
		 * &lt;simpleType name="SystemResourceAvailability">
		 *   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}NMTOKEN">
		 *     &lt;enumeration value="generic"/>
		 *     &lt;enumeration value="serviceBusy"/>
		 *     &lt;enumeration value="resourceBusy"/>
		 *     &lt;enumeration value="resourceOutOfService"/>
		 *     &lt;enumeration value="networkBusy"/>
		 *     &lt;enumeration value="networkOutOfService"/>
		 *     &lt;enumeration value="overallMonitorLimitExceeded"/>
		 *     &lt;enumeration value="conferenceMemberLimitExceeded"/>
		 *   &lt;/restriction>
		 * &lt;/simpleType>
		 * </pre>
		 */
		[System.Serializable]
		public class SystemResourceAvailability : Asn1EnumeratedType
		{
			#region constant members

			/**
			 * Represents constant for enumerated identifier generic.
			 */
			public const int generic = 1;

			/**
			 * Represents constant for enumerated identifier serviceBusy.
			 */
			public const int serviceBusy = 2;

			/**
			 * Represents constant for enumerated identifier resourceBusy.
			 */
			public const int resourceBusy = 3;

			/**
			 * Represents constant for enumerated identifier resourceOutOfService.
			 */
			public const int resourceOutOfService = 4;

			/**
			 * Represents constant for enumerated identifier networkBusy.
			 */
			public const int networkBusy = 5;

			/**
			 * Represents constant for enumerated identifier networkOutOfService.
			 */
			public const int networkOutOfService = 6;

			/**
			 * Represents constant for enumerated identifier overallMonitorLimitExceeded.
			 */
			public const int overallMonitorLimitExceeded = 7;

			/**
			 * Represents constant for enumerated identifier conferenceMemberLimitExceeded.
			 */
			public const int conferenceMemberLimitExceeded = 8;
			#endregion

			#region Constructors
			/**
			 * Constructs SystemResourceAvailability containing an uninitialized value.
			 */
			public SystemResourceAvailability() : base()
			{
			}


			/**
			 * Constructs SystemResourceAvailability containing <i>val</i>.
			 * @param val the initial value
			 */
			public SystemResourceAvailability(long val) : base(val)
			{
			}
			#endregion
			#region internal static initializer

			/// <remarks>
			/// Static initializer for static members
			/// </remarks>
			private static long[]	__rootValueSet;
			/// <summary>
			/// Index-aligned with __rootValueSet: zero-based entry 5 of each array pairs value 6
			/// with "networkOutOfService". Each array has eight entries, one per constant.
			/// </summary>
			private static string[]	__rootIdentifierSet;

			/// <summary>
			/// Fills both arrays once, before the type is first used.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static SystemResourceAvailability()
			{
				// Values run from 1 to 8 in ascending order; adding a constant means appending it
				// here and appending its name to the identifier array at the same position.
				__rootValueSet = new long[] {
												1, 
												2, 
												3, 
												4, 
												5, 
												6, 
												7, 
												8					};
				__rootIdentifierSet = new string[] {
														  "generic"																	,
														  "serviceBusy"																	,
														  "resourceBusy"																	,
														  "resourceOutOfService"																	,
														  "networkBusy"																	,
														  "networkOutOfService"																	,
														  "overallMonitorLimitExceeded"																	,
														  "conferenceMemberLimitExceeded"																};
			}

			#endregion
			#region accessors

			/**
			 * Initializes this NBIT to contain the same value and identifier as the enumerated
			 * type referenced by <i>typeInstance</i>.
			 * @param typeInstance a reference to a Asn1EnumeratedType instance from which to
			 * to inherit a both value and corresponding enumerated identifier
			 */
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				// Same delegation as in SubscribedResourceAvailability: both value and identifier
				// come from typeInstance through the base class.
				__setTypeValue(typeInstance);
			}
			#endregion
			#region internal methods
			/// <summary>
			/// Returns the shared static array, not a copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}
            /// <summary>
            /// Must list names in the same order as the values returned above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			/// <summary>
			/// The is test also admits _systemResourceErrors, which derives from this class, so a
			/// tagged choice alternative can reach base.Equals against a plain
			/// SystemResourceAvailability.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (!(anObject is SystemResourceAvailability)) {
					return false;
				}
				return base.Equals(anObject);
			}

			/// <summary>
			/// Mirrors the base hash to stay consistent with the Equals override.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "SystemResourceAvailability";
				}

			}

			/// <summary>
			/// For this class the name comes from Asn1EnumeratedType; in _systemResourceErrors,
			/// base.TypeName resolves to "SystemResourceAvailability".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion

		}



		#endregion

    }



	namespace CSTA_error_definition
	{


		/**
		 * <p>Java class for UniversalFailure complex type.
		 * 
		 * <p>The following schema fragment specifies the expected content contained within this java content object.
		 * <p>
		 * <pre>
		 * &lt;complexType name="UniversalFailure">
		 *   &lt;choice>
		 *     &lt;element name="operationalErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}Operations"/>
		 *     &lt;element name="stateErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}StateIncompatibility"/>
		 *     &lt;element name="systemResourceErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SystemResourceAvailability"/>
		 *     &lt;element name="subscribedResourceAvailabilityErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SubscribedResourceAvailability"/>
		 *     &lt;element name="performanceErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}PerformanceManagement"/>
		 *     &lt;element name="securityErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SecurityError"/>
		 *     &lt;element name="unspecifiedErrors">
		 *       &lt;complexType name="unspecifiedErrors">
		 *         &lt;complexContent>
		 *           &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		 *             &lt;sequence minOccurs="0">
		 *               &lt;element name="csta" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}unspecified"/>
		 *               &lt;element name="nonCsta" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}unspecified"/>
		 *             &lt;/sequence>
		 *           &lt;/restriction>
		 *         &lt;/complexContent>
		 *       &lt;/complexType>
		 *     &lt;/element>
		 *     &lt;element name="nonStandardErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}CSTAPrivateData"/>
		 *   &lt;/choice>
		 * &lt;/complexType>
		 * </pre>
		 * 
		 */
		[Serializable]
		public class UniversalFailure : Asn1ChoiceType
		{

			#region internal methods

			/// <summary>
			/// Describes the eight alternatives to the choice base class. It must register a tag
			/// for every index that __instantiateTypeByIndex handles, 0 through 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{

				// Reserves eight component slots; the count must equal the number of cases in
				// __instantiateTypeByIndex, or some index would lack a tag or an instance.
				__initializeComponents(8);

				// Arguments are index, tag number and tag class. Index 0 gets number 1 and class
				// 4, the same pair _operationalErrors returns from __getTagNumber and
				// __getTagClass and uses when writing and reading. Changing one side alone would
				// make the choice's tag disagree with the tag the alternative writes.
				__setComponentTag(0, 1, 4);
				// Indexes 1 to 6 follow the same pattern, tag number = index + 1, all under class
				// 4; index 6 is the null alternative _unspecifiedErrors with number 7.
				__setComponentTag(1, 2, 4);
				__setComponentTag(2, 3, 4);
				__setComponentTag(3, 4, 4);
				__setComponentTag(4, 5, 4);
				__setComponentTag(5, 6, 4);
				__setComponentTag(6, 7, 4);
				// Index 7 is registered with 29 and 2, breaking the index + 1 pattern.
				// _nonStandardErrors defines no tag overrides of its own, so this call is the only
				// place here that sets those numbers.
				__setComponentTag(7, 29, 2);
            }

            #region accessors

			/// <summary>
			/// Passes any Asn1Type to the base __setTypeValue; which alternative that selects is
			/// decided by the base class, not here.
			/// </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Alternative 0: an Operations value carried under tag number 1, class 4. Its
			/// overrides make every one-argument write and every explicit read use that pair.
			/// </summary>
			[Serializable]
			public class _operationalErrors : Operations
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagClass()
				{
					// Must equal the third argument of __setComponentTag(0, 1, 4).
					return 4;
                }

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagNumber()
				{
					return 1;
				}

				/// <summary>
				/// Supplies this alternative's fixed tag to the base class's three-argument
				/// overload, so callers need not know the tag.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer)
				{
					base.__write(writer, 1, 4);
				}

				/// <summary>
				/// Passes a caller-chosen tag straight to the base class; only the one-argument
				/// overload fixes the tag to 1 and 4.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				/// <summary>
				/// When isExplicit is true, the tag and length are still in the stream and are
				/// decoded here. Otherwise the caller has already consumed them and passes
				/// primitive and len along.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit) {
						// Decodes the tag, expecting number 1 and class 4, and yields whether the
						// value is constructed; that flag, not the primitive argument, is what
						// gets passed on.
						bool constructed = reader.__decodeTag(this, 1, 4);
						long l = reader.__decodeLength(null);
						// Reads the content with isExplicit false, so the base class does not
						// decode a second tag.
						base.__read(reader, false, constructed, l);
						// A negative length means the content is closed by an end marker rather
						// than sized by a byte count, so that marker is consumed after the
						// content; with a non-negative length nothing more is read.
						if (l < 0) {
						    reader.__decodeEndValue(this);
						}
                    } else {
						base.__read(reader, false, primitive, len);
					}
				}

				/// <summary>
				/// Element name of this alternative, distinct from the Operations type name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "operationalErrors";
					}

				}

				/// <summary>
				/// base.TypeName resolves to the Operations type's own name, so this alternative
				/// reports both its element name and the type it wraps.
				/// </summary>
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
			/// Alternative 1: StateIncompatibility under tag number 2, class 4, with the same write
			/// and read pattern as _operationalErrors.
			/// </summary>
			[Serializable]
			public class _stateErrors : StateIncompatibility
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
					base.__write(writer, 2, 4);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit) {
						// Expects number 2 and class 4, matching __setComponentTag(1, 2, 4).
						bool constructed = reader.__decodeTag(this, 2, 4);
						long l = reader.__decodeLength(null);
						base.__read(reader, false, constructed, l);
						if (l < 0) {
						    reader.__decodeEndValue(this);
						}
                    } else {
						base.__read(reader, false, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "stateErrors";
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
			/// Alternative 2: SystemResourceAvailability under tag number 3, class 4. Because it
			/// derives from that class, it inherits the value set 1 to 8 and the eight identifiers.
			/// </summary>
			[Serializable]
			public class _systemResourceErrors : SystemResourceAvailability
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
					base.__write(writer, 3, 4);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit) {
						// The pair 3 and 4 must match both __getTagNumber above and index 2 in
						// __initialize.
						bool constructed = reader.__decodeTag(this, 3, 4);
						long l = reader.__decodeLength(null);
						base.__read(reader, false, constructed, l);
						if (l < 0) {
						    reader.__decodeEndValue(this);
						}
                    } else {
						base.__read(reader, false, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "systemResourceErrors";
					}

				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Here base.TypeName yields "SystemResourceAvailability", while TypeName
						// yields "systemResourceErrors".
						return base.TypeName;
					}

				}
			}
			
			/// <summary>
			/// Alternative 3: SubscribedResourceAvailability under tag number 4, class 4, so both
			/// tag arguments in its calls are 4. It inherits the value set 1 to 4.
			/// </summary>
			[Serializable]
			public class _subscribedResourceAvailabilityErrors : SubscribedResourceAvailability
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
					base.__write(writer, 4, 4);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit) {
						bool constructed = reader.__decodeTag(this, 4, 4);
						long l = reader.__decodeLength(null);
						base.__read(reader, false, constructed, l);
						if (l < 0) {
						    reader.__decodeEndValue(this);
						}
                    } else {
						base.__read(reader, false, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "subscribedResourceAvailabilityErrors";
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
			/// Alternative 4: PerformanceManagement under tag number 5, class 4.
			/// </summary>
			[Serializable]
			public class _performanceErrors : PerformanceManagement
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
					base.__write(writer, 5, 4);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit) {
						bool constructed = reader.__decodeTag(this, 5, 4);
						long l = reader.__decodeLength(null);
						base.__read(reader, false, constructed, l);
						// Same negative-length handling as the other alternatives: the end marker
						// is read only when no definite length was given.
						if (l < 0) {
						    reader.__decodeEndValue(this);
						}
                    } else {
						base.__read(reader, false, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "performanceErrors";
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
			/// Alternative 5: SecurityError under tag number 6, class 4.
			/// </summary>
			[Serializable]
			public class _securityErrors : SecurityError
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
					base.__write(writer, 6, 4);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit) {
						bool constructed = reader.__decodeTag(this, 6, 4);
						long l = reader.__decodeLength(null);
						base.__read(reader, false, constructed, l);
						if (l < 0) {
						    reader.__decodeEndValue(this);
						}
                    } else {
						base.__read(reader, false, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "securityErrors";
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
			/// Alternative 6: an ASN.1 null, so the alternative carries only its tag, number 7 and
			/// class 4, with no content of its own.
			/// </summary>
			[Serializable]
			public class _unspecifiedErrors : Asn1NullType
			{
				/// <summary>
				/// Empty static constructor; a null type has no value set to prepare.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _unspecifiedErrors()
				{
				}

				/// <summary>
				/// Accepts only an Asn1NullType, so only another null instance can be assigned
				/// through this overload.
				/// </summary>
				public void SetValue(Asn1NullType typeInstance)
				{
					__setTypeValue(typeInstance);
				}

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
					base.__write(writer, 7, 4);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit) {
						bool constructed = reader.__decodeTag(this, 7, 4);
						long l = reader.__decodeLength(null);
						base.__read(reader, false, constructed, l);
						if (l < 0) {
						    reader.__decodeEndValue(this);
						}
                    } else {
						base.__read(reader, false, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "unspecifiedErrors";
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
			/// Alternative 7: CSTAPrivateData with only its names changed. It has no tag, write or
			/// read overrides, so encoding follows CSTAPrivateData's own behaviour, while the
			/// choice registers it under 29 and 2.
			/// </summary>
			[Serializable]
			public class _nonStandardErrors : CSTAp1V3.CSTA_extension_types.CSTAPrivateData
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "nonStandardErrors";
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
			/// Returns the cached instance for an index, creating and storing it on first use, so
			/// repeated calls give the same object and values set on it persist. For example, the
			/// first call with 2 builds and stores a _systemResourceErrors, and a later call with 2
			/// returns that same object; an index outside 0 to 7 returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type __typeInstance;

				switch(index)
				{
				case 0:
					__typeInstance = GetAsn1Type(0);
					// GetAsn1Type yields null until a slot has an instance; only then is a new one
					// created.
					if (__typeInstance == null) {
						__typeInstance = new _operationalErrors();
						// Stores the new instance so later accessors see this object rather than a
						// fresh one.
						__setComponentTypeInstance(0, __typeInstance);
					}
					break;
				case 1:
					__typeInstance = GetAsn1Type(1);
					if (__typeInstance == null) {
						__typeInstance = new _stateErrors();
						__setComponentTypeInstance(1, __typeInstance);
					}
					break;
				case 2:
					__typeInstance = GetAsn1Type(2);
					if (__typeInstance == null) {
						__typeInstance = new _systemResourceErrors();
						__setComponentTypeInstance(2, __typeInstance);
					}
					break;
				case 3:
					__typeInstance = GetAsn1Type(3);
					if (__typeInstance == null) {
						__typeInstance = new _subscribedResourceAvailabilityErrors();
						__setComponentTypeInstance(3, __typeInstance);
					}
					break;
				case 4:
					__typeInstance = GetAsn1Type(4);
					if (__typeInstance == null) {
						__typeInstance = new _performanceErrors();
						__setComponentTypeInstance(4, __typeInstance);
					}
					break;
				case 5:
					__typeInstance = GetAsn1Type(5);
					if (__typeInstance == null) {
						__typeInstance = new _securityErrors();
						__setComponentTypeInstance(5, __typeInstance);
					}
					break;
				case 6:
					__typeInstance = GetAsn1Type(6);
					if (__typeInstance == null) {
						__typeInstance = new _unspecifiedErrors();
						__setComponentTypeInstance(6, __typeInstance);
					}
					break;
				case 7:
					__typeInstance = GetAsn1Type(7);
					if (__typeInstance == null) {
						__typeInstance = new _nonStandardErrors();
						__setComponentTypeInstance(7, __typeInstance);
					}
					break;
				default:
					return null;
				}
				return __typeInstance;
			}

            /// <summary>
            /// Marks index 0 as defined before fetching its instance, so calling this method, even
            /// just to read, selects the operational-errors alternative.
            /// </summary>
            public _operationalErrors operationalErrors() 
			{
				__setComponentIsDefined(0);
				return (_operationalErrors) __instantiateTypeByIndex(0);
			}
			/// <summary>
			/// Both get and set go through operationalErrors(), so reading this property also marks
			/// index 0 as defined; use IsOperationalErrors to test without that side effect.
			/// </summary>
			public int OperationalErrors
			{
				get
				{
					return operationalErrors().IntValue;
				}
				// The cast to Asn1EnumeratedType binds the call to that type's numeric SetValue,
				// not to a SetValue(Asn1EnumeratedType) overload.
				set
				{
					((Asn1EnumeratedType) operationalErrors()).SetValue(value);
				}
			}
			/// <summary>
			/// Only queries the defined flag; it neither creates nor selects the alternative.
			/// </summary>
			public bool IsOperationalErrors()
			{
				return __isComponentDefined(0);
			}
			public _stateErrors stateErrors() 
			{
				__setComponentIsDefined(1);
				return (_stateErrors) __instantiateTypeByIndex(1);
			}
			/// <summary>
			/// As with OperationalErrors, reading this selects index 1 as a side effect.
			/// </summary>
			public int StateErrors
			{
				get
				{
					return stateErrors().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) stateErrors()).SetValue(value);
				}
			}
			public bool IsStateErrors()
			{
				return __isComponentDefined(1);
			}
			public _systemResourceErrors systemResourceErrors() 
			{
				__setComponentIsDefined(2);
				return (_systemResourceErrors) __instantiateTypeByIndex(2);
			}
			/// <summary>
			/// Takes SystemResourceAvailability numbers; for example, 6 is the value paired with
			/// networkOutOfService in that class's arrays.
			/// </summary>
			public int SystemResourceErrors
			{
				get
				{
					return systemResourceErrors().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) systemResourceErrors()).SetValue(value);
				}
			}
			/// <summary>
			/// Side-effect-free check for index 2.
			/// </summary>
			public bool IsSystemResourceErrors()
			{
				return __isComponentDefined(2);
			}
			public _subscribedResourceAvailabilityErrors subscribedResourceAvailabilityErrors() 
			{
				__setComponentIsDefined(3);
				return (_subscribedResourceAvailabilityErrors) __instantiateTypeByIndex(3);
			}
			/// <summary>
			/// Takes SubscribedResourceAvailability numbers; for example, setting 2 stores the
			/// value paired with objectMonitorLimitExceeded.
			/// </summary>
			public int SubscribedResourceAvailabilityErrors
			{
				get
				{
					return subscribedResourceAvailabilityErrors().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) subscribedResourceAvailabilityErrors()).SetValue(value);
				}
			}
			public bool IsSubscribedResourceAvailabilityErrors()
			{
				return __isComponentDefined(3);
			}
			public _performanceErrors performanceErrors() 
			{
				__setComponentIsDefined(4);
				return (_performanceErrors) __instantiateTypeByIndex(4);
			}
			/// <summary>
			/// Reading or writing this selects index 4.
			/// </summary>
			public int PerformanceErrors
			{
				get
				{
					return performanceErrors().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) performanceErrors()).SetValue(value);
				}
			}
			public bool IsPerformanceErrors()
			{
				return __isComponentDefined(4);
			}
			public _securityErrors securityErrors() 
			{
				__setComponentIsDefined(5);
				return (_securityErrors) __instantiateTypeByIndex(5);
			}
			/// <summary>
			/// Reading or writing this selects index 5.
			/// </summary>
			public int SecurityErrors
			{
				get
				{
					return securityErrors().IntValue;
				}
				set
				{
					((Asn1EnumeratedType) securityErrors()).SetValue(value);
				}
			}
			public bool IsSecurityErrors()
			{
				return __isComponentDefined(5);
			}
			public _unspecifiedErrors unspecifiedErrors() 
			{
				__setComponentIsDefined(6);
				return (_unspecifiedErrors) __instantiateTypeByIndex(6);
			}
			/// <summary>
			/// Exposed as Asn1NullType, because this alternative carries nothing beyond its
			/// presence.
			/// </summary>
			public Asn1NullType UnspecifiedErrors
			{
				get
				{
					return unspecifiedErrors();
				}
				set
				{
					// The assigned value is not stored; assigning only selects index 6 and ensures
					// its instance exists.
					unspecifiedErrors();
				}
			}
			public bool IsUnspecifiedErrors()
			{
				return __isComponentDefined(6);
			}
			public _nonStandardErrors nonStandardErrors() 
			{
				__setComponentIsDefined(7);
				return (_nonStandardErrors) __instantiateTypeByIndex(7);
			}
			/// <summary>
			/// Get-only: the private data is changed through the returned instance, and reading the
			/// property selects index 7.
			/// </summary>
			public _nonStandardErrors NonStandardErrors
			{
				get
				{
					return nonStandardErrors();
				}
			}
			public bool IsNonStandardErrors()
			{
				return __isComponentDefined(7);
			}
			#endregion
			/// <summary>
			/// Only UniversalFailure instances, including ParameterType below, pass the type test;
			/// the rest of the comparison is left to base.Equals.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (!(anObject is UniversalFailure)) {
					return false;
				}
				return base.Equals(anObject);
			}

			/// <summary>
			/// Mirrors the base hash so it stays consistent with Equals.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "UniversalFailure";
				}

			}

			/// <summary>
			/// Gives the name reported by Asn1ChoiceType, as opposed to the literal TypeName above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}

			}
			#endregion
		}

	}

	namespace CSTA_error_definition
	{
		using CSTAp1V3.CSTA_extension_types;
		using CSTAp1V3.Remote_Operations_Information_Objects;

		/**
		 * <p>Java class for  *
		 * <p>The following schema fragment specifies the expected content contained within this java content object.
		 * <p>
		 * <pre>
		 *  *
		 * &lt;simpleType >
		 *   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}">
		 *     &lt;enumeration value="1"/>
		 *   &lt;/restriction>
		 * &lt;/simpleType>
		 * &lt;complexType >
		 *   &lt;complexContent>
		 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		 *       &lt;sequence minOccurs="0">
		 *         &lt;element name="universalFailure">
		 *           &lt;complexType >
		 *             &lt;complexContent>
		 *               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		 *                &lt;choice>
		 *                 &lt;element name="operationalErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}Operations"/>
		 *                 &lt;element name="stateErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}StateIncompatibility"/>
		 *                 &lt;element name="systemResourceErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SystemResourceAvailability"/>
		 *                 &lt;element name="subscribedResourceAvailabilityErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SubscribedResourceAvailability"/>
		 *                 &lt;element name="performanceErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}PerformanceManagement"/>
		 *                 &lt;element name="securityErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SecurityError"/>
		 *                 &lt;element name="unspecifiedErrors">
		 *                   &lt;complexType >
		 *                     &lt;complexContent>
		 *                       &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		 *                         &lt;sequence minOccurs="0">
		 *                           &lt;element name="csta" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}unspecified"/>
		 *                           &lt;element name="nonCsta" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}unspecified"/>
		 *                         &lt;/sequence>
		 *                       &lt;/restriction>
		 *                     &lt;/complexContent>
		 *                   &lt;/complexType>
		 *                 &lt;/element>
		 *                 &lt;element name="nonStandardErrors" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}CSTAPrivateData"/>
		 *               &lt;/choice>
		 *               &lt;/restriction>
		 *             &lt;/complexContent>
		 *           &lt;/complexType>
		 *         &lt;/element>
		 *       &lt;/sequence>
		 *     &lt;/restriction>
		 *   &lt;/complexContent>
		 * &lt;/complexType>
		 * </pre>
		 * 
		 */
		[Serializable]
		public class universalFailure_object
		{
			#region Parameters external variable
			
			/**
			 * Constructs _ERRORCODE_LOCAL.
			 */
			public const int _ERRORCODE_LOCAL = 1;
			#endregion
			#region static initializer
			/// <summary>
			/// Builds the shared errorCode once, before the class is first used, so every reader of
			/// universalFailure_object.errorCode sees a Code whose local component holds
			/// _ERRORCODE_LOCAL, which is 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static universalFailure_object()
			{
				// A new Code is created and its local component is then set, both inside the
				// static constructor, so no access can see the Code before its value is in place.
				errorCode = new Code();
				((Asn1IntegerType)errorCode.local()).SetValue(_ERRORCODE_LOCAL);
			}
			#endregion
	
			#region internal types
			/**
			 * Abstract type which describes *'s Parameters component.
			 */
			[Serializable]
			public class ParameterType : UniversalFailure
			{

				/// <summary>
				/// Passes UniversalFailure's name through unchanged, so a ParameterType reports
				/// "UniversalFailure".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				/// <summary>
				/// Also defers to UniversalFailure, whose ReferenceTypeName gives the choice base
				/// class's type name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.ReferenceTypeName;
					}

				}

			}
			#endregion
			#region externals variables
			/**
			* Local errorCode of *.
			*/
			public static Code errorCode;
			#endregion
		}
    }
}
