/*
 * Models the result of the set-microphone-mute request as an ASN.1 CHOICE whose alternatives are
 * common extensions or a NULL marker. Each accessor marks its alternative as the defined one, then
 * fetches or lazily creates its nested instance through __instantiateTypeByIndex, which caches it
 * in the base class's component slot. The Is methods test which alternative is defined without
 * changing it.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

// for access to ASN.1 types referenced in this class
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_physical_device_feature;

/**
* This class corresponds to the ASN.1 construct SetMicrophoneMuteResult
*/
namespace CSTAp3V3.CSTA_set_microphone_mute
{
	/// <summary>
	/// CHOICE laid out the same way as SetRingerStatusResult: extensions at index 0, noData at
	/// index 1. An accessor call switches the selected alternative.
	/// </summary>
	[Serializable]
	public class SetMicrophoneMuteResult : Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two slots, one per alternative; the accessors and __instantiateTypeByIndex use these
			// same indices.
			this.__initializeComponents(2);
			// In BER a decoder tells the alternatives apart by their tags, so these two pairs must
			// stay distinct.
			__setComponentTag(0, 0x1E, 0x02);
			__setComponentTag(1, 0x05, 0x01);
		}
	
		/// <summary>
		/// This overload takes the general Asn1Type rather than SetMicrophoneMuteResult and passes
		/// it straight to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}	
	
		public _extensions extensions() {
			__setComponentIsDefined(0);
			// The cast relies on case 0 of __instantiateTypeByIndex producing _extensions.
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions { get { return extensions(); } }
		/// <summary>
		/// Test with this rather than calling extensions(), which would select that alternative as
		/// a side effect.
		/// </summary>
		public bool IsExtensions() { return __isComponentDefined(0); }

		public _noData noData() {
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The setter ignores its value; assigning anything simply selects the noData alternative.
		/// </summary>
		public Asn1NullType NoData { get { return noData(); } set { noData(); } }
		public bool IsNoData() { return __isComponentDefined(1); }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			public override string TypeName { get { return "extensions"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		public class _noData : Asn1NullType
		{
			public void SetValue(Asn1NullType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}	
			
			public override string TypeName { get { return "noData"; } }
			public override string ReferenceTypeName { get { return base.TypeName; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData() {
			}
		}

	
		/// <summary>
		/// Returns the alternative at index, creating and storing its nested instance on the first
		/// call so later calls return the same object; indices other than 0 and 1 give null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1__type;
			switch (index) {
				case 0:
					asn1__type = base.GetAsn1Type(0);
					if ((asn1__type == null)) {
						asn1__type = new _extensions();
						base.__setComponentTypeInstance(0, asn1__type);
					}
					break;
				case 1:
					asn1__type = base.GetAsn1Type(1);
					if ((asn1__type == null)) {
						asn1__type = new _noData();
						base.__setComponentTypeInstance(1, asn1__type);
					}
					break;
				default:
					asn1__type = null;
					break;
			}
			return asn1__type;
		}
	
		/// <summary>
		/// A value of another class is unequal even with the same alternative selected; otherwise
		/// the base comparison decides.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SetMicrophoneMuteResult)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetMicrophoneMuteResult"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	
	}// SetMicrophoneMuteResult
}// namespace
