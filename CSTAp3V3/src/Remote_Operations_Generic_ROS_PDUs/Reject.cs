/*
 * Models a Reject message as an ASN.1 sequence of two components, an invoke id and a problem
 * choice, for encoding and decoding with the Unigone ASN.1 runtime. No component object exists
 * until it is asked for. An accessor first marks its index defined, then __instantiateTypeByIndex
 * returns the stored instance or creates and registers a new one. The problem choice repeats that
 * pattern over four alternatives, and each alternative subclass fixes its own tag number, 0 to 3,
 * and tag class 4 for writing and for explicit reading. The constructors are empty, and the
 * __initialize overrides declare the component counts and tags.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	[Serializable()]
	public class Reject : Asn1SequenceType
	{

		#region Constructors

		public Reject() {}
		#endregion Constructors
		#region Members

		/// <summary>
		/// Field-level subclass of InvokeId for the first component; it overrides only the two
		/// names and inherits all encoding.
		/// </summary>
		[Serializable()]
		public class _invokeId : InvokeId

		{
			#region Property

			public override System.String TypeName
				{
				get
				{
				return "invokeId";
				}
				}

			/// <summary>
			/// Reports the inherited type's name, while TypeName above reports the field name; each
			/// nested class in this file splits the two names the same way.
			/// </summary>
			public override System.String ReferenceTypeName
				{
				get
				{
				return base.TypeName;
				}
				}

			#endregion

			#region Constructors

			public _invokeId() {}
			#endregion Constructors
		}



		/// <summary>
		/// Choice of four alternatives, where slot 0 is general, 1 is invoke, 2 is returnResult and
		/// 3 is returnError; each slot index is also the tag number __initialize gives it.
		/// </summary>
		[Serializable()]
		public class _problem : Asn1ChoiceType

		{
			/// <summary>
			/// Copies another value into this choice through the runtime; this method accepts any
			/// Asn1Type and does no type check of its own.
			/// </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Marks alternative 0 defined before fetching it, so even a call made only to read
			/// records general as chosen.
			/// </summary>
			public _problem._general general()
			{
				__setComponentIsDefined(0);
				return (_problem._general)__instantiateTypeByIndex(0);
			}
			/// <summary>
			/// Both the getter and the setter go through general(), so reading General also selects
			/// this alternative; use IsGeneral to test without selecting.
			/// </summary>
			public System.Int64 General
			{
				set
				{
				general().SetValue(value);
				}
				get { return general().LongValue; }
			}
			/// <summary>
			/// Reads only the defined flag for slot 0, with no side effect, unlike general().
			/// </summary>
			public System.Boolean IsGeneral()
			{
				return __isComponentDefined(0);
			}
			/// <summary>
			/// Same pattern as general(), for slot 1: mark defined, then fetch or create.
			/// </summary>
			public _problem._invoke invoke()
			{
				__setComponentIsDefined(1);
				return (_problem._invoke)__instantiateTypeByIndex(1);
			}
			public System.Int64 Invoke
			{
				set
				{
				invoke().SetValue(value);
				}
				get { return invoke().LongValue; }
			}
			/// <summary>
			/// Side-effect-free test of slot 1, unlike reading Invoke.
			/// </summary>
			public System.Boolean IsInvoke()
			{
				return __isComponentDefined(1);
			}
			/// <summary>
			/// Marks slot 2 defined and returns its instance, creating it on first use.
			/// </summary>
			public _problem._returnResult returnResult()
			{
				__setComponentIsDefined(2);
				return (_problem._returnResult)__instantiateTypeByIndex(2);
			}
			public System.Int64 ReturnResult
			{
				set
				{
				returnResult().SetValue(value);
				}
				get { return returnResult().LongValue; }
			}
			public System.Boolean IsReturnResult()
			{
				return __isComponentDefined(2);
			}
			/// <summary>
			/// Marks slot 3 defined and returns its instance, creating it on first use.
			/// </summary>
			public _problem._returnError returnError()
			{
				__setComponentIsDefined(3);
				return (_problem._returnError)__instantiateTypeByIndex(3);
			}
			public System.Int64 ReturnError
			{
				set
				{
				returnError().SetValue(value);
				}
				get { return returnError().LongValue; }
			}
			public System.Boolean IsReturnError()
			{
				return __isComponentDefined(3);
			}

			#region init method

			/// <summary>
			/// Registers four alternative slots and gives slot i tag number i with class 4,
			/// matching what each alternative subclass returns from __getTagNumber and
			/// __getTagClass.
			/// </summary>
			protected override void __initialize()
			{
				__initializeComponents(4);
				__setComponentTag(0, 0, 4);
				__setComponentTag(1, 1, 4);
				__setComponentTag(2, 2, 4);
				__setComponentTag(3, 3, 4);
			}

			#endregion

			#region instantiate method

			/// <summary>
			/// Returns the instance GetAsn1Type already holds for the index; only when that is null
			/// does it create the matching subclass and store it, so later calls get back the
			/// stored object.
			/// </summary>
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type val;
				switch (index)
				{
					case 0:
						val = GetAsn1Type(0);
						if (val == null)
						{
							val = new _general();
							__setComponentTypeInstance(0, val);
						}
						break;
					case 1:
						val = GetAsn1Type(1);
						if (val == null)
						{
							val = new _invoke();
							__setComponentTypeInstance(1, val);
						}
						break;
					case 2:
						val = GetAsn1Type(2);
						if (val == null)
						{
							val = new _returnResult();
							__setComponentTypeInstance(2, val);
						}
						break;
					case 3:
						val = GetAsn1Type(3);
						if (val == null)
						{
							val = new _returnError();
							__setComponentTypeInstance(3, val);
						}
						break;
					// An index outside 0 to 3 yields null rather than throwing; the accessors here
					// pass only 0 to 3.
					default:
						val = null;
						break;
				}
				return val;
			}

			#endregion

			#region Property

			public override System.String TypeName
				{
				get
				{
				return "problem";
				}
				}

			public override System.String ReferenceTypeName
				{
				get
				{
				return base.TypeName;
				}
				}

			#endregion

			#region Constructors

			public _problem() {}
			#endregion Constructors

			#region Members

			/// <summary>
			/// Alternative 0, a GeneralProblem value written and read under tag number 0 with class
			/// 4.
			/// </summary>
			[Serializable()]
			public class _general : GeneralProblem

			{

				#region encode/decode methods

				protected override int __getTagClass()
				{
				return 4;
				}
				protected override int __getTagNumber()
				{
				return 0;
				}
				/// <summary>
				/// The default write path fixes this alternative's tag number 0 and class 4, then
				/// delegates to the inherited encoder.
				/// </summary>
				protected override void __write(Asn1TypeBerWriter writer)
				{
				__write(writer, 0, 4);
				}
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
				base.__write(writer, tagNumber, tagClass);
				}

				/// <summary>
				/// In explicit mode this method consumes the outer tag 0/class 4 and its length
				/// itself, then hands the inner primitive flag and length to the inherited read
				/// with isExplicit false. Otherwise the caller's flag and length pass straight
				/// through.
				/// </summary>
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if(isExplicit)
					{
						bool tagPrimitive = reader.__decodeTag(this, 0, 4);
						long tagLen = reader.__decodeLength(null);
						base.__read (reader, false, tagPrimitive, tagLen);
						if (tagLen < 0)
						{
							// In some cases the end-of-octets must be read; in DER, it isn't present,
							// so we check whether tagLen < 0 before
							reader.__decodeEndValue(this);
						}
					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}
				#endregion

				#region Property

				public override System.String TypeName
					{
					get
					{
					return "general";
					}
					}

				public override System.String ReferenceTypeName
					{
					get
					{
					return base.TypeName;
					}
					}

				#endregion

				#region Constructors

				public _general() {}
				#endregion Constructors
			}



			/// <summary>
			/// Alternative 1, an InvokeProblem value; it has the same read and write shape as
			/// _general, with tag number 1.
			/// </summary>
			[Serializable()]
			public class _invoke : InvokeProblem

			{

				#region encode/decode methods

				protected override int __getTagClass()
				{
				return 4;
				}
				protected override int __getTagNumber()
				{
				return 1;
				}
				protected override void __write(Asn1TypeBerWriter writer)
				{
				__write(writer, 1, 4);
				}
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
				base.__write(writer, tagNumber, tagClass);
				}

				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if(isExplicit)
					{
						// In explicit mode the next tag in the stream must be number 1, class 4.
						bool tagPrimitive = reader.__decodeTag(this, 1, 4);
						long tagLen = reader.__decodeLength(null);
						base.__read (reader, false, tagPrimitive, tagLen);
						if (tagLen < 0)
						{
							// In some cases the end-of-octets must be read; in DER, it isn't present,
							// so we check whether tagLen < 0 before
							reader.__decodeEndValue(this);
						}
					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}
				#endregion

				#region Property

				public override System.String TypeName
					{
					get
					{
					return "invoke";
					}
					}

				public override System.String ReferenceTypeName
					{
					get
					{
					return base.TypeName;
					}
					}

				#endregion

				#region Constructors

				public _invoke() {}
				#endregion Constructors
			}



			/// <summary>
			/// Alternative 2, a ReturnResultProblem under tag number 2; its methods mirror
			/// _general.
			/// </summary>
			[Serializable()]
			public class _returnResult : ReturnResultProblem

			{

				#region encode/decode methods

				protected override int __getTagClass()
				{
				return 4;
				}
				protected override int __getTagNumber()
				{
				return 2;
				}
				protected override void __write(Asn1TypeBerWriter writer)
				{
				__write(writer, 2, 4);
				}
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
				base.__write(writer, tagNumber, tagClass);
				}

				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if(isExplicit)
					{
						// In explicit mode the next tag in the stream must be number 2, class 4.
						bool tagPrimitive = reader.__decodeTag(this, 2, 4);
						long tagLen = reader.__decodeLength(null);
						base.__read (reader, false, tagPrimitive, tagLen);
						if (tagLen < 0)
						{
							// In some cases the end-of-octets must be read; in DER, it isn't present,
							// so we check whether tagLen < 0 before
							reader.__decodeEndValue(this);
						}
					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}
				#endregion

				#region Property

				public override System.String TypeName
					{
					get
					{
					return "returnResult";
					}
					}

				public override System.String ReferenceTypeName
					{
					get
					{
					return base.TypeName;
					}
					}

				#endregion

				#region Constructors

				public _returnResult() {}
				#endregion Constructors
			}



			/// <summary>
			/// Alternative 3, a ReturnErrorProblem under tag number 3, built the same way as the
			/// other alternatives.
			/// </summary>
			[Serializable()]
			public class _returnError : ReturnErrorProblem

			{

				#region encode/decode methods

				protected override int __getTagClass()
				{
				return 4;
				}
				protected override int __getTagNumber()
				{
				return 3;
				}
				protected override void __write(Asn1TypeBerWriter writer)
				{
				__write(writer, 3, 4);
				}
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
				base.__write(writer, tagNumber, tagClass);
				}

				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if(isExplicit)
					{
						// In explicit mode the next tag in the stream must be number 3, class 4.
						bool tagPrimitive = reader.__decodeTag(this, 3, 4);
						long tagLen = reader.__decodeLength(null);
						base.__read (reader, false, tagPrimitive, tagLen);
						if (tagLen < 0)
						{
							// In some cases the end-of-octets must be read; in DER, it isn't present,
							// so we check whether tagLen < 0 before
							reader.__decodeEndValue(this);
						}
					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}
				#endregion

				#region Property

				public override System.String TypeName
					{
					get
					{
					return "returnError";
					}
					}

				public override System.String ReferenceTypeName
					{
					get
					{
					return base.TypeName;
					}
					}

				#endregion

				#region Constructors

				public _returnError() {}
				#endregion Constructors
			}
			#endregion Members
		}
		#endregion Members



















		#region init method


		/// <summary>
		/// Declares two components and passes -1 as tag number and class for both, unlike the
		/// class-4 tags of the problem alternatives. Neither is marked optional, unlike the
		/// parameter in ReturnError.
		/// </summary>
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, -1, -1);
		}
		#endregion

		#region instantiate method

		/// <summary>
		/// Fetch-or-create for slot 0, invokeId, and slot 1, problem, using the same steps as the
		/// choice above.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type val;
			switch (index)
			{
				case 0:
					val = GetAsn1Type(0);
					if (val == null)
					{
						val = new _invokeId();
						__setComponentTypeInstance(0, val);
					}
					break;
				case 1:
					val = GetAsn1Type(1);
					if (val == null)
					{
						val = new _problem();
						__setComponentTypeInstance(1, val);
					}
					break;
				default:
					val = null;
					break;
			}
			return val;
		}

	/// <summary>
	/// Copies another Reject's value into this one through the runtime.
	/// </summary>
	public void SetValue(Reject typeInstance)
		{
		__setTypeValue (typeInstance);
		}

	/// <summary>
	/// Marks the invoke id defined before returning its instance, so callers fill it in place
	/// through the returned object.
	/// </summary>
	public _invokeId invokeId()
		{
		__setComponentIsDefined(0);
			return (_invokeId) __instantiateTypeByIndex(0);
		}
	/// <summary>
	/// Get-only: set the value by changing the returned object, and note that each read also marks
	/// the component defined.
	/// </summary>
	public _invokeId InvokeId
		{
		get { return invokeId(); }
		}
	/// <summary>
	/// Returns the problem choice after marking it defined; pick an alternative on the result, for
	/// example problem().General = value.
	/// </summary>
	public _problem problem()
		{
		__setComponentIsDefined(1);
			return (_problem) __instantiateTypeByIndex(1);
		}
	public _problem Problem
		{
		get { return problem(); }
		}
		#endregion

		#region Equals method

		/// <summary>
		/// Any object that is not a Reject, including another sequence type with the same content,
		/// compares unequal; the content comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is Reject))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region HashCode method

		/// <summary>
		/// Delegates to the base, the same hash the base sequence computes for the content.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion



		#region Property

		/// <summary>
		/// Name the runtime reports for this type, distinct from the base-type name returned by
		/// ReferenceTypeName.
		/// </summary>
		public override System.String TypeName
			{
				get
				{
				return "Reject";
				}
			}

		public override System.String ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}

		#endregion
	}

}
