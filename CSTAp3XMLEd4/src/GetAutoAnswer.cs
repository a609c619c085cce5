/*
 * Models the GetAutoAnswer message as an ASN.1 sequence for XML encoding with the Unigone runtime,
 * with a required device component at index 0 and optional extensions at index 1. Each accessor
 * flags its index as defined and then asks __instantiateTypeByIndex for the component, which
 * reuses the stored instance or creates and registers one. Nested subclasses of DeviceID and
 * Extensions exist only to carry this message's element tags and type names. A list created on
 * first use holds any processing instructions or comments added to the message.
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
public class GetAutoAnswer : Asn1SequenceType {
	/// <summary>
	/// Null until AddPiOrComment runs, and reset to null by __resetCommons.
	/// </summary>
	protected System.Collections.IList __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// device at index 0 is required because only index 1 is marked optional. Keep these
		// indexes matched with the switch and the accessors.
		__initializeComponents(2);
		__setComponentXerTag(0,"device");
		__setComponentIsOptional(1);
		__setComponentXerTag(1,"extensions");
	}
	public void SetValue(GetAutoAnswer typeInstance) {
		__setTypeValue((Asn1Type)typeInstance);
	}
	
	//******************************
	// Component: device
	//******************************
	
	public _device device() {
		// Sets the defined flag, then returns the existing or newly created _device.
		__setComponentIsDefined(0);
return (_device) __instantiateTypeByIndex(0);
	}
	
	public _device Device {
		get {
			return  device();
		}				
	}
	
	//******************************
	// Component: extensions
	//******************************
	
	public _extensions extensions() {
		// Reading extensions this way flags the optional component as present, which HasExtensions
		// then reports.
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
				// Reuses the stored component when there is one; otherwise creates it and
				// registers it so later calls return the same object.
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
temp = new _extensions();
				__setComponentTypeInstance(1, temp);
				}
			break;
			
			default:
				// Unknown indexes return null.
				temp = null;
				break;
		}
		return temp;
	}
	
	protected override void __resetCommons() {
		// Clears only the processing-instruction and comment list.
		__piOrCommentList = null;
	}
	
	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			// The first entry creates the list.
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
		// With an empty prefix, the element carries no prefix for the namespace above.
		return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "GetAutoAnswer";
	}
	
	public override bool Equals(object anObject) {
		// Checks the type first, then uses the base comparison; subclasses pass the is test.
		if (!(anObject is GetAutoAnswer))
			return false;
		return base.Equals(anObject);
	}
	
	public override int GetHashCode() {
		// The base hash matches the base Equals.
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
			// Returns DeviceID's TypeName, while TypeName above says device.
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
			return "GetAutoAnswer";
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		// Reports the base sequence type's name, unlike TypeName above.
		get {
			return base.TypeName;
		}
	}
}
}
