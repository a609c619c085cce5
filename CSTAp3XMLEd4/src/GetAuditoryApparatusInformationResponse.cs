/*
 * Models the reply to the auditory apparatus query as an ASN.1 sequence for XML encoding through
 * the Unigone runtime, with a required auditoryApparatusList at index 0 and optional extensions at
 * index 1. Accessors flag their component as defined and then get it from
 * __instantiateTypeByIndex, which reuses the stored instance or creates and stores a new one.
 * Nested classes rebind the shared list and extensions types to this message's element tags. Added
 * processing instructions or comments gather in a list created on first use.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections;
using System.ComponentModel;
using Serialization = System.Runtime.Serialization;

namespace CSTAp3XMLEd4.Ed4 {
[Serializable]
public class GetAuditoryApparatusInformationResponse : Asn1SequenceType {
	/// <summary>
	/// Null until the first AddPiOrComment call and again after __resetCommons; GetPiOrCommentList
	/// hands back that null.
	/// </summary>
	protected System.Collections.IList __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Two components; only index 1 is flagged optional, so auditoryApparatusList is required.
		// These indexes must stay aligned with the switch below and with the accessors.
		__initializeComponents(2);
		__setComponentXerTag(0,"auditoryApparatusList");
		__setComponentIsOptional(1);
		__setComponentXerTag(1,"extensions");
	}
	public void SetValue(GetAuditoryApparatusInformationResponse typeInstance) {
		__setTypeValue((Asn1Type)typeInstance);
	}
	
	//******************************
	// Component: auditoryApparatusList
	//******************************
	
	public _auditoryApparatusList auditoryApparatusList() {
		// Calling this method or the AuditoryApparatusList property sets the defined flag before
		// the instance is obtained.
		__setComponentIsDefined(0);
return (_auditoryApparatusList) __instantiateTypeByIndex(0);
	}
	
	public _auditoryApparatusList AuditoryApparatusList {
		get {
			return  auditoryApparatusList();
		}				
	}
	
	//******************************
	// Component: extensions
	//******************************
	
	public _extensions extensions() {
		// Reading Extensions flags the optional component as present; call HasExtensions(false)
		// afterwards to clear the flag again.
		__setComponentIsDefined(1);
return (_extensions) __instantiateTypeByIndex(1);
	}
	
	public _extensions Extensions {
		get {
			return  extensions();
		}				
	}
	
	public bool HasExtensions() {
		return __isComponentDefined(1);
	}
	
	public void HasExtensions(bool has) {
		__setComponentIsDefined(1, has );
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type temp;
		switch (index) {
			case 0:
				// A non-null result is the previously stored component. Otherwise a fresh one is
				// created and stored so that later accessor calls share it.
				temp = GetAsn1Type(0);
				if (null == temp)
				{
temp = new _auditoryApparatusList();
				__setComponentTypeInstance(0, temp);
				}
			break;
			
			case 1:
				temp = GetAsn1Type(1);
				if (null == temp)
				{
temp = new _extensions();
				__setComponentTypeInstance(1, temp);
				}
			break;
			
			default:
				// Any index other than 0 or 1 yields null.
				temp = null;
				break;
		}
		return temp;
	}
	
	protected override void __resetCommons() {
		__piOrCommentList = null;
	}
	
	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			// Creating the list lazily keeps it null for messages without entries.
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}
	
	public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		// With an empty prefix, the element uses the namespace above without a prefix.
		return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "GetAuditoryApparatusInformationResponse";
	}
	
	public override bool Equals(object anObject) {
		// Rejects objects of other types before delegating; subclasses still pass the is test.
		if (!(anObject is GetAuditoryApparatusInformationResponse))
			return false;
		return base.Equals(anObject);
	}
	
	public override int GetHashCode() {
		// Uses the base hash to stay in step with Equals.
		return base.GetHashCode();
	}
	[Serializable]
	public class _auditoryApparatusList : AuditoryApparatusList {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "auditoryApparatusList";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "auditoryApparatusList";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Returns the inherited type's TypeName, while TypeName above reports the component
			// name.
			get {
				return base.TypeName;
			}
		}
	
	}
	[Serializable]
	public class _extensions : Extensions {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "extensions";
		}
		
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
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "GetAuditoryApparatusInformationResponse";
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
