namespace CSTAp3XMLEd4.Ed4 {
using System;
using System.ComponentModel;
/// <summary>
/// The empty namespace prefix makes the XER element use the CSTA namespace without a prefix.
/// </summary>
[Serializable()]
public class RingerID : XSD.String
{
	
	// Hidden override of RTOctetString:__getXerControlNamespaceUri used with XER encoding to generate prefix attributes for this type
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance"; }
	
	// Hidden override of RTOctetString:__getXerControlNamespacePrefix used with XER encoding to generate prefix attribute for this type
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){ return "xsi"; }
	
	// Hidden override of RTOctetString:__getXerNamespaceUri used with XER encoding to generate namespace for fragment
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	
	// Hidden override of Asn1OpenType:__getXerNamespacePrefix used with XER encoding to generate prefix for namespace for fragment
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){ return ""; }
	
	// Hidden override of Asn1Type:__getXerTag used with XER encoding to generate tag for this type
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerTag(){ return "RingerID"; }
	
	/// <summary>Compare for object value equality.</summary>
	public override bool Equals(Object anObject) {
		// Equality requires the other object to be a RingerID or a subclass of it, so a plain
		// XSD.String or another string-based type with the same text is never equal, even when the
		// base comparison alone would match.
		if(!(anObject is RingerID))
			return false;

		// Only the type is checked here; comparing the text value is left to the base class.
		return base.Equals(anObject);
	}
	
	/// <summary>Get the hashcode for this object value. Overridden to satisfy the compiler.</summary>
	public override int GetHashCode() {
		// Reuses the base hash so that two equal RingerID values give the same hash code, as
		// hashed collections require.
		return base.GetHashCode();
	}
	
	// Hidden override of RTOctetString:TypeName used with RT output generation
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string TypeName { get { return "RingerID"; } }
	
	// Hidden override of RTOctetString:ReferenceTypeName used with RT output generation
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get { return base.TypeName; } }
	
}
} // namespace
