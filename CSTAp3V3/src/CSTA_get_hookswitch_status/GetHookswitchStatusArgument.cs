/*
 * Holds the argument of the get-hookswitch-status operation as a three-component ASN.1 sequence: a
 * device, an optional hookswitch octet string and optional extensions. __initialize fixes the
 * component count, tags and optionality by index. Each typed accessor marks its component as
 * defined and then fetches it through __instantiateTypeByIndex. That method creates a component
 * object on first use and stores it, so later calls reuse the same object. Presence of the
 * optional parts is read and set with the paired Has methods.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_get_hookswitch_status
{
	[Serializable]
	public class GetHookswitchStatusArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots, indexed 0 to 2. The accessors and __instantiateTypeByIndex use the same
			// indexes, so all three places must stay in step.
			__initializeComponents(3);
			// Arguments are index, tag number and tag class, the same order the tag overrides in
			// LampList use. Index 0 is the one component never marked optional.
			__setComponentTag(0, 16, 1);
			// Optionality is set before the tag of the same index, and only components 1 and 2 are
			// optional.
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		public void SetValue(GetHookswitchStatusArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Any call, including a read through Device, marks the device as defined before returning
		/// the cached or newly created _device.
		/// </summary>
		public GetHookswitchStatusArgument._device device()
		{
			__setComponentIsDefined(0);
			return (GetHookswitchStatusArgument._device)(this.__instantiateTypeByIndex(0));
		}

		public GetHookswitchStatusArgument._device Device
		{
			get
			{
				return device();
			}
		}

		/// <summary>
		/// Every call, including the Hookswitch getter, sets the defined flag, so HasHookswitch()
		/// returns true afterwards. Call HasHookswitch(false) to drop it again.
		/// </summary>
		public GetHookswitchStatusArgument._hookswitch hookswitch()
		{
			__setComponentIsDefined(1);
			return (GetHookswitchStatusArgument._hookswitch)(this.__instantiateTypeByIndex(1));
		}

		public byte[] Hookswitch
		{
			get
			{
				// Reading goes through hookswitch(), so if the component was absent, the read
				// creates it and flags it present.
				return hookswitch().ByteArrayValue;
			}

			set
			{
				hookswitch().SetValue(value);
			}
		}

		public bool HasHookswitch()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Changes only the presence flag that HasHookswitch() reads.
		/// </summary>
		public void HasHookswitch(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Like hookswitch(), this flags the optional extensions as present on every call, reads
		/// included.
		/// </summary>
		public GetHookswitchStatusArgument._extensions extensions()
		{
			__setComponentIsDefined(2);
			return (GetHookswitchStatusArgument._extensions)(this.__instantiateTypeByIndex(2));
		}

		public GetHookswitchStatusArgument._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Returns the component for an index. On first use it creates the component and registers
		/// it with __setComponentTypeInstance, so GetAsn1Type yields the same object next time. An
		/// index outside 0 to 2 gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = (Asn1Type)(GetAsn1Type(0));
					if (typeInstance == null)
					{
						typeInstance = new GetHookswitchStatusArgument._device();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = (Asn1Type)(GetAsn1Type(1));
					if (typeInstance == null)
					{
						typeInstance = new GetHookswitchStatusArgument._hookswitch();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = (Asn1Type)(GetAsn1Type(2));
					if (typeInstance == null)
					{
						typeInstance = new GetHookswitchStatusArgument._extensions();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}

		public override bool Equals(object anObject)
		{
			// Null or any other type gives false. Instances of this class or a subclass go on to
			// the base-class comparison.
			if (!(anObject is GetHookswitchStatusArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hashing stays consistent with the base equality that Equals
		/// ends in.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetHookswitchStatusArgument"; }
		}

		/// <summary>
		/// Reports the base class type name, while TypeName reports this class's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Each nested subclass ties a shared type to one field: TypeName gives the field name, and
		/// ReferenceTypeName gives the name of the type it derives from.
		/// </summary>
		[Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "device"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _hookswitch : CSTAp3V3.CSTA_physical_device_feature.HookswitchID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "hookswitch"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
