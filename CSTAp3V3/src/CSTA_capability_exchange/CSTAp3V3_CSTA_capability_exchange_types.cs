/*
 * Declares six ASN.1 bit-string types for capability exchange, each built the same way on
 * Asn1BitStringType. Public constants give the bit position of each named flag. A static
 * constructor fills two parallel arrays with those positions and their identifier strings, and the
 * protected overrides hand both arrays to the base class, which holds the bits. NamedBitsSize is a
 * separate literal that matches the constant count, so adding or removing a flag means changing
 * the constants, both arrays and that literal together. Equals does a type check before deferring
 * to the base, so two different classes never compare equal even when they carry the same bits.
 */
using System;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class AcceptCall : Unigone.Asn1RT.Type.Asn1BitStringType
	{
		/// <summary>
		/// Bit positions start at 0 and run without gaps. Each constant is both a position in the
		/// bit string and the matching entry in the named-bit array, so deviceIDOnly refers to bit
		/// 4.
		/// </summary>
		public const int correlatorData = 0;
		public const int userData = 1;
		public const int privateData = 2;
		public const int privateDataInAck = 3;
		public const int deviceIDOnly = 4;
		public const int ackModelMultiStep = 5;
		/// <summary>
		/// Both arrays are shared by all instances and filled once in the static constructor. Entry
		/// i of __identifierSet names the bit at __namedBitSet[i], so the two arrays must keep the
		/// same order and length.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static AcceptCall()
		{
			// The order here must match the identifier array on the next line; for example, index
			// 5 holds ackModelMultiStep in both.
			__namedBitSet = new int[]{correlatorData, userData, privateData, privateDataInAck, deviceIDOnly, ackModelMultiStep};
			__identifierSet = new string[]{"correlatorData", "userData", "privateData", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
		}

		/// <summary>
		/// Passes the value to the base. The parameter accepts any Asn1BitStringType, not only
		/// AcceptCall, so nothing here checks that the source uses the same named bits.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override int[] __getNamedBitSet() 
		{
			return __namedBitSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override string[] __getIdentifierSet() 
		{
			return __identifierSet;
		}
		/// <summary>
		/// A hard-coded count of named bits, six here, matching the six constants and both array
		/// lengths. It is not computed from the arrays, so it must be updated by hand when a flag
		/// is added.
		/// </summary>
		public static int NamedBitsSize { 
			get { 
				return 6; 
			} 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override bool __isWithNamedBitList() 
		{
			return true;
		}
		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			// The 'is' check rejects null and any other bit-string class, including ACDModels or
			// AgentBusy with the same bits set. Subclasses of AcceptCall pass the check and are
			// then compared by the base.
			if (!(anObject is AcceptCall))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			// Keeps the base hash, so it stays paired with the base Equals that the override above
			// ends in.
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				// The literal name of this ASN.1 type. ReferenceTypeName below does not use it,
				// because it reads base.TypeName instead.
				return "AcceptCall";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName is a non-virtual call to Asn1BitStringType's property, so this
				// returns the base class's name for the type, not "AcceptCall".
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of AcceptCall
	[Serializable]
	public class ACDModels : Unigone.Asn1RT.Type.Asn1BitStringType
	{
		/// <summary>
		/// Only two named bits, at positions 0 and 1, and NamedBitsSize below returns 2 to match.
		/// </summary>
		public const int visibleACDRelatedDevices = 0;
		public const int nonVisibleACDRelatedDevices = 1;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static ACDModels()
		{
			__namedBitSet = new int[]{visibleACDRelatedDevices, nonVisibleACDRelatedDevices};
			__identifierSet = new string[]{"visibleACDRelatedDevices", "nonVisibleACDRelatedDevices"};
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override int[] __getNamedBitSet() 
		{
			return __namedBitSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override string[] __getIdentifierSet() 
		{
			return __identifierSet;
		}
		public static int NamedBitsSize { 
			get { 
				return 2; 
			} 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override bool __isWithNamedBitList() 
		{
			return true;
		}
		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			// Same type check as AcceptCall: an AgentBusy or any other bit string with bits 0 and
			// 1 set still compares unequal to an ACDModels.
			if (!(anObject is ACDModels))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				return "ACDModels";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of ACDModels
	[Serializable]
	public class AgentBusy : Unigone.Asn1RT.Type.Asn1BitStringType
	{
		/// <summary>
		/// Eight flags at positions 0 to 7. privateData sits at 7 here but at 2 in AcceptCall, so a
		/// position constant only has meaning within its own class.
		/// </summary>
		public const int agentID = 0;
		public const int acdGroup = 1;
		public const int pendingAgentStateWorkingAfterCall = 2;
		public const int pendingAgentStateNotReady = 3;
		public const int pendingAgentStateReady = 4;
		public const int pendingAgentStateNull = 5;
		public const int cause = 6;
		public const int privateData = 7;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static AgentBusy()
		{
			__namedBitSet = new int[]{agentID, acdGroup, pendingAgentStateWorkingAfterCall, pendingAgentStateNotReady, pendingAgentStateReady, pendingAgentStateNull, cause, privateData};
			__identifierSet = new string[]{"agentID", "acdGroup", "pendingAgentStateWorkingAfterCall", "pendingAgentStateNotReady", "pendingAgentStateReady", "pendingAgentStateNull", "cause", "privateData"};
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override int[] __getNamedBitSet() 
		{
			return __namedBitSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override string[] __getIdentifierSet() 
		{
			return __identifierSet;
		}
		public static int NamedBitsSize { 
			get { 
				// Eight, one per constant above. If a bit were added at position 8, this would
				// have to become 9.
				return 8; 
			} 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override bool __isWithNamedBitList() 
		{
			return true;
		}
		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentBusy))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				return "AgentBusy";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of AgentBusy
	[Serializable]
	public class AgentLoggedOff : Unigone.Asn1RT.Type.Asn1BitStringType
	{
		/// <summary>
		/// Same five positions and identifiers as AgentLoggedOn below. The two classes stay
		/// separate types and never compare equal through Equals.
		/// </summary>
		public const int agentID = 0;
		public const int acdGroup = 1;
		public const int agentPassword = 2;
		public const int cause = 3;
		public const int privateData = 4;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static AgentLoggedOff()
		{
			__namedBitSet = new int[]{agentID, acdGroup, agentPassword, cause, privateData};
			__identifierSet = new string[]{"agentID", "acdGroup", "agentPassword", "cause", "privateData"};
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override int[] __getNamedBitSet() 
		{
			return __namedBitSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override string[] __getIdentifierSet() 
		{
			return __identifierSet;
		}
		public static int NamedBitsSize { 
			get { 
				return 5; 
			} 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override bool __isWithNamedBitList() 
		{
			return true;
		}
		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			// Because of this check, an AgentLoggedOn with identical bits is rejected, even though
			// its named bits match one for one.
			if (!(anObject is AgentLoggedOff))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				return "AgentLoggedOff";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of AgentLoggedOff
	[Serializable]
	public class AgentLoggedOn : Unigone.Asn1RT.Type.Asn1BitStringType
	{
		public const int agentID = 0;
		public const int acdGroup = 1;
		public const int agentPassword = 2;
		public const int cause = 3;
		public const int privateData = 4;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static AgentLoggedOn()
		{
			__namedBitSet = new int[]{agentID, acdGroup, agentPassword, cause, privateData};
			__identifierSet = new string[]{"agentID", "acdGroup", "agentPassword", "cause", "privateData"};
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override int[] __getNamedBitSet() 
		{
			return __namedBitSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override string[] __getIdentifierSet() 
		{
			return __identifierSet;
		}
		public static int NamedBitsSize { 
			get { 
				return 5; 
			} 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override bool __isWithNamedBitList() 
		{
			return true;
		}
		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentLoggedOn))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				return "AgentLoggedOn";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of AgentLoggedOn
	[Serializable]
	public class AgentLogOnModels : Unigone.Asn1RT.Type.Asn1BitStringType
	{
		/// <summary>
		/// Four flags at positions 0 to 3, matching NamedBitsSize of 4.
		/// </summary>
		public const int logOnToACDDevice = 0;
		public const int logOnToACDGroupExplOneStep = 1;
		public const int logOnToACDGroupExplTwoSteps = 2;
		public const int logOnToACDImplOneStep = 3;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static AgentLogOnModels()
		{
			// Both arrays follow the constant order, so logOnToACDImplOneStep is the last entry in
			// each, at index 3.
			__namedBitSet = new int[]{logOnToACDDevice, logOnToACDGroupExplOneStep, logOnToACDGroupExplTwoSteps, logOnToACDImplOneStep};
			__identifierSet = new string[]{"logOnToACDDevice", "logOnToACDGroupExplOneStep", "logOnToACDGroupExplTwoSteps", "logOnToACDImplOneStep"};
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override int[] __getNamedBitSet() 
		{
			return __namedBitSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override string[] __getIdentifierSet() 
		{
			return __identifierSet;
		}
		public static int NamedBitsSize { 
			get { 
				return 4; 
			} 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		protected override bool __isWithNamedBitList() 
		{
			return true;
		}
		//
		// override Equals and HashCode
		//
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentLogOnModels))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		} 		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string TypeName
		{
			get
			{
				return "AgentLogOnModels";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} // of ReferenceTypeName
		}
	} // of AgentLogOnModels
} // of CSTAp3V3.CSTA_capability_exchange
