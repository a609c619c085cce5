/*
 * StartDataPathResult is an ASN.1 sequence that holds an I/O cross-reference identifier followed
 * by four optional fields. Those fields are a collection character count, a single termination
 * character, a timeout and common extension arguments. The CSTA-start-data-path operation object
 * uses this class as the base of its ResultType. Each field accessor sets its component's defined
 * flag, then gets the instance from __instantiateTypeByIndex, which creates it once and stores it.
 * The two integer fields carry their own tag numbers, 0 and 1. Those numbers differ from their
 * component indices, 1 and 3, so keep the two numbering schemes apart when changing the layout.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_start_data_path
{
#pragma warning disable 414
//Automatic generation by ASN1C++
	[Serializable]
	public class StartDataPathResult : Asn1SequenceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Five slots are set up. Only index 0 is mandatory, and it registers -1 for both tag
			// values instead of a specific tag. Indices 1 to 4 are marked optional.
			__initializeComponents(5);
			__setComponentTag( 0 ,  -1,  -1 );
			__setComponentIsOptional( 1 );
			__setComponentTag( 1 ,  0,  4 );
			__setComponentIsOptional( 2 );
			__setComponentTag( 2 ,  22,  1 );
			__setComponentIsOptional( 3 );
			__setComponentTag( 3 ,  1,  4 );
			__setComponentIsOptional( 4 );
			__setComponentTag( 4 ,  30,  2 );
		}
		public void SetValue(StartDataPathResult typeInstance) { __setTypeValue( typeInstance); }
	[Serializable]
	public class _ioCrossRefID : CSTAp3V3.CSTA_device_feature_types.IOCrossRefID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "ioCrossRefID"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}	// end of _ioCrossRefID
		/// <summary>
		/// The cross-reference field has no Has or HasX(bool) pair, because it is the one mandatory
		/// component. Calling ioCrossRefID() or reading IoCrossRefID sets its defined flag.
		/// </summary>
		public _ioCrossRefID ioCrossRefID() { /* COMPONENT REL PATH */ __setComponentIsDefined( 0 ); return (_ioCrossRefID)__instantiateTypeByIndex( 0 ); }
		public _ioCrossRefID IoCrossRefID { get{ return ioCrossRefID(); } }
	[Serializable]
	public class _numberOfCharactersToCollect : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _numberOfCharactersToCollect() { }
		public _numberOfCharactersToCollect() { }
		public _numberOfCharactersToCollect( long val) : base( val) { }
		public void SetValue(Asn1IntegerType typeInstance) { __setTypeValue( typeInstance); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()	{ return (int) 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()	{ return 0; }

		/// <summary>
		/// Writes with tag number 0 and class 4. This must match the tag registered for component
		/// index 1 in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)	{  __write(writer, 0, (int) 4); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  { 	base.__write(writer, tagNumber, tagClass); }

		/// <summary>
		/// On an explicit read, the reader checks for tag 0 with class 4, decodes the length and
		/// reads the integer. Otherwise it uses the form and length the caller already decoded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isIndefinite = reader.__decodeTag(this, 0, (int) 4);
				long L = reader.__decodeLength(null); // null == ignore frag
				base.__read(reader, false, isIndefinite, L);
				// A negative length marks content that ends with an end-of-value marker. The
				// marker is read here so decoding of the next field lines up.
				if (L < 0)
					reader.__decodeEndValue(this); // read end-of-value
			}
			else
			{
				base.__read(reader, false, primitive, len); // no tag exists, no check for it
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "numberOfCharactersToCollect"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of _numberOfCharactersToCollect
		/// <summary>
		/// The getter calls numberOfCharactersToCollect(), which sets the defined flag for index 1.
		/// So inspecting the value also makes the field present.
		/// </summary>
		public long NumberOfCharactersToCollect {
			get{ return numberOfCharactersToCollect().LongValue; }
			set{ numberOfCharactersToCollect().SetValue(value); }
		}
		/// <summary>
		/// The component index is 1, while the tag written for this field is 0. For example, the
		/// field stored at slot 1 is encoded with tag number 0.
		/// </summary>
		public _numberOfCharactersToCollect numberOfCharactersToCollect() { /* COMPONENT REL PATH */ __setComponentIsDefined( 1 ); return (_numberOfCharactersToCollect)__instantiateTypeByIndex( 1 ); }
		public bool HasNumberOfCharactersToCollect() { return this.__isComponentDefined( 1 ); }
		public  void HasNumberOfCharactersToCollect( bool has) { __setComponentIsDefined( 1, has); }
	[Serializable]
	public class _terminationCharacter : Asn1IA5StringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _terminationCharacter() { }
		public _terminationCharacter() { }
		public _terminationCharacter( string val) : base( val) { }
		public void SetValue(Asn1IA5StringType typeInstance) { __setTypeValue( typeInstance); }

		/// <summary>
		/// Exactly one character is allowed: the lower and upper size are both 1.
		/// </summary>
		public override long GetLowerSize()	{ return 1; }
		public override long GetUpperSize()	{ return 1; }

		/// <summary>
		/// The one-character constraint is not extensible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()	{ return false; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "terminationCharacter"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of _terminationCharacter
		/// <summary>
		/// Reading TerminationCharacter sets the defined flag for index 2 before returning the
		/// string.
		/// </summary>
		public string TerminationCharacter {
			get{ return terminationCharacter().StringValue; }
			set{ terminationCharacter().SetValue(value); }
		}
		public _terminationCharacter terminationCharacter() { /* COMPONENT REL PATH */ __setComponentIsDefined( 2 ); return (_terminationCharacter)__instantiateTypeByIndex( 2 ); }
		public bool HasTerminationCharacter() { return this.__isComponentDefined( 2 ); }
		public  void HasTerminationCharacter( bool has) { __setComponentIsDefined( 2, has); }
	[Serializable]
	public class _timeout : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _timeout() { }
		public _timeout() { }
		public _timeout( long val) : base( val) { }
		public void SetValue(Asn1IntegerType typeInstance) { __setTypeValue( typeInstance); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()	{ return (int) 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()	{ return 1; }

		/// <summary>
		/// Timeout is component index 3 but is encoded with tag number 1 and class 4. For example,
		/// slot 3 maps to tag 1, and this must agree with __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)	{  __write(writer, 1, (int) 4); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  { 	base.__write(writer, tagNumber, tagClass); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Explicit decoding checks for tag 1 with class 4 before reading the integer
				// content.
				bool isIndefinite = reader.__decodeTag(this, 1, (int) 4);
				long L = reader.__decodeLength(null); // null == ignore frag
				base.__read(reader, false, isIndefinite, L);
				// As with the other integer fields, a negative length means an end-of-value marker
				// follows and must be consumed.
				if (L < 0)
					reader.__decodeEndValue(this); // read end-of-value
			}
			else
			{
				base.__read(reader, false, primitive, len); // no tag exists, no check for it
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "timeout"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of _timeout
		/// <summary>
		/// Both get and set go through timeout(), so either one sets the defined flag for index 3.
		/// </summary>
		public long Timeout {
			get{ return timeout().LongValue; }
			set{ timeout().SetValue(value); }
		}
		public _timeout timeout() { /* COMPONENT REL PATH */ __setComponentIsDefined( 3 ); return (_timeout)__instantiateTypeByIndex( 3 ); }
		public bool HasTimeout() { return this.__isComponentDefined( 3 ); }
		public  void HasTimeout( bool has) { __setComponentIsDefined( 3, has); }
	[Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "extensions"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}	// end of _extensions
		/// <summary>
		/// Calling extensions() or reading Extensions marks index 4 as defined.
		/// HasExtensions(false) clears it again.
		/// </summary>
		public _extensions extensions() { /* COMPONENT REL PATH */ __setComponentIsDefined( 4 ); return (_extensions)__instantiateTypeByIndex( 4 ); }
		public _extensions Extensions { get{ return extensions(); } }
		public bool HasExtensions() { return this.__isComponentDefined( 4 ); }
		public  void HasExtensions( bool has) { __setComponentIsDefined( 4, has); }

		/// <summary>
		/// Returns the stored instance for an index, or creates and stores it on first request.
		/// This keeps a single object per slot across accessor calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type componentObj;
			switch(index) {
				case 0:
					componentObj = GetAsn1Type(0);
					if (null == componentObj)
					{
						componentObj = new _ioCrossRefID();
						__setComponentTypeInstance(0, componentObj);
					}
					break;
				case 1:
					componentObj = GetAsn1Type(1);
					if (null == componentObj)
					{
						componentObj = new _numberOfCharactersToCollect();
						__setComponentTypeInstance(1, componentObj);
					}
					break;
				case 2:
					componentObj = GetAsn1Type(2);
					if (null == componentObj)
					{
						componentObj = new _terminationCharacter();
						__setComponentTypeInstance(2, componentObj);
					}
					break;
				case 3:
					componentObj = GetAsn1Type(3);
					if (null == componentObj)
					{
						componentObj = new _timeout();
						__setComponentTypeInstance(3, componentObj);
					}
					break;
				case 4:
					componentObj = GetAsn1Type(4);
					if (null == componentObj)
					{
						componentObj = new _extensions();
						__setComponentTypeInstance(4, componentObj);
					}
					break;
				// An index outside 0..4 returns null. The typed accessors would then cast and
				// return that null.
				default:
					componentObj = null;
					break;
			} // end of switch
				return componentObj;		// INSTANCE ( TYPE INSTANCE )
		}	// end of; if component already exist, return it

		/// <summary>
		/// Only another StartDataPathResult can be equal. Matching of field values is left to the
		/// base sequence comparison.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is StartDataPathResult)) { return false; }
			return base.Equals(anObject);
		}
		/// <summary>
		/// Hashing defers to the base, so it stays consistent with Equals.
		/// </summary>
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] // QUALIFIED COMPONENT
		public override String TypeName { get { return "StartDataPathResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of StartDataPathResult
#pragma warning restore 414
} // end of namespace
