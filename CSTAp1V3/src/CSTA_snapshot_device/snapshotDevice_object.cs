/*
 * Binds the snapshotDevice operation to local operation code 74 and names its argument and result
 * types. The static constructor stores 74 into the shared Code instance before operationCode is
 * first used. ArgumentType and ResultType reuse SnapshotDeviceArgument and SnapshotDeviceResult
 * unchanged.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp1V3.Remote_Operations_Information_Objects;

namespace CSTAp1V3.CSTA_snapshot_device
{

	[Serializable()]
	public class snapshotDevice_object
	{
		/// <summary>
		/// This constant and the literal passed to SetValue in the static constructor are separate
		/// copies; changing one without the other would make them disagree.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 74;
		public static Code operationCode = new Code();

		/// <summary>
		/// Runs once per type before any static member is accessed, so operationCode already holds
		/// 74 when read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
			static snapshotDevice_object()
		{ 
			((Asn1IntegerType)operationCode.local()).SetValue( 74L );
		}

		/// <summary>
		/// Its overrides return the base values as they are, so this class reports the same names
		/// as SnapshotDeviceArgument.
		/// </summary>
		[Serializable()]
		public class ArgumentType : SnapshotDeviceArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
			{        
				get
				{
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}

		[Serializable()]
		public class ResultType : SnapshotDeviceResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
			{        
				get
				{
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
