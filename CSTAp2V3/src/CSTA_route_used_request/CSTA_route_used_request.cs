/*
 * Builds the six-component ASN.1 sequence RouteUsedRequestArgument and a holder that pairs it with
 * local operation code 34. __initialize fixes each component's tags and marks the optional ones.
 * Each accessor flags its component as defined and then obtains it from __instantiateTypeByIndex.
 * That method creates a nested wrapper type per index once and hands back the cached instance
 * afterwards. For every field, the index must match across __initialize, the accessors and the
 * switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_route_used_request {

	/// <remarks/>
	[Serializable]
	public class RouteUsedRequestArgument : Asn1SequenceType {

		#region Initialization

		/// <summary>
		/// Six components in index order. Indices 0 and 1 are required and have no Has methods.
		/// Indices 2 to 5 get __setComponentIsOptional before their tags. Moving a call here
		/// without also changing the matching switch case and accessor would attach tags to the
		/// wrong component.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(6);

			__setComponentTag(0, 24, 2);
			__setComponentTag(1, 2, 2);
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 2);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 1);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 30, 2);
		}

		#endregion

		#region Public functions

		/// <summary>
		/// Passes the other instance as a whole to __setTypeValue.
		/// </summary>
		public void SetValue(RouteUsedRequestArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Accessing components

		/// <remarks/>
		public _crossRefIdentifier crossRefIdentifier() {
			// Sets the defined flag for index 0 on every call, so reading or writing
			// CrossRefIdentifier always leaves the component present.
			__setComponentIsDefined(0);
			return (_crossRefIdentifier) __instantiateTypeByIndex(0);
		}
		/// <remarks/>
		public byte[] CrossRefIdentifier {
			// Returns the component's ByteArrayValue; the setter writes through the component's
			// own SetValue. Both create the component on first use.
			get { return crossRefIdentifier().ByteArrayValue; }
			set { (((_crossRefIdentifier) (crossRefIdentifier()))).SetValue(value); }
		}
		
		/// <remarks/>
		public _routeUsed routeUsed() {
			__setComponentIsDefined(1);
			return (_routeUsed) __instantiateTypeByIndex(1);
		}
		/// <remarks/>
		public _routeUsed RouteUsed {
			get { return routeUsed(); }
		}
		
		/// <remarks/>
		public _callingDevice callingDevice() {
			// Calling this, or reading CallingDevice, turns the optional index 2 on.
			// HasCallingDevice() reads the flag without changing it.
			__setComponentIsDefined(2);
			return (_callingDevice) __instantiateTypeByIndex(2);
		}
		/// <remarks/>
		public _callingDevice CallingDevice {
			get { return callingDevice(); }
		}
		public bool HasCallingDevice() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false removes the presence that callingDevice() recorded; true sets it.
		/// </summary>
		public void HasCallingDevice(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <remarks/>
		public _domain domain() {
			__setComponentIsDefined(3);
			return (_domain) __instantiateTypeByIndex(3);
		}
		/// <remarks/>
		public bool Domain {
			// Getter and setter both call domain(), so touching Domain in either direction marks
			// index 3 defined. The value itself lives in the component's BoolValue.
			get { return  (((_domain)(domain()))).BoolValue; }
			set { (((_domain) (domain()))).SetValue(value); }
		}
		public bool HasDomain() {
			return __isComponentDefined(3);
		}
		public void HasDomain(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		/// <remarks/>
		public _correlatorData correlatorData() {
			__setComponentIsDefined(4);
			return (_correlatorData) __instantiateTypeByIndex(4);
		}
		/// <remarks/>
		public byte[] CorrelatorData {
			// As with Domain, even a read marks index 4 defined, so check HasCorrelatorData()
			// first when the field may be absent.
			get { return correlatorData().ByteArrayValue; }
			set { (((_correlatorData) (correlatorData()))).SetValue(value); }
		}
		public bool HasCorrelatorData() {
			return __isComponentDefined(4);
		}
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		/// <remarks/>
		public _extensions extensions() {
			// Reaching Extensions marks index 5 defined in the same way.
			__setComponentIsDefined(5);
			return (_extensions) __instantiateTypeByIndex(5);
		}
		/// <remarks/>
		public _extensions Extensions {
			get { return extensions(); }
		}
		public bool HasExtensions() {
			return __isComponentDefined(5);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(5, has);
		}
		#endregion

		#region Parsing

        /// <summary>
        /// Looks up the stored instance with GetAsn1Type. On null it constructs the nested type for
        /// that index and stores it with __setComponentTypeInstance. Example: index 3 first yields
        /// a new _domain, and later calls return that same object. Indices other than 0 to 5 return
        /// null.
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
						t1 = new _routeUsed();
						__setComponentTypeInstance(1, t1);
					}
					return t1;
			
				case 2:
					Asn1Type t2 = base.GetAsn1Type(2);
					if(t2 == null) {
						t2 = new _callingDevice();
						__setComponentTypeInstance(2, t2);
					}
					return t2;
			
				case 3:
					Asn1Type t3 = base.GetAsn1Type(3);
					if(t3 == null) {
						t3 = new _domain();
						__setComponentTypeInstance(3, t3);
					}
					return t3;
			
				case 4:
					Asn1Type t4 = base.GetAsn1Type(4);
					if(t4 == null) {
						t4 = new _correlatorData();
						__setComponentTypeInstance(4, t4);
					}
					return t4;
			
				case 5:
					Asn1Type t5 = base.GetAsn1Type(5);
					if(t5 == null) {
						t5 = new _extensions();
						__setComponentTypeInstance(5, t5);
					}
					return t5;
			}

			return null;
		}

		#endregion

		/// <summary>
		/// Equal only to another RouteUsedRequestArgument, or a subclass such as ArgumentType; the
		/// base class compares the components.
		/// </summary>
		public override bool Equals(object anObject) {
			if(anObject is RouteUsedRequestArgument) {
				return base.Equals(anObject);
			}
			return false;
		}

		/// <summary>
		/// Kept on the base implementation to stay consistent with the base equality used by
		/// Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#region Encoder/Decoder properties

        /// <summary>
        /// The literal name reported for this sequence, whereas ReferenceTypeName reports the
        /// inherited base type's name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "RouteUsedRequestArgument";}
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
            /// Each nested class only overrides the two names. TypeName gives the field name, here
            /// crossRefIdentifier, and ReferenceTypeName gives the TypeName of the inherited type.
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
		public class _routeUsed : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "routeUsed"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _callingDevice : CSTAp2V3.CSTA_device_identifiers.CallingDeviceID {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "callingDevice"; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get { return base.TypeName; }
            }
		}
		/// <remarks/>
		[Serializable]
		public class _domain : CSTAp2V3.CSTA_device_feature_types.DomainValue {

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "domain"; }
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
	public class routeUsedRequest_object {

        /// <summary>
        /// The static constructor sets operationCode's local component to 34, the same value as
        /// _OPERATIONCODE_LOCAL, so the two must be edited together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static routeUsedRequest_object() {
			operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			(((Asn1IntegerType) (operationCode.local()))).SetValue(34);
		}

		/// <remarks/>
		[Serializable]
		public class ArgumentType : CSTAp2V3.CSTA_route_used_request.RouteUsedRequestArgument {

            /// <summary>
            /// Forwards both names, so ArgumentType is reported as RouteUsedRequestArgument.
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
		public const int _OPERATIONCODE_LOCAL = 34;
	}
}
