/*
 * Models a request as an ASN.1 sequence of three components for XML encoding through the Unigone
 * runtime: a required device, an optional auditory apparatus string and optional extensions.
 * __initialize registers each component's index, XML tag and optionality. Each public accessor
 * first flags its index as defined and then calls __instantiateTypeByIndex, which returns the
 * stored component or creates and registers a new one. The nested classes subclass the shared
 * component types only to give each component its own tag and type name. Processing instructions
 * or comments added through AddPiOrComment collect in a list that is created on first use and
 * cleared by __resetCommons.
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
public class GetAuditoryApparatusInformation : Asn1SequenceType {
	/// <summary>
	/// Stays null until AddPiOrComment is first called and is set back to null by __resetCommons,
	/// so callers of GetPiOrCommentList must handle null.
	/// </summary>
	protected System.Collections.IList __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Index positions here must match the switch in __instantiateTypeByIndex and the index
		// each accessor passes: 0 device, 1 auditorityApparatus, 2 extensions. Index 0 is never
		// flagged optional, so device is the one required component.
		__initializeComponents(3);
		__setComponentXerTag(0,"device");
		__setComponentIsOptional(1);
		__setComponentXerTag(1,"auditorityApparatus");
		__setComponentIsOptional(2);
		__setComponentXerTag(2,"extensions");
	}
	public void SetValue(GetAuditoryApparatusInformation typeInstance) {
		// The cast widens the argument to the Asn1Type parameter that __setTypeValue takes.
		__setTypeValue((Asn1Type)typeInstance);
	}
	
	//******************************
	// Component: device
	//******************************
	
	public _device device() {
		// The flag is set before the component is fetched, so even a read through device() or
		// Device marks it as set.
		__setComponentIsDefined(0);
return (_device) __instantiateTypeByIndex(0);
	}
	
	public _device Device {
		get {
			return  device();
		}				
	}
	
	//******************************
	// Component: auditorityApparatus
	//******************************
	
	public _auditorityApparatus auditorityApparatus() {
		// Any call here, including the AuditorityApparatus getter, sets the same index-1 flag that
		// HasAuditorityApparatus reads. Reading the property on an empty message therefore makes
		// HasAuditorityApparatus return true afterwards; call HasAuditorityApparatus(false) to
		// clear it.
		__setComponentIsDefined(1);
return (_auditorityApparatus) __instantiateTypeByIndex(1);
	}
	
	public string AuditorityApparatus {
		get {
			// The cast assumes the index-1 instance, a _auditorityApparatus built on
			// AuditoryApparatusID, is an Asn1StringType. Both the getter and the setter work on
			// that one stored instance.
			return ((Asn1StringType) auditorityApparatus()).StringValue;
		}				
		set {
			((Asn1StringType)auditorityApparatus()).SetValue(value);
		}				
	}
	
	public bool HasAuditorityApparatus() {
		return __isComponentDefined(1);
	}
	
	public void HasAuditorityApparatus(bool has) {
		__setComponentIsDefined(1, has );
	}
	
	//******************************
	// Component: extensions
	//******************************
	
	public _extensions extensions() {
		// As with the other accessors, calling this flags extensions as present.
		__setComponentIsDefined(2);
return (_extensions) __instantiateTypeByIndex(2);
	}
	
	public _extensions Extensions {
		get {
			return  extensions();
		}				
	}
	
	public bool HasExtensions() {
		return __isComponentDefined(2);
	}
	
	public void HasExtensions(bool has) {
		__setComponentIsDefined(2, has );
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// GetAsn1Type returns the instance already stored for the index, and a null result means
		// none exists yet. In that case a new component is built and stored with
		// __setComponentTypeInstance, so later calls get the same object.
		Asn1Type temp;
		switch (index) {
			case 0:
				temp = GetAsn1Type(0);
				if (null == temp)
				{
temp = new _device();
				__setComponentTypeInstance(0, temp);
				}
			break;
			
			case 1:
				temp = GetAsn1Type(1);
				if (null == temp)
				{
temp = new _auditorityApparatus();
				__setComponentTypeInstance(1, temp);
				}
			break;
			
			case 2:
				temp = GetAsn1Type(2);
				if (null == temp)
				{
temp = new _extensions();
				__setComponentTypeInstance(2, temp);
				}
			break;
			
			default:
				// Indexes outside 0 to 2 return null rather than throwing.
				temp = null;
				break;
		}
		return temp;
	}
	
	protected override void __resetCommons() {
		// Only the processing-instruction and comment list is cleared by this override; component
		// values are not touched here.
		__piOrCommentList = null;
	}
	
	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
		// Created on first use, so a message with no added entries keeps a null list.
		if (__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}
	
	public override System.Collections.IList GetPiOrCommentList() {
		return __piOrCommentList;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		// The XML Schema instance namespace, bound to the xsi prefix returned below.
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
		// An empty prefix means this element carries no prefix for the namespace returned above.
		return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "GetAuditoryApparatusInformation";
	}
	
	public override bool Equals(object anObject) {
		// The is test also admits subclasses; any further comparison is left to the base sequence
		// type.
		if (!(anObject is GetAuditoryApparatusInformation))
			return false;
		return base.Equals(anObject);
	}
	
	public override int GetHashCode() {
		// Delegated to the base so that objects equal under the base comparison hash alike.
		return base.GetHashCode();
	}
	[Serializable]
	public class _device : DeviceID {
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
			return "device";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "device";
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
	public class _auditorityApparatus : AuditoryApparatusID {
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
			return "auditorityApparatus";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "auditorityApparatus";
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
			return "GetAuditoryApparatusInformation";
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
