/*
 * Builds an ASN.1 sequence of seven components for RouteSelectRequestArgument, and a holder that
 * pairs that type with local operation code 33. __initialize declares each component's tags and
 * which ones are optional. The public accessors mark a component defined and then fetch it through
 * __instantiateTypeByIndex, which creates one typed instance per index on first use and caches it.
 * Each nested class only renames an inherited type, so the encoder and decoder report the field
 * name. Each component uses the same index in __initialize, in its accessors and in the factory
 * switch, so these three places must be changed together.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_route_select_request {

    /// <remarks/>
    internal class NamespaceDoc {
    }

	/// <remarks/>
	[Serializable]
	public class RouteSelectRequestArgument : Asn1SequenceType {

		#region Initialization

		/// <summary>
		/// Declares seven components in index order. Indices 0 and 1 are set with no optional flag,
		/// so they have no Has methods. Indices 2 to 6 are marked optional before their tags are
		/// set. Reordering these calls without also changing the switch cases and accessors would
		/// pair tags with the wrong component types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(7);

			__setComponentTag(0, 24, 2);
			__setComponentTag(1, 2, 2);
			__setComponentIsOptional(2);
			// Index 2 is the only component given -1 for both tag arguments.
			__setComponentTag(2, -1, -1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
			__setComponentIsOptional(4);
			__setComponentTag(4, 1, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 4, 1);
			__setComponentIsOptional(6);
			__setComponentTag(6, 30, 2);
		}

		#endregion

		#region Public functions

		/// <summary>
		/// Hands the whole other instance to __setTypeValue; this method does no per-component work
		/// itself.
		/// </summary>
		public void SetValue(RouteSelectRequestArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Accessing components

		/// <remarks/>
		public _crossRefIdentifier crossRefIdentifier() {
			// Marks index 0 defined before fetching it, so every call counts the component as
			// present, including a read through the CrossRefIdentifier getter.
			__setComponentIsDefined(0);
			return (_crossRefIdentifier) __instantiateTypeByIndex(0);
		}
		/// <remarks/>
		public byte[] CrossRefIdentifier {
			// The getter also goes through crossRefIdentifier(), so it creates the component on
			// first access and returns its ByteArrayValue. The setter stores the array through the
			// component's SetValue.
			get { return crossRefIdentifier().ByteArrayValue; }
			set { (((_crossRefIdentifier) (crossRefIdentifier()))).SetValue(value); }
		}
		
		/// <remarks/>
		public _routeSelected routeSelected() {
			__setComponentIsDefined(1);
			return (_routeSelected) __instantiateTypeByIndex(1);
		}
		/// <remarks/>
		public _routeSelected RouteSelected {
			// A required component, exposed as the typed object rather than as a plain value, so
			// callers fill it in through its own members.
			get { return routeSelected(); }
		}
		
		/// <remarks/>
		public _remainRetry remainRetry() {
			// Even a read through RemainRetry marks this optional component defined. Call
			// HasRemainRetry() first to learn whether it is present without setting the flag.
			__setComponentIsDefined(2);
			return (_remainRetry) __instantiateTypeByIndex(2);
		}
		/// <remarks/>
		public _remainRetry RemainRetry {
			get { return remainRetry(); }
		}
		public bool HasRemainRetry() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false clears the flag that remainRetry() and the RemainRetry getter set, for
		/// example to drop the component after reading it.
		/// </summary>
		public void HasRemainRetry(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <remarks/>
		public _deviceProfile deviceProfile() {
			// Follows the same pattern as remainRetry(), so reaching DeviceProfile makes index 3
			// count as present.
			__setComponentIsDefined(3);
			return (_deviceProfile) __instantiateTypeByIndex(3);
		}
		/// <remarks/>
		public _deviceProfile DeviceProfile {
			get { return deviceProfile(); }
		}
		public bool HasDeviceProfile() {
			return __isComponentDefined(3);
		}
		public void HasDeviceProfile(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		/// <remarks/>
		public _routeUsedReq routeUsedReq() {
			__setComponentIsDefined(4);
			return (_routeUsedReq) __instantiateTypeByIndex(4);
		}
		/// <remarks/>
		public bool RouteUsedReq {
			// Both the getter and the setter call routeUsedReq(), so either one marks index 4
			// defined. The bool is carried by the component's BoolValue.
			get { return  (((_routeUsedReq)(routeUsedReq()))).BoolValue; }
			set { (((_routeUsedReq) (routeUsedReq()))).SetValue(value); }
		}
		public bool HasRouteUsedReq() {
			return __isComponentDefined(4);
		}
		public void HasRouteUsedReq(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		/// <remarks/>
		public _correlatorData correlatorData() {
			__setComponentIsDefined(5);
			return (_correlatorData) __instantiateTypeByIndex(5);
		}
		/// <remarks/>
		public byte[] CorrelatorData {
			// Reading CorrelatorData to check for bytes still marks index 5 defined; use
			// HasCorrelatorData() for that check.
			get { return correlatorData().ByteArrayValue; }
			set { (((_correlatorData) (correlatorData()))).SetValue(value); }
		}
		public bool HasCorrelatorData() {
			return __isComponentDefined(5);
		}
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(5, has);
		}
		
		/// <remarks/>
		public _extensions extensions() {
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}
		/// <remarks/>
		public _extensions Extensions {
			get { return extensions(); }
		}
		public bool HasExtensions() {
			return __isComponentDefined(6);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(6, has);
		}
		#endregion

		#region Parsing

        /// <summary>
        /// Returns the cached instance for an index from GetAsn1Type. If none exists, it creates
        /// the matching nested type, registers it with __setComponentTypeInstance and returns it.
        /// Example: the first crossRefIdentifier() call finds null at index 0, builds a
        /// _crossRefIdentifier and stores it; a second call gets that same object back. Any index
        /// outside 0 to 6 falls through to null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
			
				case 0:
					Asn1Type t0 = base.GetAsn1Type(0);
					if(t0 == null) {
						t0 = new _crossRefIdentifier();
						__setComponentTypeInstance(0, t0);
					}
					return t0;
			
				case 1:
					Asn1Type t1 = base.GetAsn1Type(1);
					if(t1 == null) {
						t1 = new _routeSelected();
						__setComponentTypeInstance(1, t1);
					}
					return t1;
			
				case 2:
					Asn1Type t2 = base.GetAsn1Type(2);
					if(t2 == null) {
						t2 = new _remainRetry();
						__setComponentTypeInstance(2, t2);
					}
					return t2;
			
				case 3:
					Asn1Type t3 = base.GetAsn1Type(3);
					if(t3 == null) {
						t3 = new _deviceProfile();
						__setComponentTypeInstance(3, t3);
					}
					return t3;
			
				case 4:
					Asn1Type t4 = base.GetAsn1Type(4);
					if(t4 == null) {
						t4 = new _routeUsedReq();
						__setComponentTypeInstance(4, t4);
					}
					return t4;
			
				case 5:
					Asn1Type t5 = base.GetAsn1Type(5);
					if(t5 == null) {
						t5 = new _correlatorData();
						__setComponentTypeInstance(5, t5);
					}
					return t5;
			
				case 6:
					Asn1Type t6 = base.GetAsn1Type(6);
					if(t6 == null) {
						t6 = new _extensions();
						__setComponentTypeInstance(6, t6);
					}
					return t6;
			}

			return null;
		}

		#endregion

		/// <summary>
		/// Only another RouteSelectRequestArgument can compare equal, including the ArgumentType
		/// subclass. The comparison of components is left to the base class.
		/// </summary>
		public override bool Equals(object anObject) {
			if(anObject is RouteSelectRequestArgument) {
				return base.Equals(anObject);
			}
			return false;
		}

		/// <summary>
		/// Delegates to the base class so that the hash stays consistent with the base equality
		/// that Equals relies on.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#region Encoder/Decoder properties

        /// <summary>
        /// This is the fixed name reported for this sequence, while ReferenceTypeName below returns
        /// the inherited base name instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "RouteSelectRequestArgument";}
		}

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

		#endregion

		#region internal classes

		/// <remarks/>
		[Serializable]
		public class _crossRefIdentifier : CSTAp2V3.CSTA_device_feature_types.RoutingCrossRefID {

            /// <summary>
            /// No nested class adds members. Each reports its field name as TypeName and the
            /// inherited type's TypeName as ReferenceTypeName. So this component is named
            /// crossRefIdentifier but keeps the behaviour of RoutingCrossRefID.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "crossRefIdentifier"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _routeSelected : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "routeSelected"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _remainRetry : CSTAp2V3.CSTA_device_feature_types.RetryValue {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "remainRetry"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _deviceProfile : CSTAp2V3.CSTA_device_feature_types.DeviceProfile {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "deviceProfile"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _routeUsedReq : CSTAp2V3.CSTA_device_feature_types.RouteUsedFlag {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "routeUsedReq"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "correlatorData"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "extensions"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		#endregion
	}

	/// <remarks/>
	[Serializable]
	public class routeSelectRequest_object {

        /// <summary>
        /// Runs once, before the class is first used, and sets the local component of operationCode
        /// to 33. This matches _OPERATIONCODE_LOCAL, so changing one without the other would make
        /// them disagree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static routeSelectRequest_object() {
			operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			(((Asn1IntegerType) (operationCode.local()))).SetValue(33);
		}

		/// <remarks/>
		[Serializable]
		public class ArgumentType : CSTAp2V3.CSTA_route_select_request.RouteSelectRequestArgument {

            /// <summary>
            /// Passes the inherited names through unchanged, so ArgumentType reports itself as
            /// RouteSelectRequestArgument.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return base.TypeName; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.ReferenceTypeName; }
            }
		}

		/// <remarks/>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <remarks/>
		public const int _OPERATIONCODE_LOCAL = 33;
	}
}
