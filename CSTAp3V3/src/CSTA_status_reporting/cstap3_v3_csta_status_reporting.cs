/*
 * Defines three ASN.1 types for CSTA status reporting on the Unigone runtime: a list of
 * connection-state values, a list of optional media-stream and connection-information pairs, and a
 * short octet-string identifier. Both list classes derive from Asn1SequenceOfType and hold their
 * items as a nested _element_ class. Their encode and decode hooks ask CSTAp3Factory flags whether
 * to supply a pre-encoder or post-decoder. MonitorCrossRefID fixes its own tag numbers and limits
 * its size to at most four octets.
 */
namespace CSTAp3V3.CSTA_status_reporting {
	using System;
	using System.Text;
	using System.Collections;
	using System.ComponentModel;
	using CSTAp3V3;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;


	# region Sequence of type CompoundCallState
	[Serializable]
	public class CompoundCallState : Asn1SequenceOfType {
	  #region Codec methods
	  #region Encoding methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
		    // A new encoder is created from the factory on each call, but only while the
		    // constructed-of pre-encoding flag is set; otherwise the method returns null.
		    if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
		      return CSTAp3Factory.CreateEncoder();
		    }
		    return null;
		}
	  #endregion

	  #region Decoding methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
		    if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
		      return CSTAp3Factory.CreateDecoder();
		    }
		    return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
		    // This reports the same factory flag that __getPostDecoder tests, so the answer here
		    // agrees with whether a post-decoder is returned.
		    return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
	  #endregion
	  #endregion


		#region SequenceOf methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Asn1Type NewAsn1Type() {
			// NewAsn1Type only builds a detached element, and the list is unchanged;
			// __instantiateType below is the variant that also registers the new element.
			return NewElement();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = new _element_();
			// Registering the fresh element through __addNewElementInstance before returning it is
			// what separates this path from NewElement, which only constructs.
			__addNewElementInstance(element);
			return element;
		}


		public _element_ NewElement() {
			return new _element_();
		}

		public override void SetAsn1TypeList(IList elements) {
			// The list is cleared first, so this replaces the contents rather than appending; a
			// null argument leaves the list empty.
			Clear();
			if (elements != null) {
				for (int i = 0; i < elements.Count; i++) {
					object asn1TypeObj = elements[i]; 
					// Items that are already _element_ are added as they are, plain
					// LocalConnectionState values are passed to __addAsn1Type with a new wrapper
					// element, and any other object is skipped without error.
					if (asn1TypeObj is _element_) {
						AddAsn1Type((Asn1Type)asn1TypeObj);
					}
					else if (asn1TypeObj is CSTAp3V3.CSTA_connection_states.LocalConnectionState) {
						__addAsn1Type((Asn1Type)asn1TypeObj, NewElement());
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type(element);
		}

		public void Add(CSTAp3V3.CSTA_connection_states.LocalConnectionState element) {
			// An _element_ passed through this overload is added directly; any other
			// LocalConnectionState is handed to __addAsn1Type together with a fresh wrapper
			// element.
			if (element is _element_) {
				AddAsn1Type(element);
				return;
			}
			__addAsn1Type(element, NewElement());
		}

		public _element_ Get(int index) {
			// The cast throws InvalidCastException if the stored item is not an _element_.
			return (_element_)base[index];
		}

		public void Set(int index, _element_ element) {
			base[index] = element;
		}

		#endregion
		[Serializable]
		public class _element_  : 
			CSTAp3V3.CSTA_connection_states.LocalConnectionState {

			/// <summary>
			/// A null TypeName leaves the element unnamed, while ReferenceTypeName returns the
			/// LocalConnectionState base TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		#region Add method for asn1 integer, enum and length system types
		
		/// <summary>
		/// Returning this allows chaining, so list.Add(1).Add(2) appends two elements whose integer
		/// values are 1 and 2.
		/// </summary>
		public CompoundCallState Add(int elementValue) {
			_element_ element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}
		
		#endregion
		
		#region Indexer
		
		/// <summary>
		/// The indexer works on integer values: get reads IntValue of the element at index, and set
		/// changes that existing element in place, so the index must already hold an element.
		/// </summary>
		public int this[int index] {
			get {
				return this.Get(index).IntValue;
			}
			set {
				this.Get(index).SetValue(value);
			}
		}
		
		#endregion
		
	  #region Asn1Type implementation methods

	  #region Value manipulating methods
		public void SetValue(CompoundCallState typeInstance) {
			__setTypeValue(typeInstance);
		}
	  #endregion

	  #region Equals method
		public override bool Equals(object anObject) {
		    // Only another CompoundCallState can compare equal; the item comparison itself is left
		    // to the base class, and GetHashCode likewise defers to the base.
		    if (!(anObject is CompoundCallState)) {
		      return false;
		    }
		    return base.Equals(anObject);
		}
	  #endregion

	  #region HashCode method
		public override int GetHashCode() {
		    return base.GetHashCode();
		}
	  #endregion
	  #endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CompoundCallState";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// ReferenceTypeName returns the base type's TypeName rather than "CompoundCallState".
			get {
				return base.TypeName;
			}
		}
	}
	# endregion
	# region Sequence of type DeviceMediaInfoList
	[Serializable]
	public class DeviceMediaInfoList : Asn1SequenceOfType {
	  #region Codec methods
	  #region Encoding methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
		    if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
		      return CSTAp3Factory.CreateEncoder();
		    }
		    return null;
		}
	  #endregion

	  #region Decoding methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
		    if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
		      return CSTAp3Factory.CreateDecoder();
		    }
		    return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
		    return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
	  #endregion
	  #endregion


		#region SequenceOf methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = new _element_();
			__addNewElementInstance(element);
			return element;
		}


		public _element_ NewElement() {
			return new _element_();
		}

		/// <summary>
		/// Unlike CompoundCallState, only _element_ items are kept here; every other object in the
		/// list is dropped.
		/// </summary>
		public override void SetAsn1TypeList(IList elements) {
			Clear();
			if (elements != null) {
				for (int i = 0; i < elements.Count; i++) {
					object asn1TypeObj = elements[i]; 
					if (asn1TypeObj is _element_) {
						AddAsn1Type((Asn1Type)asn1TypeObj);
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type(element);
		}

		public _element_ Get(int index) {
			return (_element_)base[index];
		}

		public void Set(int index, _element_ element) {
			base[index] = element;
		}

		#endregion
		[Serializable]
		public class _element_  : Asn1SequenceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The element has two components, both optional, with tag arguments (4, 1) for
			// component 0 and (16, 1) for component 1.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 16, 1);
		}

		#region Value manipulating methods
		public void SetValue(_element_ typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region Component methods
		# region Component method for mediaStreamID
		public _mediaStreamID mediaStreamID() {
			// Calling this accessor marks component 0 defined before fetching it, so even a read
			// makes HasMediaStreamID() return true.
			__setComponentIsDefined(0);
			return (_mediaStreamID) __instantiateTypeByIndex(0);
		}

		public byte[] MediaStreamID {
			get {
				// Both getter and setter go through mediaStreamID(), so reading MediaStreamID also
				// marks the component defined.
				return mediaStreamID().ByteArrayValue;
			}
			set {
				mediaStreamID().SetValue(value);
			}
		}

		public bool HasMediaStreamID() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined flag that the accessors set.
		/// </summary>
		public void HasMediaStreamID(bool has) {
			__setComponentIsDefined(0, has);
		}
		# endregion
		# region Component method for connectionInformation

		public _connectionInformation connectionInformation() {
			__setComponentIsDefined(1);
			return (_connectionInformation) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// This property has no setter; callers change the returned component in place, and reading
		/// it marks component 1 defined.
		/// </summary>
		public _connectionInformation ConnectionInformation {
			get {
				return connectionInformation();
			}
		}

		public bool HasConnectionInformation() {
			return __isComponentDefined(1);
		}

		public void HasConnectionInformation(bool has) {
			__setComponentIsDefined(1, has);
		}
		# endregion
		#endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
		    Asn1Type typeInstance;
			switch (index) {
			case 0 :
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
                    typeInstance = new _mediaStreamID();
                    __setComponentTypeInstance(0, typeInstance);
				}
				break;
			case 1 :
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null) {
                    typeInstance = new _connectionInformation();
                    __setComponentTypeInstance(1, typeInstance);
				}
				break;
			default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return null;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		
		  /// <summary>
		  /// This subclass names the component "mediaStreamID", while ReferenceTypeName keeps the
		  /// MediaStreamID base name.
		  /// </summary>
		  [Serializable]
		  public class _mediaStreamID 
		      : CSTAp3V3.CSTA_media_services.MediaStreamID {

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
		      get {
		        return "mediaStreamID";
		      }
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
		      get {
		        return base.TypeName;
		      }
		    }
		  }
		
		  /// <summary>
		  /// This subclass names the component "connectionInformation", while ReferenceTypeName
		  /// keeps the base ConnectionInformation name.
		  /// </summary>
		  [Serializable]
		  public class _connectionInformation 
		      : CSTAp3V3.CSTA_media_services.ConnectionInformation {

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
		      get {
		        return "connectionInformation";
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

		#region Indexer
		
		/// <summary>
		/// Unlike the integer indexer of CompoundCallState, this indexer gets and replaces whole
		/// element objects.
		/// </summary>
		public _element_ this[int index] {
			get {
				return (_element_)base[index];
			}
			set {
				base[index] = value;
			}
		}
		
		#endregion
		
	  #region Asn1Type implementation methods

	  #region Value manipulating methods
		public void SetValue(DeviceMediaInfoList typeInstance) {
			__setTypeValue(typeInstance);
		}
	  #endregion

	  #region Equals method
		public override bool Equals(object anObject) {
		    // Only another DeviceMediaInfoList can compare equal, and the element comparison is
		    // left to the base class.
		    if (!(anObject is DeviceMediaInfoList)) {
		      return false;
		    }
		    return base.Equals(anObject);
		}
	  #endregion

	  #region HashCode method
		public override int GetHashCode() {
		    return base.GetHashCode();
		}
	  #endregion
	  #endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "DeviceMediaInfoList";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
	# endregion
	# region Primitive  type MonitorCrossRefID
	[Serializable] 
	public class MonitorCrossRefID 
	  : Asn1OctetStringType {
		#region Default constructor
		public MonitorCrossRefID() {
		}
		#endregion

		#region Constructor for valueset types and subtypes
		/// <summary>
		/// Builds the value from the given bytes; the 0..4 size bounds below describe the allowed
		/// length.
		/// </summary>
		public MonitorCrossRefID(byte[] val) : base(val) {
		}
		#endregion

		#region Value manipulating methods
		public void SetValue(Asn1OctetStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion
		#region Constraint interface methods
		/// <summary>
		/// Sizes run from 0 to 4 octets inclusive; __isPerConstraintExtensible returns false, so
		/// the bound is not marked extensible.
		/// </summary>
		public override long GetLowerSize() {
		  return 0;
		}
		public override long GetUpperSize() {
		  return 4;
		}
		#endregion



	  #region Codec methods

	  #region Constraint and Pre-initialized field setup methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MonitorCrossRefID() {
		}
		#endregion

	  #region Per-Codec coding support methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
		  return false;
		}
	  #endregion
	  #region Encoding methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			// The tag class 2 and tag number 21 returned here are the same numbers that __write
			// and __read pass explicitly.
			return 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 21;
		}


	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer) {
			// The default write uses this type's own tag, number 21 and class 2.
			__write(writer, 21,  2);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}
	  #endregion

	  #region Decoding methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if (isExplicit) {
		          // In the explicit case the outer tag and length are read here, and then the base
		          // reads the content with isExplicit false, so the tag is not decoded a second
		          // time.
		          bool tagIsPrimitive = reader.__decodeTag(this, 21, 2);
		          long valLen = reader.__decodeLength(null);
		          base.__read(reader, false, tagIsPrimitive, valLen);
			  // A negative length is followed by __decodeEndValue to finish the value after the
			  // content is read.
			  if (valLen < 0) {
		              reader.__decodeEndValue(this);
			  }
			}
			else {
			  // In the implicit case the given primitive flag and length are passed through
			  // unchanged.
			  base.__read(reader, false, primitive, len);
			}
		}
	  #endregion
	  #endregion




	  #region Equals method
		public override bool Equals(object anObject) {
		  // Only another MonitorCrossRefID can compare equal; the byte comparison and hash are
		  // left to Asn1OctetStringType.
		  if (!(anObject is MonitorCrossRefID)) {
		    return false;
		  }
		  return base.Equals(anObject);
		}
	  #endregion


	  #region HashCode method
		public override int GetHashCode() {
		  return base.GetHashCode();
		}
	  #endregion


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
      		get {
				return "MonitorCrossRefID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
                    get {
				return base.TypeName;
                    }
		}
	}
	# endregion

}
