/*
 * Models the result of a get-message-waiting-indicator request as a four-component ASN.1 sequence.
 * It holds a mandatory message-waiting boolean plus an optional device identifier, an optional
 * lamp-present boolean and optional common extensions. __initialize fixes each slot's tag and
 * optionality by componentIndex position. Each accessor method marks its slot defined, then gets
 * the component from __instantiateTypeByIndex, which creates it on first use and keeps it in the
 * slot. The bool properties MessageWaitingOn and LampIsPresent go through these accessors to read
 * BoolValue or store a value, and the Has methods read or set the same defined flags without
 * building components.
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
	public partial class GetMessageWaitingIndicatorResult : Asn1SequenceType
	{
		/// <summary>Component indexes, in the order of __initialize.</summary>
		private enum componentIndex { messageWaitingOn, deviceForMessage, lampIsPresent, extensions }

		/// <summary>
		/// The four slot indexes are the componentIndex values in declaration order, matching the
		/// count passed to __initializeComponents.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four components. Only messageWaitingOn is mandatory. The boolean components use tag
			// 1 class 1, the universal BOOLEAN tag. deviceForMessage uses universal SEQUENCE tag
			// 16, and extensions uses context-specific tag 30.
			this.__initializeComponents(4);
			this.__setComponentTag((int)componentIndex.messageWaitingOn, 1, 1);
			this.__setComponentIsOptional((int)componentIndex.deviceForMessage);
			this.__setComponentTag((int)componentIndex.deviceForMessage, 16, 1);
			this.__setComponentIsOptional((int)componentIndex.lampIsPresent);
			// lampIsPresent gets the same tag values as messageWaitingOn.
			this.__setComponentTag((int)componentIndex.lampIsPresent, 1, 1);
			this.__setComponentIsOptional((int)componentIndex.extensions);
			this.__setComponentTag((int)componentIndex.extensions, 30, 2);
		}
		#region TypeRefNameProperties
		#region TypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "GetMessageWaitingIndicatorResult";}
		}
		#endregion
		#region ReferenceTypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get{return base.TypeName;}
		}
		#endregion
		#region MessagewaitingonTypeRefName
		/// <summary>
		/// Boolean component class: the parameterless constructor leaves the initial value to
		/// Asn1BooleanType, and the bool constructor passes its argument to the base.
		/// </summary>
		[Serializable()]
		public class _messageWaitingOn :  Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageWaitingOn() {}
			public _messageWaitingOn() {}
			public _messageWaitingOn(bool val) : base(val){}
			/// <summary>
			/// Sets this flag from another Asn1BooleanType instance through the runtime's
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "messageWaitingOn";}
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
		#region DeviceformessageTypeRefName
		/// <summary>
		/// Differs from DeviceID only in the TypeName it reports.
		/// </summary>
		[Serializable()]
		public class _deviceForMessage : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "deviceForMessage";}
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
		#region LampispresentTypeRefName
		/// <summary>
		/// Same shape as _messageWaitingOn, differing only in the name it reports.
		/// </summary>
		[Serializable()]
		public class _lampIsPresent :  Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampIsPresent() {}
			public _lampIsPresent() {}
			public _lampIsPresent(bool val) : base(val){}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region TypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "lampIsPresent";}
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


		public void SetValue(GetMessageWaitingIndicatorResult typeInstance)
		{
			// Assigns the whole result from another instance via __setTypeValue.
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks the mandatory flag present on every access, including reads.
		/// </summary>
		public _messageWaitingOn messageWaitingOn()
		{
			this.__setComponentIsDefined((int)componentIndex.messageWaitingOn);
			return (_messageWaitingOn)this.__instantiateTypeByIndex((int)componentIndex.messageWaitingOn);
		}
		/// <summary>
		/// Reading this on a value that was never set returns the default of a newly created
		/// boolean, not an error.
		/// </summary>
		public bool MessageWaitingOn
		{
			get{return messageWaitingOn().BoolValue;}
			// Setting also goes through messageWaitingOn(), so the slot is created if needed
			// before the value is stored.
			set{messageWaitingOn().SetValue(value);}
		}
		/// <summary>
		/// Reading DeviceForMessage defines the optional component; check HasDeviceForMessage first
		/// when only inspecting.
		/// </summary>
		public _deviceForMessage deviceForMessage()
		{
			this.__setComponentIsDefined((int)componentIndex.deviceForMessage);
			return (_deviceForMessage)this.__instantiateTypeByIndex((int)componentIndex.deviceForMessage);
		}
		public _deviceForMessage DeviceForMessage
		{
			// Alias of deviceForMessage(), so a plain read marks the optional slot defined.
			get{return this.deviceForMessage();}
		}
		public bool HasDeviceForMessage()
		{
			// Reads the flag without creating a _deviceForMessage.
			return this.__isComponentDefined((int)componentIndex.deviceForMessage);
		}
		public void HasDeviceForMessage(bool has)
		{
			// Sets or clears the presence flag directly; true includes the component without
			// calling the getter.
			this.__setComponentIsDefined((int)componentIndex.deviceForMessage, has);
		}
		/// <summary>
		/// Any access, even reading LampIsPresent, makes the optional flag part of the encoding.
		/// </summary>
		public _lampIsPresent lampIsPresent()
		{
			this.__setComponentIsDefined((int)componentIndex.lampIsPresent);
			return (_lampIsPresent)this.__instantiateTypeByIndex((int)componentIndex.lampIsPresent);
		}
		public bool LampIsPresent
		{
			// This is the lamp flag's boolean value, not its presence; presence is tested by
			// HasLampIsPresent, and this getter marks it present.
			get{return lampIsPresent().BoolValue;}
			set{lampIsPresent().SetValue(value);}
		}
		public bool HasLampIsPresent()
		{
			// Tests the flag without creating a _lampIsPresent.
			return this.__isComponentDefined((int)componentIndex.lampIsPresent);
		}
		/// <summary>
		/// false omits the lamp flag from the encoding; a stored value stays in the instance.
		/// </summary>
		public void HasLampIsPresent(bool has)
		{
			this.__setComponentIsDefined((int)componentIndex.lampIsPresent, has);
		}
		public _extensions extensions()
		{
			this.__setComponentIsDefined((int)componentIndex.extensions);
			// Same order as the other accessors: flag first, then the lazily created instance.
			return (_extensions)this.__instantiateTypeByIndex((int)componentIndex.extensions);
		}
		public _extensions Extensions
		{
			get{return this.extensions();}
		}
		/// <summary>
		/// Only this test reads presence without setting it; the Extensions getter turns presence
		/// on.
		/// </summary>
		public bool HasExtensions()
		{
			return this.__isComponentDefined((int)componentIndex.extensions);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined((int)componentIndex.extensions, has);
		}
		/// <summary>
		/// Each case returns the instance already stored for that slot, or builds the matching
		/// nested type and stores it, so repeated accessor calls share one object. For example,
		/// setting MessageWaitingOn and then reading it back both use the _messageWaitingOn made on
		/// the first call. Unknown indexes give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{
				case  (int)componentIndex.messageWaitingOn:
					instance = this.GetAsn1Type((int)componentIndex.messageWaitingOn);
					if(instance == null)
					{
						instance = new _messageWaitingOn();
						this.__setComponentTypeInstance((int)componentIndex.messageWaitingOn, instance);
					}
					break;
				case  (int)componentIndex.deviceForMessage:
					instance = this.GetAsn1Type((int)componentIndex.deviceForMessage);
					if(instance == null)
					{
						instance = new _deviceForMessage();
						this.__setComponentTypeInstance((int)componentIndex.deviceForMessage, instance);
					}
					break;
				case  (int)componentIndex.lampIsPresent:
					instance = this.GetAsn1Type((int)componentIndex.lampIsPresent);
					if(instance == null)
					{
						instance = new _lampIsPresent();
						this.__setComponentTypeInstance((int)componentIndex.lampIsPresent, instance);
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
			// Null and unrelated types fail this test; ResultType, which derives from this class,
			// passes and is compared by base.Equals.
			if(!(anObject is GetMessageWaitingIndicatorResult))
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
