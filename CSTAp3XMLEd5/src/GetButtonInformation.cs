/*
 * Models a request that names a required device, an optional button and optional extensions as an
 * ASN.1 sequence, which the Unigone runtime writes as XML. __initialize registers three indexed
 * component slots with their element tags. Each accessor marks its slot defined and gets the
 * component from __instantiateTypeByIndex, which builds it once and reuses it after that. The
 * nested _device, _button and _extensions types derive from shared schema types and only set the
 * element tag, namespace and type name used for this message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class GetButtonInformation : Asn1SequenceType
{
	/// <summary>
	/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null, so
	/// PiOrCommentList can return null.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList = null;
	[EditorBrowsable(EditorBrowsableState.Never)]override protected void __initialize()
	{
		// Only slots 1 and 2 are marked optional, so device is required; each index-to-tag pair
		// must stay aligned with the accessors and the switch in __instantiateTypeByIndex.
		__initializeComponents(3);
		__setComponentXerTag( 0, "device");
		__setComponentIsOptional(1);
		__setComponentXerTag( 1, "button");
		__setComponentIsOptional(2);
		__setComponentXerTag( 2, "extensions");
	}

	public void SetValue(GetButtonInformation typeInstance)
	{
		__setTypeValue((Asn1Type)typeInstance);
	}


	/// <summary>
	/// The slot is required, so it has no presence test here; the call still marks slot 0 defined
	/// before returning the lazily created _device.
	/// </summary>
	public _device device()
	{
		__setComponentIsDefined(0);
		 return (_device)(__instantiateTypeByIndex(0));
	}

	public _device Device { get { return device();}}
	public _button button()
	{
		__setComponentIsDefined(1);
		 return (_button)(__instantiateTypeByIndex(1));
	}

	/// <summary>
	/// Casts the button component to Asn1StringType in both directions; reading goes through
	/// button() just as writing does, so it also marks the optional slot defined.
	/// </summary>
	public string Button { get { return ((Asn1StringType)button()).StringValue; } set { ((Asn1StringType)button()).SetValue (value); }}
	public bool HasButton()
	{
		return (__isComponentDefined(1));
	}

	/// <summary>
	/// Sets or clears the presence flag of the optional button slot; HasButton() reads it back.
	/// </summary>
	public void HasButton(bool has)
	{
		__setComponentIsDefined(1, has);
	}

	public _extensions extensions()
	{
		__setComponentIsDefined(2);
		 return (_extensions)(__instantiateTypeByIndex(2));
	}

	public _extensions Extensions { get { return extensions(); }}
	public bool HasExtensions()
	{
		return (__isComponentDefined(2));
	}

	public void HasExtensions(bool has)
	{
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Returns a stored component as it is; otherwise the index selects _device, _button or
	/// _extensions, which is then created, stored with __setComponentTypeInstance and returned. Any
	/// other index returns null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override protected Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type instantiatedType;
		switch(index) {
		case 0:
			//device
			instantiatedType = GetAsn1Type(0);
			if(null != instantiatedType) return instantiatedType;
			instantiatedType = new _device();
			__setComponentTypeInstance(0, (_device)instantiatedType);
			break;
		case 1:
			//button
			instantiatedType = GetAsn1Type(1);
			if(null != instantiatedType) return instantiatedType;
			instantiatedType = new _button();
			__setComponentTypeInstance(1, (_button)instantiatedType);
			break;
		case 2:
			//extensions
			instantiatedType = GetAsn1Type(2);
			if(null != instantiatedType) return instantiatedType;
			instantiatedType = new _extensions();
			__setComponentTypeInstance(2, (_extensions)instantiatedType);
			break;
		default:
			instantiatedType = null;
			break;
		}
		return instantiatedType;
	}

	override protected void __resetCommons()
	{
		__piOrCommentList = null;
	}

	/// <summary>
	/// Creates the list on first use and appends in call order, keeping duplicates.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if(null == __piOrCommentList) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	public override IList<PiOrComment> PiOrCommentList {
		get { return __piOrCommentList; }
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "GetButtonInformation";
	}

	/// <summary>
	/// Returns false for null and for any other type; otherwise the base class compares the
	/// component values.
	/// </summary>
	override public bool Equals(object anObject)
	{
		if (!(anObject is GetButtonInformation)) {
			return false;
		}
		return base.Equals(anObject);
	}

	override public int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "GetButtonInformation"; }}
	/// <summary>
	/// base.TypeName calls the parent class's implementation and not the override above, so it
	/// gives the underlying type's name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
public GetButtonInformation()
{
}

//------------------------------------------------------------
// ComponentTypes Defintions
//------------------------------------------------------------
[Serializable]
public class _device : DeviceID
{
	/// <summary>
	/// These namespace overrides return the same values as the outer class, which keeps this
	/// element in its parent's namespace and control prefix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}

	/// <summary>
	/// Element tag for slot 0, matching the tag set in __initialize.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "device";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "device"; }}
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
public _device()
{
}
}
/// <summary>
/// Derives from ButtonID; the outer Button property treats it as an Asn1StringType when reading and
/// writing.
/// </summary>
[Serializable]
public class _button : ButtonID
{
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "button";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "button"; }}
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
public _button()
{
}
}
/// <summary>
/// A separate nested type from GetAutoWorkModeResponse._extensions, even though both derive from
/// Extensions and use the same tag and names.
/// </summary>
[Serializable]
public class _extensions : Extensions
{
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerNamespacePrefix()
	{
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override protected string __getXerTag()
	{
		return "extensions";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]override public string TypeName { get { return "extensions"; }}
	[EditorBrowsable(EditorBrowsableState.Never)]override public string ReferenceTypeName { get { return base.TypeName; }}
public _extensions()
{
}
}
}

}
