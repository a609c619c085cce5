/*
 * Defines a string value type built on XSD.String whose overrides supply its XER naming: the Ed4
 * CSTA namespace with an empty prefix, the tag ServiceCrossRefID, and the xsi schema-instance
 * control namespace. Equality is also narrowed so that only another ServiceCrossRefID can compare
 * equal, with the value comparison left to the base.
 */
using System;
using CSTAp3XMLAlpha;
using System.Diagnostics;	//CSTATrace
using System.ComponentModel;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4 {
	#region ServiceCrossRefID_CSTAIf
	[Serializable]
	public class ServiceCrossRefID : XSD.String {
		#region ServiceCrossRefID_CSTAIfGenerated
		#region	BERSerializeable Interface
		#endregion	// BERSerializeable Interface

		#region XER Serialize
		#endregion	// XER Serialize

		#region ICloneable Interface
		#endregion	// ICloneable Interface

		#region Constructors
		public ServiceCrossRefID() {
		}
		#endregion	// Constructors

		#region Properties
		#endregion	// Properties

		#region Methods
		#endregion	// Methods

		#region Support
		#region ISerialize Support
		#endregion

		#region Generic BER
		#endregion	// Generic BER

		#region Generic XER
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// Paired with the xsi prefix returned by the next method.
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return @"xsi";
		}
		#endregion	// Generic XER
		#endregion	// Support

		#region __getXerNamespaceUri : Namespace
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// Namespace URI for the element itself, distinct from the control namespace above.
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		#endregion	// __getXerNamespaceUri : Namespace

		#region __getXerNamespacePrefix : Namespace
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return @"";
		}
		#endregion	// __getXerNamespacePrefix : Namespace

		#region __getXerTag : Tagname
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return @"ServiceCrossRefID";
		}
		#endregion	// __getXerTag : Tagname
		#endregion	// ServiceCrossRefID_CSTAIfGenerated

		#region ServiceCrossRefID_KeepCruftHere
		public override bool Equals(object anObject) {
			// Any object that is not a ServiceCrossRefID, including a plain XSD.String, returns
			// false here before the base comparison runs.
			if(!(anObject is ServiceCrossRefID)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Reusing the base hash stays consistent with Equals, because Equals only narrows base
			// equality and so equal objects still share the base hash.
			return base.GetHashCode();
		}

		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ServiceCrossRefID";
			}
		}
		#endregion	// TypeName

		#region ReferenceTypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Unlike TypeName, which gives this class's own name, this reports the TypeName of
				// the base type.
				return base.TypeName;
			}
		}
		#endregion	// ReferenceTypeName
		#endregion	// ServiceCrossRefID_KeepCruftHere
	}
	#endregion	// ServiceCrossRefID_CSTAIf
}
