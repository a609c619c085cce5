/*
 * Models the directed pickup call request as an ASN.1 sequence with five components: a call to
 * pick up, a requesting device, and optional correlator data, user data and extensions. The
 * __initialize override registers the component count, tags and optional flags by index. Each
 * accessor first marks its index defined and then gets the component object from
 * __instantiateTypeByIndex, which creates it on first use and stores it, so later calls return the
 * same object. The Has methods read or set that defined flag.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_directed_pickup_call
{
	[System.Serializable]
	public class DirectedPickupCallArgument : Asn1SequenceType 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots are reserved. Indices 0 to 4 must agree with the accessor indices and
			// with the switch in __instantiateTypeByIndex, because all three refer to components
			// by position only.
			__initializeComponents(5);
			// Indices 0 and 1 get a tag but are never marked optional, which makes
			// callToBePickedUp and requestingDevice the required members.
			__setComponentTag(0, 0x0B, 2); // callToBePickedUp

			__setComponentTag(1, 0x10, 1); // requestingDevice

			// Each optional member is flagged before its tag is set; indices 3 and 4 repeat the
			// same two steps.
			__setComponentIsOptional(2); // correlatorData

			__setComponentTag(2, 0x04, 0x01);

			__setComponentIsOptional(3); // userData

			__setComponentTag(3, 0x1D, 0x2);

			__setComponentIsOptional(4); // extensions

			__setComponentTag(4, 0x1E, 0x2);
		}
		/// <summary>
		/// Passes another instance of this sequence to the base __setTypeValue.
		/// </summary>
		public void SetValue(DirectedPickupCallArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// TypeName is overridden to the field name, while ReferenceTypeName keeps the name the
		/// base class reports, so the member name and the type name both stay available.
		/// </summary>
		[System.Serializable]
		public class _callToBePickedUp : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
				get { return "callToBePickedUp"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[System.Serializable]
		public class _requestingDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
				get { return "requestingDevice"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Calling this method, or reading CallToBePickedUp, marks index 0 defined and returns the
		/// stored instance, creating it on first call. There is no setter, so callers fill in the
		/// returned object in place.
		/// </summary>
		public _callToBePickedUp callToBePickedUp() 
		{
			__setComponentIsDefined(0);
			return (_callToBePickedUp)__instantiateTypeByIndex(0);
		}

		public _callToBePickedUp CallToBePickedUp {
			get { return callToBePickedUp(); }

		}

		public _requestingDevice requestingDevice() 
		{
			__setComponentIsDefined(1);
			return (_requestingDevice)__instantiateTypeByIndex(1);
		}

		public _requestingDevice RequestingDevice {
			get { return requestingDevice(); }

		}

        [System.Serializable]
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData 
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
                get { return "correlatorData"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        public _correlatorData correlatorData() 
        {	
			__setComponentIsDefined(2);
			return (_correlatorData)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// The setter and the getter both go through correlatorData(), so merely reading this
		/// property marks index 2 as present. The setter casts the component to Asn1OctetStringType
		/// before storing the bytes.
		/// </summary>
		public byte[] CorrelatorData {
			set { ((Asn1OctetStringType)correlatorData()).SetValue(value); }
			get { return correlatorData().ByteArrayValue; }
		}
		
		/// <summary>
		/// Reports the defined flag only and, unlike the accessors, never creates an instance.
		/// </summary>
		public bool HasCorrelatorData() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false clears the flag, so the member can be omitted again after an accessor has
		/// set it.
		/// </summary>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(2, has);
		}

        [System.Serializable]
        public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData 
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
                get { return "userData"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        public _userData userData() 
        {	
			__setComponentIsDefined(3);
			return (_userData)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Follows the CorrelatorData pattern at index 3: reading UserData by itself makes userData
		/// count as present.
		/// </summary>
		public byte[] UserData {
			set { ((Asn1OctetStringType)userData()).SetValue(value); }
			get { return userData().ByteArrayValue; }
		}
		
		public bool HasUserData() {
			return __isComponentDefined(3);
		}
		public void HasUserData(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
				get { return "extensions"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		public _extensions extensions() 
		{	
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Exposes the component object rather than a byte array. Reading it still marks index 4
		/// defined.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(4);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Looks up the stored component for the index. If none is stored yet, it creates the
		/// matching nested subclass and stores it, so repeated calls return one object. An index
		/// outside 0 to 4 returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
		
			switch(index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
					if (asn1Type == null) {
						asn1Type = new _callToBePickedUp();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null) {
						asn1Type = new _requestingDevice();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				case 2:
					asn1Type = GetAsn1Type(2);
					if (asn1Type == null) {
						asn1Type = new _correlatorData();
						__setComponentTypeInstance(2, asn1Type);
					}
					break;
				case 3:
					asn1Type = GetAsn1Type(3);
					if (asn1Type == null) {
						asn1Type = new _userData();
						__setComponentTypeInstance(3, asn1Type);
					}
					break;
				case 4:
					asn1Type = GetAsn1Type(4);
					if (asn1Type == null) {
						asn1Type = new _extensions();
						__setComponentTypeInstance(4, asn1Type);
					}
					break;
				default:
		    		asn1Type = null;
		    		break;
			}
			return asn1Type;
		}

		/// <summary>
		/// The type test rejects objects of any other type before the base comparison. Subclass
		/// instances such as ArgumentType still pass it.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DirectedPickupCallArgument))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so the hash matches the base comparison that Equals relies on.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// The sequence's own name. ReferenceTypeName below returns the name the base class
		/// reports.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get { return "DirectedPickupCallArgument"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
