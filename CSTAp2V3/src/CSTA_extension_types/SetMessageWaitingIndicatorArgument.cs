/*
 * Models a sequence of a device identifier, a message-waiting flag and optional extensions of type
 * CSTACommonArguments. __initialize registers the three components and their tags, and
 * __instantiateTypeByIndex creates each one on first access and keeps it. Every accessor marks its
 * component defined, and only the optional extensions have Has methods for testing and clearing
 * presence.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types
{
	[Serializable]
	public class SetMessageWaitingIndicatorArgument : Asn1SequenceType
	{
		[Serializable]
		public class _device : CSTAp2V3.CSTA_device_identifiers.DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "device";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _messageWaitingOn : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageWaitingOn()
			{
			}

			/// <summary>
			/// The parameterless constructor leaves the initial value to Asn1BooleanType; the other
			/// one sets it from val.
			/// </summary>
			public _messageWaitingOn()
			{
			}

			public _messageWaitingOn(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "messageWaitingOn";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		/// <summary>
		/// Inherits CSTACommonArguments' tag number 30, class 2, the same pair __initialize
		/// registers for index 2.
		/// </summary>
		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "extensions";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			// Device gets -1 for both tag values and messageWaitingOn gets number 1, class 1; only
			// index 2 is marked optional.
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, 1, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is SetMessageWaitingIndicatorArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public void SetValue(SetMessageWaitingIndicatorArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}

		public _device Device => device();

		public _messageWaitingOn messageWaitingOn()
		{
			__setComponentIsDefined(1);
			return (_messageWaitingOn)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both get and set go through messageWaitingOn(), so even reading this on a new instance
		/// marks the flag component defined and creates it.
		/// </summary>
		public bool MessageWaitingOn
		{
			get
			{
				return ((Asn1BooleanType)messageWaitingOn()).BoolValue;
			}
			set
			{
				((Asn1BooleanType)messageWaitingOn()).SetValue(value);
			}
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions => extensions();

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// HasExtensions(false) clears the present mark for index 2; device and messageWaitingOn
		/// have no such method.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Indexes 0 to 2 map to device, messageWaitingOn and extensions; any other index
			// returns null.
			Asn1Type asn1Type;
			switch (index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
					if (asn1Type == null)
					{
						asn1Type = new _device();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null)
					{
						asn1Type = new _messageWaitingOn();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				case 2:
					asn1Type = GetAsn1Type(2);
					if (asn1Type == null)
					{
						asn1Type = new _extensions();
						__setComponentTypeInstance(2, asn1Type);
					}
					break;
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName => "SetMessageWaitingIndicatorArgument";

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}
}
