/*
 * Models the directed pickup call reply as an ASN.1 sequence of three components: the picked call,
 * information about its connection, and extensions. Each component is optional. Every accessor
 * marks its index defined and then gets a stored component object from __instantiateTypeByIndex,
 * which creates it only on first use. The Has methods read or change the defined flag. The indices
 * used in __initialize, in the accessors and in the switch must agree.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_directed_pickup_call
{
	[System.Serializable]
	public class DirectedPickupCallResult : Asn1SequenceType 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// All three slots are marked optional, so none of them is required by this setup.
			__initializeComponents(3);
			__setComponentIsOptional(0); // pickedCall

			__setComponentTag(0, 0x0B, 2);

			__setComponentIsOptional(1); // pickedCallInfo

			__setComponentTag(1, 0x10, 1);

			__setComponentIsOptional(2); // extensions

			__setComponentTag(2, 0x1E, 0x2);
		}
		/// <summary>
		/// Passes another result instance to the base __setTypeValue.
		/// </summary>
		public void SetValue(DirectedPickupCallResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
        [System.Serializable]
        public class _pickedCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID 
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
                get { return "pickedCall"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Calling this method, or reading PickedCall, marks index 0 defined and returns the one
        /// stored instance, so a read alone makes the member present.
        /// </summary>
        public _pickedCall pickedCall() 
        {	
			__setComponentIsDefined(0);
			return (_pickedCall)__instantiateTypeByIndex(0);
		}
		
		public _pickedCall PickedCall {
			get { return pickedCall(); }

		}
		
		/// <summary>
		/// Reads the flag without creating a component object.
		/// </summary>
		public bool HasPickedCall() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false clears the flag that an earlier accessor call set.
		/// </summary>
		public void HasPickedCall(bool has) {
			__setComponentIsDefined(0, has);
		}
		
        [System.Serializable]
        public class _pickedCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation 
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
                get { return "pickedCallInfo"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// The same pattern at index 1, typed as the ConnectionInformation subclass named
        /// pickedCallInfo.
        /// </summary>
        public _pickedCallInfo pickedCallInfo() 
        {	
			__setComponentIsDefined(1);
			return (_pickedCallInfo)__instantiateTypeByIndex(1);
		}
		
		public _pickedCallInfo PickedCallInfo {
			get { return pickedCallInfo(); }

		}
		
		public bool HasPickedCallInfo() {
			return __isComponentDefined(1);
		}
		public void HasPickedCallInfo(bool has) {
			__setComponentIsDefined(1, has);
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
		/// <summary>
		/// Index 2 holds extensions. Reading Extensions also marks it defined.
		/// </summary>
		public _extensions extensions() 
		{	
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Returns the stored component for the index, or creates and stores the matching nested
		/// subclass on first use. Any index other than 0 to 2 returns null.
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
						asn1Type = new _pickedCall();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null) {
						asn1Type = new _pickedCallInfo();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				case 2:
					asn1Type = GetAsn1Type(2);
					if (asn1Type == null) {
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

		/// <summary>
		/// Rejects objects of any other type before deferring to the base comparison. GetHashCode
		/// below delegates to the base in the same way.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DirectedPickupCallResult))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get { return "DirectedPickupCallResult"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
