/*
 * Models the argument of a get-message-waiting-indicator request as an ASN.1 sequence on the
 * Asn1RT runtime. It holds a mandatory device identifier and optional common extensions.
 * __initialize sets up the two slots by componentIndex position. The accessors set a slot's
 * defined flag, then fetch the component through __instantiateTypeByIndex, which creates it lazily
 * and keeps it for later calls. HasExtensions and its bool overload read and write the same flag.
 * getMessageWaitingIndicator_object.ArgumentType derives from this class to tie it to its
 * operation code.
 */
using System;
using System.ComponentModel;


using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_get_message_waiting_indicator
{
	/* Unigone.Asn1RT: .NET_Type_File */

	[Serializable()]
	public partial class GetMessageWaitingIndicatorArgument : Asn1SequenceType
	{
		/// <summary>Component indexes, in the order of __initialize.</summary>
		private enum componentIndex { device, extensions }

		/// <summary>
		/// Slots are addressed by the componentIndex values 0 and 1, so the enum order, the count
		/// of 2 and the tag calls must stay in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// device is mandatory; extensions is optional. device uses tag 16 class 1, a universal
			// SEQUENCE; extensions uses tag 30 class 2, a context-specific tag.
			this.__initializeComponents(2);
			this.__setComponentTag((int)componentIndex.device, 16, 1);
			this.__setComponentIsOptional((int)componentIndex.extensions);
			this.__setComponentTag((int)componentIndex.extensions, 30, 2);
		}
		#region TypeRefNameProperties
		#region TypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "GetMessageWaitingIndicatorArgument";}
		}
		#endregion
		#region ReferenceTypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Gives the base class's TypeName rather than the literal returned by the override
			// above.
			get{return base.TypeName;}
		}
		#endregion
		#region DeviceTypeRefName
		/// <summary>
		/// A DeviceID that differs only in reporting "device" as its TypeName.
		/// </summary>
		[Serializable()]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "device";}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.TypeName;}
			}
			#endregion
		}
		#endregion
		#region ExtensionsTypeRefName
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "extensions";}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.TypeName;}
			}
			#endregion
		}
		#endregion

	#endregion


		public void SetValue(GetMessageWaitingIndicatorArgument typeInstance)
		{
			// Assigns the whole sequence from another instance via the runtime's __setTypeValue.
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Even a read through Device marks the mandatory device component as present.
		/// </summary>
		public _device device()
		{
			this.__setComponentIsDefined((int)componentIndex.device);
			// __instantiateTypeByIndex builds a _device for this slot on the first call and
			// returns the stored one afterwards.
			return (_device)this.__instantiateTypeByIndex((int)componentIndex.device);
		}
		public _device Device
		{
			get{return this.device();}
		}
		/// <summary>
		/// Reading Extensions marks the optional field present; check HasExtensions first when only
		/// inspecting a decoded value.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined((int)componentIndex.extensions);
			return (_extensions)this.__instantiateTypeByIndex((int)componentIndex.extensions);
		}
		public _extensions Extensions
		{
			get{return this.extensions();}
		}
		public bool HasExtensions()
		{
			// Answers from the flag alone, without building an _extensions instance.
			return this.__isComponentDefined((int)componentIndex.extensions);
		}
		/// <summary>
		/// false removes extensions from the encoding but keeps any instance already built.
		/// </summary>
		public void HasExtensions(bool has)
		{
			// Passing true includes extensions without calling the getter.
			this.__setComponentIsDefined((int)componentIndex.extensions, has);
		}
		/// <summary>
		/// Each case reuses the instance stored for the slot or creates and stores a new one when
		/// GetAsn1Type returns null. Repeated accessor calls therefore share one object. Any other
		/// index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{
				case  (int)componentIndex.device:
					instance = this.GetAsn1Type((int)componentIndex.device);
					if(instance == null)
					{
						instance = new _device();
						this.__setComponentTypeInstance((int)componentIndex.device, instance);
					}
					break;
				case  (int)componentIndex.extensions:
					instance = this.GetAsn1Type((int)componentIndex.extensions);
					if(instance == null)
					{
						instance = new _extensions();
						this.__setComponentTypeInstance((int)componentIndex.extensions, instance);
					}
					break;
				default: instance = null; break;
			}
			return instance;
		}
		#region equals & hashCode
		public override bool Equals(object anObject)
		{
			// Null and unrelated types fail here; ArgumentType, which derives from this class,
			// passes and is compared by base.Equals.
			if(!(anObject is GetMessageWaitingIndicatorArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so hashing stays consistent with base.Equals.
			return base.GetHashCode();
		}

		#endregion

	}
}
