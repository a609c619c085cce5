/*
 * Defines a named bit string with thirteen positions, 0 to 12. The static constructor fills two
 * parallel static tables, positions and their identifier strings, which the Asn1BitStringType base
 * obtains through the protected overrides. SetValue copies a whole value in through the base, and
 * Equals checks the type before deferring to the base comparison.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable] 
	public class TransferCall: Asn1BitStringType
	{
		public const int activeCallConnected = 0;
		public const int activeCallHold = 1;
		public const int heldCallConnected = 2;
		public const int heldCallHold = 3;
		/// <summary>
		/// privateData is bit 4 in this type, unlike the same-named constants of the other bit
		/// string types in this namespace.
		/// </summary>
		public const int privateData = 4;
		public const int connectionsParameterInAck = 5;
		public const int endpointDeviceID = 6;
		public const int resultingConnectionInformation = 7;
		public const int transferredCallInfoInAck = 8;
		public const int privateDataInAck = 9;
		public const int deviceIDOnly = 10;
		public const int multipleDevices = 11;
		/// <summary>
		/// ackModelMultiStep closes the list at 12, giving thirteen positions with no gaps.
		/// </summary>
		public const int ackModelMultiStep = 12;
		
	    private static int[] __namedBitSet;
	    private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static TransferCall() 
		{
			__namedBitSet = new int[] {activeCallConnected, activeCallHold, heldCallConnected, heldCallHold, privateData, connectionsParameterInAck, endpointDeviceID, resultingConnectionInformation, transferredCallInfoInAck, privateDataInAck, deviceIDOnly, multipleDevices, ackModelMultiStep};
			// Index i here names bit i of __namedBitSet, for example entry 4 is "privateData".
			__identifierSet = new string[] {"activeCallConnected", "activeCallHold", "heldCallConnected", "heldCallHold", "privateData", "connectionsParameterInAck", "endpointDeviceID", "resultingConnectionInformation", "transferredCallInfoInAck", "privateDataInAck", "deviceIDOnly", "multipleDevices", "ackModelMultiStep"};
		}
		public TransferCall()
		{
		}
		/// <summary>
		/// Accepts any Asn1BitStringType, not only a TransferCall, and hands it to the base
		/// unchanged.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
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

		public static int NamedBitsSize
		{
			get
			{
				// Thirteen entries at positions 0 to 12; it is not computed from the arrays, so it
				// must be kept in step by hand.
				return 13;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isWithNamedBitList()
		{
 			return true;
		}

		public override bool Equals(Object anObject)
		{
			// Null and objects of other types fail the is test and return false without reaching
			// the base.
			if(!(anObject is TransferCall))
				return false;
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
				return "TransferCall";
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
