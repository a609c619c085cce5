namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using CSTAp3XMLEd5.XSD;
	
	///<summary>
	///Type encoder/decoder class.
	///ASN.1 source text fragment is:
	///<pre>
	///ResourceID ::= AbstractOrConcreteType&lt;IdentityType>
	///</pre>
	///<p>
	///Specification title: CSTAPhase3.
	///<p>
	///Specification reference: ECMA-269.
	///</summary>
	[System.Serializable]
	public class ResourceID : CSTAp3XMLEd5.XSD.String {
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerControlNamespaceUri() {
			// The XML Schema instance namespace is bound for control attributes such as type or
			// nil markers written on this element.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
				
		
		
		
		string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerNamespaceUri() {
			// Elements of this type are written in the edition 5 namespace; a value in another
			// namespace would not match on decoding.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerNamespacePrefix() {
			// An empty prefix puts the edition 5 namespace as the default namespace rather than
			// behind a prefix.
			return "";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerTag']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerTag() {
			return "ResourceID";
		}
		
		public override bool Equals(object anObject) {
			// Only another ResourceID can compare equal, so a plain string type holding the same
			// text is not equal to this one.
			if (!(anObject is ResourceID)) {return false;}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Hashing stays with the base so that values that compare equal also hash equally.
		/// </summary>
		public override int GetHashCode() {return base.GetHashCode();}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public		override		string TypeName {
			get {				return "ResourceID";
			}
		}
		/// <include-doc type="begin" path="*[self::member/@name = 'ReferenceTypeName']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		public		override		string ReferenceTypeName {
			// Reports the name of the string type this one derives from, while TypeName reports
			// "ResourceID".
			get {				return base.TypeName;
			}
		}
	}
}
