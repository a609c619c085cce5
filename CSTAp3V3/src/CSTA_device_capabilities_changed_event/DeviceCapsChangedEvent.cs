/*
 * Models the DeviceCapsChangedEvent ASN.1 SEQUENCE: a required subject device plus an optional
 * event cause and optional extensions. __initialize sets up three component slots, and slots 1 and
 * 2 are optional. The accessors create each nested wrapper on first use through
 * __instantiateTypeByIndex and cache it in the base sequence. Each accessor also marks its
 * component present, and the HasCause and HasExtensions pairs read or reset that presence for the
 * optional fields.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_device_capabilities_changed_event
{
	[Serializable()]
	public partial class DeviceCapsChangedEvent : Asn1SequenceType
	{
/*
DeviceCapsChangedEvent ::= SEQUENCE {
  device [3] IMPLICIT SubjectDeviceID,
  cause EventCause OPTIONAL,
  extensions [30] IMPLICIT CSTACommonArguments OPTIONAL
}

 */

		#region inner classes
		[Serializable()]
		public partial class _device : SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName  
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _cause : EventCause
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName  
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _extensions : CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName  
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(3);
			// device uses context tag 3 of class 2, matching its [3] IMPLICIT tag, so that tag
			// takes the place of SubjectDeviceID's own tag.
			this.__setComponentTag(0 , 3 , 2);
			this.__setComponentIsOptional(1);
			// cause is untagged in the ASN.1 text, so it is registered with its type's own tag,
			// number 10 in class 1.
			this.__setComponentTag(1 , 10 , 1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2 , 30 , 2);
		}

		public void SetValue(DeviceCapsChangedEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public _device device()
		{
			this.__setComponentIsDefined(0);
			return (_device)(this.__instantiateTypeByIndex(0));
		}

		public _device Device
		{
			get
			{
				return device();
			}
		}

		public _cause cause()
		{
			this.__setComponentIsDefined(1);
			return (_cause)(this.__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Both getter and setter call cause(), so even reading Cause makes the optional cause
		/// present; HasCause(false) marks it absent again.
		/// </summary>
		public int Cause
		{
			get
			{
				return cause().IntValue;
			}
			set
			{
				cause().SetValue(value);
			}
		}

		public bool HasCause()
		{
			return this.__isComponentDefined(1);
		}

		public void HasCause(bool has)
		{
			// Passing false marks the cause as absent on this same event object.
			this.__setComponentIsDefined(1, has);
		}

		public _extensions extensions()
		{
			this.__setComponentIsDefined(2);
			return (_extensions)(this.__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// As with Cause, reading this property makes HasExtensions() return true.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			// Slots 0 to 2 map to _device, _cause and _extensions. An instance the base already
			// holds is returned as is, and any other index gives null.
			switch (index) {
				case 0:
					t = base.GetAsn1Type(0);
					if (t == null) {
						t = new _device();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1:
					t = base.GetAsn1Type(1);
					if (t == null) {
						t = new _cause();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				case 2:
					t = base.GetAsn1Type(2);
					if (t == null) {
						t = new _extensions();
						this.__setComponentTypeInstance(2, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DeviceCapsChangedEvent";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

        public override bool Equals(Object anObject)
        {
            // An object that is not a DeviceCapsChangedEvent is never equal; otherwise the base
            // decides. GetHashCode also defers to the base, so equal objects hash alike.
            if (! (anObject is DeviceCapsChangedEvent))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
		}
}
