/*
 * Declares the result type of the transfer-call operation and an operation object that ties the
 * operation's code to its argument and result types. TransferCallResult is a sequence of three
 * optional components: the transferred call's connection id, a connection list and extension
 * arguments. Each component is reached through an accessor that marks it defined and lazily
 * creates it, and each has a pair of Has methods that query or change that flag.
 * transferCall_object holds a static operation code built once in its static constructor, plus
 * subclasses that expose TransferCallArgument and TransferCallResult under their inherited names.
 */
namespace CSTAp2V3.CSTA_transfer_call
{
	using System;
	using System.ComponentModel;
	using Unigone.Utils;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Common;
	using CSTAp2V3.Remote_Operations_Information_Objects;
	using CSTAp2V3.CSTA_extension_types;
	using CSTAp2V3.CSTA_device_feature_types;
	using CSTAp2V3.CSTA_connection_states;
	using CSTAp2V3.CSTA_event_causes;
	using CSTAp2V3.CSTA_call_connection_identifiers;
	using CSTAp2V3.CSTA_device_identifiers;
	using CSTAp2V3.CSTA_local_extension_types;
	using CSTAp2V3.CSTA_feature_object_types;
	using CSTAp2V3.CSTA_key_code_objects;
	using CSTAp2V3.CSTA_user_entered_code_objects;

	/// <summary>
	/// All three components are declared optional, so a result can carry any subset of them.
	/// </summary>
	[Serializable]
	public class TransferCallResult : Asn1SequenceType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Each index is flagged optional before its tag is set. The index order here must
			// match the accessors and the switch in __instantiateTypeByIndex.
			this.__initializeComponents(3);
			this.__setComponentIsOptional(0);
			this.__setComponentTag(0, 11, (byte)2);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 16, (byte)1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 30, (byte)2);
		}
		public void SetValue(TransferCallResult typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Reading through this method also sets the component defined. To leave transferredCall
		/// unset after reading it, call HasTransferredCall(false).
		/// </summary>
		public _transferredCall transferredCall()
		{
			this.__setComponentIsDefined(0);
			return (_transferredCall)this.__instantiateTypeByIndex(0);
		}
		public _transferredCall TransferredCall
		{
			get{ return this.transferredCall(); }
		}
		public bool HasTransferredCall()
		{
			return this.__isComponentDefined(0);
		}
		/// <summary>
		/// Sets or clears the flag for index 0 through __setComponentIsDefined. Unlike the
		/// accessor, it does not create the component. The other two bool overloads do the same for
		/// indices 1 and 2.
		/// </summary>
		public void HasTransferredCall(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		public _connections connections()
		{
			this.__setComponentIsDefined(1);
			return (_connections)this.__instantiateTypeByIndex(1);
		}
		public _connections Connections
		{
			get{ return this.connections(); }
		}
		public bool HasConnections()
		{
			return this.__isComponentDefined(1);
		}
		public void HasConnections(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined(2);
			return (_extensions)this.__instantiateTypeByIndex(2);
		}
		public _extensions Extensions
		{
			get{ return this.extensions(); }
		}
		public bool HasExtensions()
		{
			return this.__isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Lazy creation per index: 0 makes _transferredCall, 1 makes _connections and 2 makes
		/// _extensions. Each is stored on first use and returned on later calls, and any other
		/// index gives null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0: 
					instance = this.GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _transferredCall();
						this.__setComponentTypeInstance(0, instance);
					}
								break;
				case 1: 
					instance = this.GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _connections();
						this.__setComponentTypeInstance(1, instance);
					}
								break;
				case 2: 
					instance = this.GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _extensions();
						this.__setComponentTypeInstance(2, instance);
					}
								break;
				default: 
					instance = null;
					break;
			}
			return instance;
		}
		/// <summary>
		/// Type test first, then the base class compares contents. GetHashCode defers to the base
		/// so that it stays consistent with Equals.
		/// </summary>
		override public bool Equals(object anObject)
		{
			if (!(anObject is TransferCallResult))
				return false;
			return base.Equals(anObject);
		}
		override public int GetHashCode()
		{
			return base.GetHashCode();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName
		{
			get{ return "TransferCallResult"; }
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName
		{
			get{ return base.TypeName; }
		}

		[Serializable]
		public class _transferredCall : ConnectionID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "transferredCall"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		[Serializable]
		public class _connections : ConnectionList
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "connections"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "extensions"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

	}

	/// <summary>
	/// Groups the transfer-call operation's static code with its argument and result types, so
	/// callers reach all three through one class.
	/// </summary>
	[Serializable]
	public class transferCall_object
	{
		/// <summary>CSTAp2V3.Remote_Operations_Information_Objects.Code instance.</summary>
		public static Code operationCode;
		/// <summary>
		/// Holds the same value that the static constructor stores in operationCode. The
		/// constructor writes the literal 16 rather than this constant, so the two must be changed
		/// together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 16;
		/// <summary>
		/// Runs once before the class is first used. It creates the Code and sets its local
		/// alternative to 16, and every user then shares that single static instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static transferCall_object()
		{
			operationCode = new Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(16);
		}
		/// <summary>
		/// Pass-through subclass whose two names both come unchanged from TransferCallArgument.
		/// </summary>
		[Serializable]
		public class ArgumentType : TransferCallArgument
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return base.TypeName; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		}
		/// <summary>
		/// Because it passes both names through, ResultType reports TypeName "TransferCallResult"
		/// and the same ReferenceTypeName as TransferCallResult.
		/// </summary>
		[Serializable]
		public class ResultType : TransferCallResult
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return base.TypeName; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		}
	}
}
