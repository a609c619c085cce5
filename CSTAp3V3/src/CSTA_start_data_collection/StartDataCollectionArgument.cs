/*
 * DigitsReportingCriteria is an ASN.1 sequence of three optional fields: a character count, a
 * single flush character and a timeout. Each field has a nested class that fixes how it is
 * encoded. The two integer fields write and read their own tag number and class code, 0 with 4 and
 * 1 with 4. The flush character is a string bounded to exactly one character. Every accessor marks
 * its field as defined and then returns the one instance built by __instantiateTypeByIndex. So
 * getting a value through a property makes that field present, just as setting it does.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_start_data_collection
{
#pragma warning disable 414
//Automatic generation by ASN1C++
	[Serializable]
	public class DigitsReportingCriteria : Asn1SequenceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// All three components are optional. The tag each one registers here must agree with
			// what its nested class writes and reads: numChars uses 0 with class 4, and timeout
			// uses 1 with class 4.
			__initializeComponents(3);
			__setComponentIsOptional( 0 );
			__setComponentTag( 0 ,  0,  4 );
			__setComponentIsOptional( 1 );
			__setComponentTag( 1 ,  22,  1 );
			__setComponentIsOptional( 2 );
			__setComponentTag( 2 ,  1,  4 );
		}
		public void SetValue(DigitsReportingCriteria typeInstance) { __setTypeValue( typeInstance); }
	[Serializable]
	public class _numChars : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _numChars() { }
		public _numChars() { }
		public _numChars( long val) : base( val) { }
		public void SetValue(Asn1IntegerType typeInstance) { __setTypeValue( typeInstance); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()	{ return (int) 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()	{ return 0; }

		/// <summary>
		/// Forwards to the tagged overload with this field's own tag number 0 and class 4. That tag
		/// replaces the one an integer would otherwise carry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)	{  __write(writer, 0, (int) 4); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  { 	base.__write(writer, tagNumber, tagClass); }

		/// <summary>
		/// When isExplicit is set, the reader first checks that the next tag is number 0 with class
		/// 4, then decodes a length and reads the integer content with that length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isIndefinite = reader.__decodeTag(this, 0, (int) 4);
				long L = reader.__decodeLength(null); // null == ignore frag
				base.__read(reader, false, isIndefinite, L);
				// A negative length means the content is followed by an end-of-value marker. That
				// marker must be consumed here so the next field starts at the right position.
				if (L < 0)
					reader.__decodeEndValue(this); // read end-of-value
			}
			else
			{
				// When the enclosing sequence has already consumed the tag, the length and form it
				// passes in are used as they are.
				base.__read(reader, false, primitive, len); // no tag exists, no check for it
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "numChars"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of _numChars
		/// <summary>
		/// The getter goes through numChars(), which sets the defined flag. Merely reading NumChars
		/// therefore includes the field in later encoding. HasNumChars() tests presence without
		/// that effect.
		/// </summary>
		public long NumChars {
			get{ return numChars().LongValue; }
			set{ numChars().SetValue(value); }
		}
		public _numChars numChars() { /* COMPONENT REL PATH */ __setComponentIsDefined( 0 ); return (_numChars)__instantiateTypeByIndex( 0 ); }
		public bool HasNumChars() { return this.__isComponentDefined( 0 ); }
		/// <summary>
		/// Passing false clears the presence flag. A later call to numChars(), NumChars or its
		/// setter sets the flag again.
		/// </summary>
		public  void HasNumChars( bool has) { __setComponentIsDefined( 0, has); }
	[Serializable]
	public class _flushChar : Asn1IA5StringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _flushChar() { }
		public _flushChar() { }
		public _flushChar( string val) : base( val) { }
		public void SetValue(Asn1IA5StringType typeInstance) { __setTypeValue( typeInstance); }

		/// <summary>
		/// Lower and upper size are both 1, so the flush character must be exactly one character.
		/// For example, "#" fits, while "" or "##" falls outside the bounds.
		/// </summary>
		public override long GetLowerSize()	{ return 1; }
		public override long GetUpperSize()	{ return 1; }

		/// <summary>
		/// The size constraint is declared not extensible, so no length other than 1 is within it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()	{ return false; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "flushChar"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of _flushChar
		/// <summary>
		/// Like NumChars, reading FlushChar marks index 1 as defined before returning the string.
		/// </summary>
		public string FlushChar {
			get{ return flushChar().StringValue; }
			set{ flushChar().SetValue(value); }
		}
		public _flushChar flushChar() { /* COMPONENT REL PATH */ __setComponentIsDefined( 1 ); return (_flushChar)__instantiateTypeByIndex( 1 ); }
		public bool HasFlushChar() { return this.__isComponentDefined( 1 ); }
		public  void HasFlushChar( bool has) { __setComponentIsDefined( 1, has); }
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
		/// Same pattern as numChars, but with tag number 1. The two integers in this sequence are
		/// told apart only by their tag numbers, 0 and 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)	{  __write(writer, 1, (int) 4); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  { 	base.__write(writer, tagNumber, tagClass); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// Explicit path for the timeout: it checks tag 1 with class 4, reads the length, and
			// consumes an end-of-value marker when that length is negative.
			if (isExplicit)
			{
				bool isIndefinite = reader.__decodeTag(this, 1, (int) 4);
				long L = reader.__decodeLength(null); // null == ignore frag
				base.__read(reader, false, isIndefinite, L);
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
		/// Reading Timeout sets the defined flag for index 2 through timeout(), as setting it does.
		/// </summary>
		public long Timeout {
			get{ return timeout().LongValue; }
			set{ timeout().SetValue(value); }
		}
		public _timeout timeout() { /* COMPONENT REL PATH */ __setComponentIsDefined( 2 ); return (_timeout)__instantiateTypeByIndex( 2 ); }
		public bool HasTimeout() { return this.__isComponentDefined( 2 ); }
		public  void HasTimeout( bool has) { __setComponentIsDefined( 2, has); }

		/// <summary>
		/// Each index is built lazily and stored once, so accessors keep returning the same
		/// instance. An index outside 0..2 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type componentObj;
			switch(index) {
				case 0:
					componentObj = GetAsn1Type(0);
					if (null == componentObj)
					{
						componentObj = new _numChars();
						__setComponentTypeInstance(0, componentObj);
					}
					break;
				case 1:
					componentObj = GetAsn1Type(1);
					if (null == componentObj)
					{
						componentObj = new _flushChar();
						__setComponentTypeInstance(1, componentObj);
					}
					break;
				case 2:
					componentObj = GetAsn1Type(2);
					if (null == componentObj)
					{
						componentObj = new _timeout();
						__setComponentTypeInstance(2, componentObj);
					}
					break;
				default:
					componentObj = null;
					break;
			} // end of switch
				return componentObj;		// INSTANCE ( TYPE INSTANCE )
		}	// end of; if component already exist, return it

		/// <summary>
		/// Only another DigitsReportingCriteria can compare equal. The field-by-field comparison is
		/// left to the base sequence type.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is DigitsReportingCriteria)) { return false; }
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] // QUALIFIED COMPONENT
		public override String TypeName { get { return "DigitsReportingCriteria"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

	}	// end of DigitsReportingCriteria
#pragma warning restore 414
} // end of namespace
