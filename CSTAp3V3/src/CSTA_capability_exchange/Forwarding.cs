/*
 * Represents a Forwarding capability value as an ASN.1 bit string with eighteen named bits at
 * positions 0 to 17, each with an identifier. The static constructor builds two parallel arrays,
 * bit positions and names in the same order. The protected overrides hand these arrays to the
 * Asn1BitStringType base. NamedBitsSize must stay equal to their length.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
[Serializable]
public class Forwarding : Unigone.Asn1RT.Type.Asn1BitStringType
{
    /// <summary>
    /// Bit positions run 0 to 17 with no gaps; forwardTo is bit 12, so a value with only forwardTo
    /// set has just position 12 on.
    /// </summary>
    public const int forwardingTypeBusy = 0;
    public const int forwardingTypeBusyInt = 1;
    public const int forwardingTypeBusyExt = 2;
    public const int forwardingTypeDND = 3;
    public const int forwardingTypeDNDInt = 4;
    public const int forwardingTypeDNDExt = 5;
    public const int forwardingTypeNoAns = 6;
    public const int forwardingTypeNoAnsInt = 7;
    public const int forwardingTypeNoAnsExt = 8;
    public const int forwardingTypeImmediate = 9;
    public const int forwardingTypeImmInt = 10;
    public const int forwardingTypeImmExt = 11;
    public const int forwardTo = 12;
    public const int forwardDefaultTypeAndDN = 13;
    public const int forwardDefaultType = 14;
    public const int forwardDefaultDN = 15;
    public const int ringCount = 16;
    public const int privateData = 17;

    private static int[] __namedBitSet;
    
    private static string[] __identifierSet;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static Forwarding()
    {
    	// Position i here pairs with name i in the next array. Adding a bit means adding a
    	// constant, appending to both arrays in the same place and raising NamedBitsSize.
    	__namedBitSet = new int[]{forwardingTypeBusy, forwardingTypeBusyInt, forwardingTypeBusyExt, forwardingTypeDND, forwardingTypeDNDInt, forwardingTypeDNDExt, forwardingTypeNoAns, forwardingTypeNoAnsInt, forwardingTypeNoAnsExt, forwardingTypeImmediate, forwardingTypeImmInt, forwardingTypeImmExt, forwardTo, forwardDefaultTypeAndDN, forwardDefaultType, forwardDefaultDN, ringCount, privateData};
    	__identifierSet = new string[]{"forwardingTypeBusy", "forwardingTypeBusyInt", "forwardingTypeBusyExt", "forwardingTypeDND", "forwardingTypeDNDInt", "forwardingTypeDNDExt", "forwardingTypeNoAns", "forwardingTypeNoAnsInt", "forwardingTypeNoAnsExt", "forwardingTypeImmediate", "forwardingTypeImmInt", "forwardingTypeImmExt", "forwardTo", "forwardDefaultTypeAndDN", "forwardDefaultType", "forwardDefaultDN", "ringCount", "privateData"};
    }
    
    public Forwarding()
    	: base()
    {
    }
    
    public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
    {
    	this.__setTypeValue(typeInstance);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int[] __getNamedBitSet()
    {
        return __namedBitSet;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getIdentifierSet()
    {
        return __identifierSet;
    }
    
    /// <summary>
    /// Hard-coded 18, the highest position 17 plus one; `new` hides the base static member, so this
    /// value is seen only when accessed through Forwarding.
    /// </summary>
    public static new int NamedBitsSize
    {
        get
        {
            return 18;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList()
    {
        return true;
    }
    
    public override bool Equals(Object anObject)
    {
		// Returns false for null and for any object that is not a Forwarding, so a GenerateDigits
		// holding the same bits is never equal. Otherwise the bit comparison is left to the base.
		if ( !(anObject is Forwarding) )
		{
			return false;    	
		}
		
        return base.Equals(anObject);
    }

    /// <summary>
    /// Defers to the base hash, which keeps it consistent with Equals, since Equals also ends in
    /// the base comparison.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "Forwarding";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }
}
}
