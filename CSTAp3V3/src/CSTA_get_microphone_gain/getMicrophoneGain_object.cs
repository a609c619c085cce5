/*
 * Identifies a second remote operation by its local operation code, 268, and names its argument
 * and result types. As in the other operation classes, the field initializer creates
 * `operationCode` before the static constructor body writes the value into its local integer
 * alternative. `ArgumentType` and `ResultType` only pass both type-name properties through to
 * their bases.
 */
using System;
using System.ComponentModel;


using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_physical_device_feature;


namespace CSTAp3V3.CSTA_get_microphone_gain
{
	/* snacc: .NET_Type_File */

 	[Serializable()]
	public class getMicrophoneGain_object
	{
		public getMicrophoneGain_object(){}
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
		public const int _OPERATIONCODE_LOCAL= 268;
		/// <summary>
		/// Runs once before the class is first used, so `operationCode` already carries
		/// `_OPERATIONCODE_LOCAL` whenever it is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static getMicrophoneGain_object()
		{
			((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		/// <summary>
		/// These nested classes add no members of their own, so they encode and decode exactly as
		/// the shared argument and result types do.
		/// </summary>
		[Serializable()]
		public class ArgumentType : GetMicrophoneGainArgument
		{
		#region TypeRefNameProperties
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return base.TypeName;}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.ReferenceTypeName;}
			}
			#endregion
		#endregion
		}
		[Serializable()]
		public class ResultType : GetMicrophoneGainResult
		{
		#region TypeRefNameProperties
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return base.TypeName;}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.ReferenceTypeName;}
			}
			#endregion
		#endregion
		}
	}

}
