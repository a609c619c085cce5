/*
 * Models a thirteen-position named bit string, positions 0 through 12, over the runtime's
 * Asn1BitStringType. After a request-side flag at 0 come nine system-status flags at 1 to 9, then
 * an acknowledgement flag and two direction flags. The static constructor builds matching position
 * and name tables for the protected getters, and equality requires a RequestSystemStatus.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class RequestSystemStatus : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Position 0 is privateDataInReq, while privateDataInAck sits at 10, after the status
		/// flags.
		/// </summary>
		public const int privateDataInReq = 0;
		/// <summary>
		/// The status flags run without gaps from 1 (systemStatusInitializing) to 9
		/// (systemStatusOverloadRelieved).
		/// </summary>
		public const int systemStatusInitializing = 1;
		public const int systemStatusEnabled = 2;
		public const int systemStatusNormal = 3;
		public const int systemStatusMessageLost = 4;
		public const int systemStatusDisabled = 5;
		public const int systemStatusPartiallyDisabled = 6;
		public const int systemStatusOverloadImminent = 7;
		public const int systemStatusOverloadReached = 8;
		public const int systemStatusOverloadRelieved = 9;
		public const int privateDataInAck = 10;
		/// <summary>
		/// Positions 11 and 12 are the last named bits.
		/// </summary>
		public const int switchingFunctionSupportsSending = 11;
		public const int switchingFunctionSupportsReceiving = 12;

		/// <summary>
		/// Null or any object that is not a RequestSystemStatus returns false.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.RequestSystemStatus)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static RequestSystemStatus()
		{
			// Paired index for index with the names below; for example, index 4 is
			// systemStatusMessageLost at position 4.
			__namedBitSet = new int[] {privateDataInReq, systemStatusInitializing, systemStatusEnabled, systemStatusNormal, systemStatusMessageLost, systemStatusDisabled, systemStatusPartiallyDisabled, systemStatusOverloadImminent, systemStatusOverloadReached, systemStatusOverloadRelieved, privateDataInAck, switchingFunctionSupportsSending, switchingFunctionSupportsReceiving};
			__identifierSet = new string[] {"privateDataInReq", "systemStatusInitializing", "systemStatusEnabled", "systemStatusNormal", "systemStatusMessageLost", "systemStatusDisabled", "systemStatusPartiallyDisabled", "systemStatusOverloadImminent", "systemStatusOverloadReached", "systemStatusOverloadRelieved", "privateDataInAck", "switchingFunctionSupportsSending", "switchingFunctionSupportsReceiving"};
		}
		/// <summary>
		/// The value 13 is the highest position, 12, plus one.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 13;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "RequestSystemStatus"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
