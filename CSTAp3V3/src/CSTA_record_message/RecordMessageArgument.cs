using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_record_message
{
	/// <summary>
	/// <pre>
	/// Definition of RecordMessageArgument.
	/// 
	/// RecordMessageArgument ::= SEQUENCE {
	///   callToBeRecorded CSTAConnectionIdentifiers{record-message},
	///   samplingRate     [0] IMPLICIT INTEGER OPTIONAL,
	///   encodingAlgorithm EncodingAlgorithm OPTIONAL,
	///   maxDuration      [1] IMPLICIT INTEGER OPTIONAL,
	///   termination      [3] TerminatingConditions OPTIONAL,
	///   extensions       [30] Extensions OPTIONAL
	/// }
	/// 
	/// 
	/// 
	/// </pre>
	/// </summary>
	[Serializable]
	public class RecordMessageArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The six indexes follow the order of the SEQUENCE, and the encoder writes components
			// in that order.
			__initializeComponents(6);
			// callToBeRecorded is the only mandatory component, so index 0 is never marked
			// optional.
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			// samplingRate uses context tag 0; class code 4 matches the IMPLICIT tag that
			// _samplingRate writes.
			__setComponentTag(1, 0, 4);
			__setComponentIsOptional(2);
			// encodingAlgorithm uses universal tag 10 (ENUMERATED), since it has no tag of its
			// own.
			__setComponentTag(2, 10, 1);
			__setComponentIsOptional(3);
			// maxDuration uses IMPLICIT context tag 1, which _maxDuration writes directly.
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			// termination uses context tag 3, declared with class code 1 rather than the implicit
			// code 4.
			__setComponentTag(4, 3, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 30, 2);
		}
		
		public void SetValue(RecordMessageArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>callToBeRecorded</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _callToBeRecorded callToBeRecorded() {
			// Reading the mandatory member also marks it present, so it is encoded once accessed.
			__setComponentIsDefined(0);
			return (_callToBeRecorded) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Returns the .NET type instance for component named <code>callToBeRecorded</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		public _callToBeRecorded CallToBeRecorded {
			get {
				return callToBeRecorded();
			}
		}
		
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>samplingRate</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _samplingRate samplingRate() {
			// Any access, including a read, marks samplingRate as present and it will be encoded;
			// use HasSamplingRate(false) to drop it.
			__setComponentIsDefined(1);
			return (_samplingRate) __instantiateTypeByIndex(1);
		}
				
		/// <summary>
		/// Returns the integer value for component named <code>samplingRate</code> of type INTEGER.
		/// </summary>
		/// <returns>
        /// The corresponding integer value.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public long SamplingRate {
			get {
				// This returns the stored value, which defaults to 0 if no value was ever set.
				return samplingRate().LongValue;
			}
			set {
				samplingRate().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks whether or not the .NET type instance for optional component named <code>samplingRate</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> otherwise.
		/// </returns>
		public bool HasSamplingRate() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false removes the component from encoding without discarding the instance that
		/// was created.
		/// </summary>
		public void HasSamplingRate(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>encodingAlgorithm</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _encodingAlgorithm encodingAlgorithm() {
			// Reading encodingAlgorithm marks it present, just as samplingRate() does.
			__setComponentIsDefined(2);
			return (_encodingAlgorithm) __instantiateTypeByIndex(2);
		}
				
		/// <summary>
		/// Returns the integer value for component named <code>encodingAlgorithm</code> of type ENUMERATED.
		/// </summary>
		/// <returns>
        /// The corresponding integer value.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public int EncodingAlgorithm {
			get {
				return encodingAlgorithm().IntValue;
			}
			set {
				encodingAlgorithm().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks whether or not the .NET type instance for optional component named <code>encodingAlgorithm</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> otherwise.
		/// </returns>
		public bool HasEncodingAlgorithm() {
			return __isComponentDefined(2);
		}

		public void HasEncodingAlgorithm(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>maxDuration</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _maxDuration maxDuration() {
			// Reading maxDuration marks it present, so check HasMaxDuration first to avoid adding
			// it.
			__setComponentIsDefined(3);
			return (_maxDuration) __instantiateTypeByIndex(3);
		}
				
		/// <summary>
		/// Returns the integer value for component named <code>maxDuration</code> of type INTEGER.
		/// </summary>
		/// <returns>
        /// The corresponding integer value.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public long MaxDuration {
			get {
				return maxDuration().LongValue;
			}
			set {
				maxDuration().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks whether or not the .NET type instance for optional component named <code>maxDuration</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> otherwise.
		/// </returns>
		public bool HasMaxDuration() {
			return __isComponentDefined(3);
		}

		public void HasMaxDuration(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>termination</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _termination termination() {
			// Reading termination marks it present.
			__setComponentIsDefined(4);
			return (_termination) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Returns the .NET type instance for component named <code>termination</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		public _termination Termination {
			get {
				return termination();
			}
		}
		
		/// <summary>
		/// Checks whether or not the .NET type instance for optional component named <code>termination</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> otherwise.
		/// </returns>
		public bool HasTermination() {
			return __isComponentDefined(4);
		}

		public void HasTermination(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>extensions</code>.
		/// </summary>
		/// <returns>
        /// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _extensions extensions() {
			// Reading extensions marks it present.
			__setComponentIsDefined(5);
			return (_extensions) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Returns the .NET type instance for component named <code>extensions</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		/// <summary>
		/// Checks whether or not the .NET type instance for optional component named <code>extensions</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> otherwise.
		/// </returns>
		public bool HasExtensions() {
			return __isComponentDefined(5);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// This creates each member once and caches it; indexes outside 0 to 5 give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(
			int index) {
			Asn1Type type;
			switch (index) {
				case 0:
					type = GetAsn1Type(0);
					if (type == null) {
						type = new _callToBeRecorded();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = GetAsn1Type(1);
					if (type == null) {
						type = new _samplingRate();
						__setComponentTypeInstance(1, type);
					}
					break;
				case 2:
					type = GetAsn1Type(2);
					if (type == null) {
						type = new _encodingAlgorithm();
						__setComponentTypeInstance(2, type);
					}
					break;
				case 3:
					type = GetAsn1Type(3);
					if (type == null) {
						type = new _maxDuration();
						__setComponentTypeInstance(3, type);
					}
					break;
				case 4:
					type = GetAsn1Type(4);
					if (type == null) {
						type = new _termination();
						__setComponentTypeInstance(4, type);
					}
					break;
				case 5:
					type = GetAsn1Type(5);
					if (type == null) {
						type = new _extensions();
						__setComponentTypeInstance(5, type);
					}
					break;
			    default:
			        type = null;
			        break;
			}
			return type;
		}
		
		/// <summary>
		/// Only another RecordMessageArgument can be equal.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RecordMessageArgument)) {
			    return false;
		    }
		    return base.Equals(anObject);
		}

	    public override int GetHashCode() {
	        return base.GetHashCode();
	    }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RecordMessageArgument";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		[Serializable]
		public class _callToBeRecorded : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callToBeRecorded";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		public class _samplingRate : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _samplingRate() {
			}
			/// <summary>
			/// Default constructor.
			/// </summary>
			public _samplingRate() {
			}

			public _samplingRate(long val):base(val){
			}

		    public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}			

			
			/// <summary>
			/// Returns the tagClass for the ASN.1 type.
			/// </summary>
			/// <returns>
			/// The tagClass value.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Tag class code 4, paired with tag number 0, produces context tag [0] for
				// samplingRate.
				return 4;
			}

			/// <summary>
			/// Returns the tagNumber value for the ASN.1 type.
			/// </summary>
			/// <returns>
			/// The tagNumber value.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			
			/// <summary>
			/// Encodes the value of the ASN.1 type via the BER writer.
			/// </summary>
			/// <param name="writer">
			/// The BER writer.
			/// </param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// This always writes the IMPLICIT [0] tag in place of the universal INTEGER tag.
				base.__write(writer, 0, 4);
			}
			
			/// <summary>
			/// Encodes the value of the ASN.1 type via the BER writer.
			/// </summary>
			/// <param name="writer">
			/// The BER writer.
			/// </param>
			/// <param name="tagNumber">
			/// The tag number.
			/// </param>
			/// <param name="tagClass">
			/// The tag class.
			/// </param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, 
				int tagNumber,
				int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Decodes the value of the ASN.1 type via the BER reader.
			/// </summary>
			/// <param name="reader">
			/// The BER reader with encoded bytes.
			/// </param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(
				Asn1TypeBerReader reader,
				bool isExplicit,
				bool primitive,
				long len) {
				// When explicit, the [0] tag and its length are read here before the integer
				// content.
				if (isExplicit) {
					bool _primitive = reader.__decodeTag(this, 0, 4);
					long _len = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, _primitive, _len);
					// A negative length means indefinite length, so the end-of-contents marker
					// must be consumed here.
					if (_len < 0) {
						reader.__decodeEndValue(this);
						return;
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "samplingRate";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		public class _encodingAlgorithm : CSTAp3V3.CSTA_device_feature_types.EncodingAlgorithm
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "encodingAlgorithm";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		public class _maxDuration : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxDuration() {
			}
			/// <summary>
			/// Default constructor.
			/// </summary>
			public _maxDuration() {
			}

			public _maxDuration(long val):base(val){
			}

		    public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}			

			
			/// <summary>
			/// Returns the tagClass for the ASN.1 type.
			/// </summary>
			/// <returns>
			/// The tagClass value.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Together with tag number 1, this gives the IMPLICIT [1] tag for maxDuration.
				return 4;
			}

			/// <summary>
			/// Returns the tagNumber value for the ASN.1 type.
			/// </summary>
			/// <returns>
			/// The tagNumber value.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			
			/// <summary>
			/// Encodes the value of the ASN.1 type via the BER writer.
			/// </summary>
			/// <param name="writer">
			/// The BER writer.
			/// </param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// This always writes the IMPLICIT [1] tag.
				base.__write(writer, 1, 4);
			}
			
			/// <summary>
			/// Encodes the value of the ASN.1 type via the BER writer.
			/// </summary>
			/// <param name="writer">
			/// The BER writer.
			/// </param>
			/// <param name="tagNumber">
			/// The tag number.
			/// </param>
			/// <param name="tagClass">
			/// The tag class.
			/// </param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, 
				int tagNumber,
				int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Decodes the value of the ASN.1 type via the BER reader.
			/// </summary>
			/// <param name="reader">
			/// The BER reader with encoded bytes.
			/// </param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(
				Asn1TypeBerReader reader,
				bool isExplicit,
				bool primitive,
				long len) {
				if (isExplicit) {
					bool _primitive = reader.__decodeTag(this, 1, 4);
					long _len = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, _primitive, _len);
					// A negative length means indefinite length, so the end-of-contents marker is
					// read before returning.
					if (_len < 0) {
						reader.__decodeEndValue(this);
						return;
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "maxDuration";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		public class _termination : CSTAp3V3.CSTA_device_feature_types.TerminatingConditions
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "termination";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

	}
}
