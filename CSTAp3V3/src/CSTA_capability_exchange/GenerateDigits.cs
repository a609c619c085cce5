/*
 * Represents GenerateDigits capabilities as an ASN.1 bit string with eleven named bits at
 * positions 0 to 10. It uses the parallel-array scheme of the other bit string types here. The
 * static constructor fills bit positions and names in matching order, and the overrides pass them
 * to Asn1BitStringType.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
[Serializable]
public class GenerateDigits : Unigone.Asn1RT.Type.Asn1BitStringType
{
    /// <summary>
    /// digitModeDTMF and digitModePulse are separate bits, so one value can have both set.
    /// </summary>
    public const int digitModeDTMF = 0;
    public const int digitModePulse = 1;
    public const int toneDuration = 2;
    public const int pulseRate = 3;
    public const int pauseDuration = 4;
    public const int privateData = 5;
    public const int privateDataInAck = 6;
    public const int deviceIDOnly = 7;
    public const int supportsDTMFTonesABCD = 8;
    public const int supportsPauseToneChar = 9;
    public const int ackModelMultiStep = 10;

    private static int[] __namedBitSet;
    
    private static string[] __identifierSet;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static GenerateDigits()
    {
    	// Same order as the constants, so index 8 is supportsDTMFTonesABCD in both arrays.
    	__namedBitSet = new int[]{digitModeDTMF, digitModePulse, toneDuration, pulseRate, pauseDuration, privateData, privateDataInAck, deviceIDOnly, supportsDTMFTonesABCD, supportsPauseToneChar, ackModelMultiStep};
    	__identifierSet = new string[]{"digitModeDTMF", "digitModePulse", "toneDuration", "pulseRate", "pauseDuration", "privateData", "privateDataInAck", "deviceIDOnly", "supportsDTMFTonesABCD", "supportsPauseToneChar", "ackModelMultiStep"};
    }
    
    public GenerateDigits()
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
    
    public static new int NamedBitsSize
    {
        get
        {
            // 11 is the highest position 10 plus one; keep it in step with the arrays when adding
            // bits.
            return 11;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList()
    {
        return true;
    }
    
    public override bool Equals(Object anObject)
    {
		// Only a GenerateDigits, or a subclass of it, gets past this check; GetHashCode below also
		// defers to the base, so equal values get equal hashes.
		if ( !(anObject is GenerateDigits) )
		{
			return false;    	
		}
		
        return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "GenerateDigits";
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
