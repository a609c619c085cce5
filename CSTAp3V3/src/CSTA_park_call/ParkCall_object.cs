using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_park_call;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_park_call
{
	[System.SerializableAttribute()]
	public class parkCall_object
	{
		/// <summary>
		/// Mirrors the value set in the static constructor; keep both equal.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 18;
		
		/// <summary>
		/// Shared mutable static; changing it affects every user of this operation code.
		/// </summary>
		public static Code operationCode = new Code();
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static parkCall_object() 
		{
			// Sets the local form of the operation code once, before first use of the class.
			CSTAp3V3.CSTA_park_call.parkCall_object.operationCode.local().SetValue(18);
		}
		
		public parkCall_object(){}
		
		[System.SerializableAttribute()]
		public class ArgumentType : CSTAp3V3.CSTA_park_call.ParkCallArgument {
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.ReferenceTypeName;
				}
			}
			
			public ArgumentType()
			{
			}
		}
		
		[System.SerializableAttribute()]
		public class ResultType : CSTAp3V3.CSTA_park_call.ParkCallResult {
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.ReferenceTypeName;
				}
			}
			
			public ResultType()
			{
			}
		}
	}
}
