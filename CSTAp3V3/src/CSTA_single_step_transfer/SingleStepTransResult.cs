namespace CSTAp3V3.CSTA_single_step_transfer {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	public class SingleStepTransResult : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Four components in declaration order. Only component 0 is required, and every index
			// used elsewhere must stay in the range 0 to 3.
			__initializeComponents(4);
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			// Components 1 and 2 share tag class 4 with numbers 0 and 1; the nested _connections
			// and _transferredCallInfo classes write and read these same pairs.
			__setComponentTag(1, 0, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 4);
			__setComponentIsOptional(3);
			// Extensions use tag class 2 number 30, the same tag the argument type uses for its
			// own extensions.
			__setComponentTag(3, 30, 2);
		}
		
		public void SetValue(
				SingleStepTransResult typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// A call is identified by a ConnectionID used to denote the thing
		/// that is associated with a call at the time when each CSTA event
		/// is generated.  This state remains valid while the association,
		/// with that call remains in operation.  It is possible that the
		/// association with a call can be altered during the life span of a
		/// call.
		/// </summary>
		public _transferredCall transferredCall() {
			// Reading this required component marks it as defined.
			__setComponentIsDefined(0);
			return (_transferredCall) __instantiateTypeByIndex(0);
		}

		/// A call is identified by a ConnectionID used to denote the thing
		/// that is associated with a call at the time when each CSTA event
		/// is generated.  This state remains valid while the association,
		/// with that call remains in operation.  It is possible that the
		/// association with a call can be altered during the life span of a
		/// call.
		public _transferredCall TransferredCall {
			get { return transferredCall(); }
		}
		

		public _connections connections() {
			// Any read through connections or Connections marks the list present, which undoes an
			// earlier HasConnections(false); call HasConnections() to test presence without
			// changing it.
			__setComponentIsDefined(1);
			return (_connections) __instantiateTypeByIndex(1);
		}

		public _connections Connections {
			get { return connections(); }
		}

		public bool HasConnections() {
			return __isComponentDefined(1);
		}

		public void HasConnections(bool has) {
			__setComponentIsDefined(1, has);
		}
		

		public _transferredCallInfo transferredCallInfo() {
			// Reading this component, even through the property, marks it as present.
			__setComponentIsDefined(2);
			return (_transferredCallInfo) __instantiateTypeByIndex(2);
		}

		/// A type used to describe the call information element that is being
		/// associated with a call.  Typical use of this element is to display
		/// call information on terminal devices or to direct terminal
		/// operations based on the element being received.  An example is in
		/// Star Services when the connection information indicates that the
		/// call is a priority call.  A voice terminal with a priority call
		/// feature can then cause a single tone to be generated.
		public _transferredCallInfo TransferredCallInfo {
			get { return transferredCallInfo(); }
		}

		public bool HasTransferredCallInfo() {
			return __isComponentDefined(2);
		}

		public void HasTransferredCallInfo(bool has) {
			__setComponentIsDefined(2, has);
		}
		

		public _extensions extensions() {
			// Reading the Extensions property also marks this optional component as present.
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(3);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Builds each component on its first use and caches it. Any index outside 0 to 3 gives
			// null.
			Asn1Type result;
			switch(index) {
				case 0:
					result = GetAsn1Type(0);
					if(result == null) {
						result = new _transferredCall();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if(result == null) {
						result = new _connections();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if(result == null) {
						result = new _transferredCallInfo();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if(result == null) {
						result = new _extensions();
						__setComponentTypeInstance(3, result);
					}
					break;
				default:
					result = null;
					break;
			}
			
			return result;
		}

		public override bool Equals(object anObject) {
			// The type test comes first so that objects of other types compare unequal before the
			// base comparison runs.
			if(!(anObject is SingleStepTransResult)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		#region ASN1 interface members
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SingleStepTransResult"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
			get { return base.TypeName; } 
		}
		#endregion
		
		[Serializable]
		public class _transferredCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "transferredCall"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _connections : CSTAp3V3.CSTA_connection_states.ConnectionList {
			#region ASN1 encoding/decoding members
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes with tag number 0 and class 4, the same pair registered for component 1.
				base.__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) { // the encoding was explicit
					// When the tag is explicit the inner tag is read here. A negative length means
					// the indefinite form, which is followed by end-of-contents octets.
					bool primitive_ = reader.__decodeTag(this, 0, 4);
					long len_ = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len_);
					// if the value is indefinite, need to decode endOfContents bytes
					if(len_ < 0) {
						reader.__decodeEndValue(this);
					}
				} else { // the encoding was implicit
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "connections"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _transferredCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
			#region ASN1 encoding/decoding members
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes with tag number 1 and class 4, the same pair registered for component 2.
				base.__write(writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) { // the encoding was explicit
					// The inner tag has to match number 1 and class 4.
					bool primitive_ = reader.__decodeTag(this, 1, 4);
					long len_ = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len_);
					// if the value is indefinite, need to decode endOfContents bytes
					if(len_ < 0) {
						reader.__decodeEndValue(this);
					}
				} else { // the encoding was implicit
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "transferredCallInfo"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
	}
}
