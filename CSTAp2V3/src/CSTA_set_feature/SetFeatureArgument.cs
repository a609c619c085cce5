using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Codec.Ber;
using Unigone.Asn1RT.Codec.Per;

namespace CSTAp2V3.CSTA_set_feature
{
	/// <summary>
	/// 
	///     SetFeatureArgument::=
	///           SEQUENCE
	///           {
	///        device             DeviceID,
	///        feature            SetDeviceFeature,
	///        deviceProfile  [14] DeviceProfile OPTIONAL,
	///        ...,
	///        extensions     [22] CSTACommonArguments	OPTIONAL -- Additional parameters may be supplied for Switch Specific and Value-Added features.
	///            -- The extensions may be a simple value or an ASN.1 sequence type.
	///           }
	///     
	/// </summary>
	[Serializable]
	public class SetFeatureArgument : Asn1SequenceType {		
		[Serializable]
		public class _device : global::CSTAp2V3.CSTA_device_identifiers.DeviceID {
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "device"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // _device
		[Serializable]
		public class _feature : global::CSTAp2V3.CSTA_device_feature_types.SetDeviceFeature {
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "feature"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // _feature
		[Serializable]
		public class _deviceProfile : global::CSTAp2V3.CSTA_device_feature_types.DeviceProfile {
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "deviceProfile"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // _deviceProfile
		[Serializable]
		public class _extensions : global::CSTAp2V3.CSTA_extension_types.CSTACommonArguments {

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		} // _extensions
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Indexes 0 to 3 are device, feature, deviceProfile and extensions; the tag -1, -1
			// leaves device and feature untagged, so their own types supply their tags.
			this.__initializeComponents(4);
			__setComponentTag(0, -1, -1);

			__setComponentTag(1, -1, -1);

			__setComponentIsOptional(2);
			// The optional deviceProfile is given tag number 16 class 1, which differs from the
			// [14] in the ASN.1 text; it must stay matched with peers.
			__setComponentTag(2, 16, 1);

			__setComponentIsOptional(3);
			// extensions uses tag number 30 class 2 here as well, matching the other argument
			// types rather than the [22] in the ASN.1 text.
			__setComponentTag(3, 30, 2);
		}

		/// <summary>
		/// Sets the value of SetFeatureArgument component
		/// </summary>
		/// <param name="typeInstance">The value to be set.</param>
		public void SetValue(SetFeatureArgument typeInstance) {
			__setTypeValue( typeInstance );
		}
		/// <summary>
		/// Access device component
		/// </summary>
		public _device device() {
			// Accessing device or feature marks it as present; both are mandatory and must be
			// filled before encoding.
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}

		public _device Device {
			get { return device(); }
		}
		/// <summary>
		/// Access feature component
		/// </summary>
		public _feature feature() {
			__setComponentIsDefined(1);
			return (_feature) __instantiateTypeByIndex(1);
		}

		public _feature Feature {
			get { return feature(); }
		}
		/// <summary>
		/// Access deviceProfile component
		/// </summary>
		public _deviceProfile deviceProfile() {
			// Calling deviceProfile() or reading DeviceProfile marks the optional component as
			// present; HasDeviceProfile(false) clears that mark.
			__setComponentIsDefined(2);
			return (_deviceProfile) __instantiateTypeByIndex(2);
		}

		public _deviceProfile DeviceProfile {
			get { return deviceProfile(); }
		}
		/// <summary>
		/// Returns true if and only if deviceProfile component has been set
		/// </summary>
		public bool HasDeviceProfile() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Set to true to mark deviceProfile component as set.
		/// </summary>
		public void HasDeviceProfile(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Access extensions component
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}
		/// <summary>
		/// Returns true if and only if extensions component has been set
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Set to true to mark extensions component as set.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Components are created lazily on first access and reused after that; an index
			// outside 0 to 3 returns null.
			switch (index) {
				case 0: {
						Asn1Type device = GetAsn1Type(0);
						if (device == null) {
							device = new _device();
							__setComponentTypeInstance(0, device);
						}
						return device;
					}

				case 1: {
						Asn1Type feature = GetAsn1Type(1);
						if (feature == null) {
							feature = new _feature();
							__setComponentTypeInstance(1, feature);
						}
						return feature;
					}

				case 2: {
						Asn1Type deviceProfile = GetAsn1Type(2);
						if (deviceProfile == null) {
							deviceProfile = new _deviceProfile();
							__setComponentTypeInstance(2, deviceProfile);
						}
						return deviceProfile;
					}

				case 3: {
						Asn1Type extensions = GetAsn1Type(3);
						if (extensions == null) {
							extensions = new _extensions();
							__setComponentTypeInstance(3, extensions);
						}
						return extensions;
					}

				default:
					return null;
			} // switch
		}
		
		/// <exclude/>
		public override bool Equals(Object anObject) {
			if (!(anObject is SetFeatureArgument)) {
				return false;
			}
	    
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <exclude/>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SetFeatureArgument"; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}			
	}

}
