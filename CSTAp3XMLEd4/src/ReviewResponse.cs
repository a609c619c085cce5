namespace CSTAp3XMLEd4.Ed4 {
	using System;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// definition of ASN.1 SEQUENCE type reviewResponse
	/// ASN.1 SEQUENCE
	///           {
	///             extensions          Extensions OPTIONAL
	///           }
	/// </summary>
	[Serializable]
	public class ReviewResponse: Asn1SequenceType {
		/// <summary>COMMENTS and PIs</summary>
		protected System.Collections.IList __piOrCommentList = null;

		/// <summary>Internal Initialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override void __initialize() {
			// The only slot, index 0, holds the optional extensions. A response with no extensions
			// is valid and encodes as an empty ReviewResponse element.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0,"extensions");
		}

		/// <summary>Copy value from other instance</summary>
		/// <param name="typeInstance">Instance to copy from</param>
		public void SetValue(ReviewResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>standard getter</summary>
		/// <returns>Component typeInstance</returns>
		public _extensions extensions() {
			// Accessing the extensions marks them present, so even an untouched empty Extensions
			// value will then be emitted.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		/// <summary>standard property getter</summary>
		/// <returns>ASN.1 Component convertible to AsnType</returns>
		public _extensions Extensions {
			// Unlike the boolean properties in ReviewEventCaps, this returns the component object
			// itself. Merely reading it defines the extensions; use HasExtensions to test presence
			// without that side effect.
			get { return extensions();}
		}
		/// <summary>Indicates if element exists or not</summary>
	  /// <returns>true if element exists</returns>
		public bool HasExtensions() {
			return __isComponentDefined(0);
		}
		/// <summary>standard setter</summary>
		public void HasExtensions(bool has) {
			// Passing false leaves the stored instance in place but drops it from encoding.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Internal method to instantiate the Component indicated by parameter index<em>(internal use only)</em>
		/// </summary>
		/// <param name="index">Index of the component</param>
		/// <returns>type instance</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal = null;
			switch(index) {

			case 0:
			retVal=GetAsn1Type(0);
			if(retVal == null) {
				// The instance is created lazily and registered, so later calls return the same
				// object.
				retVal=new _extensions();
				__setComponentTypeInstance(0, retVal);
			}
			break;
			
			// Any index other than 0 yields null, because this sequence has a single component.
			default:
			retVal=null;
			break;
			}
			return retVal;
		}

		/// <summary>
		/// Resets all comments and pis, even those that are nested in subordinate types(internal use only)
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Adds a comment or pi to the type
		/// </summary>
		/// <param name="piOrComment">Comment or pi to add</param>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns list of commets and pis. Caller needs to cast value to
		/// Unigone.Asn1RT.Util.PiOrComment
		/// </summary>
		/// <returns>List of PiOrComment</returns>
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		/// <summary>
		/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Returns namespace URI for XER namespace <em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
		/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  override string __getXerTag() {
			return "ReviewResponse";
		}

		/// <summary>
		/// Checks if two instances of ASN.1 type are equal
		/// </summary>
		/// <param name="anObject"> to be compared </param>
		/// <returns>True if objects are equal</returns>
		public override bool Equals(object anObject) {
			// Instances of any other type, and null, compare unequal. The base class compares the
			// values.
			if(!(anObject is ReviewResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Creates a has for this instance                  <em>(internal use only)</em>
		/// </summary>
		/// <returns>hashcode </returns>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns name of the type.
		/// </summary>
		/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ReviewResponse";
			}
		}

		/// <summary>
		/// Returns name of the Reference type.
		/// </summary>
		/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


		/// <summary>
		/// Default Constructor - needed for serialization
		/// </summary>
		public ReviewResponse() {
		}


		/// <summary>
		/// This subclass only overrides naming and namespace, so the extensions element carries the
		/// "extensions" tag in the edition-4 namespace. Its content rules come from Extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions {
			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns namespace identifier for xer namespace control attribute <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Returns namespace URI for XER namespace <em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Returns namespace prefix for XER namespace  needed when serializing as XML<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns the tag that was defined for the type in XML Schema<em>(internal use only)</em>
			/// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag registered for index 0 in __initialize.
				return "extensions";
			}

			/// <summary>
			/// Returns name of the type.
			/// </summary>
			/// <returns>Name of the type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			/// <summary>
			/// Returns name of the Reference type.
			/// </summary>
			/// <returns>Name of the Reference type.</returns>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// This parameterless constructor is needed by the lazy creation in
			/// __instantiateTypeByIndex.
			/// </summary>
			public _extensions() {
			}
		}
	}
}
