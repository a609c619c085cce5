/*
 * Models a two-component ASN.1 sequence: a mandatory handling value of type Switch and an optional
 * integer payload type. Each is a nested subclass carrying its own tag, numbers 0 and 1, both in
 * class 4. Accessors mark a component defined and then obtain it from __instantiateTypeByIndex,
 * which creates each instance on first use and keeps it. Because the RtpPayloadType property goes
 * through rtpPayloadType(), even reading it marks the optional component present.
 * HasRtpPayloadType() checks without that side effect.
 */
namespace PopcV3.MODULEPOPC {
using System;
using System.ComponentModel;
using System.Diagnostics;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

	[Serializable]
	public class RtpPayload : Asn1SequenceType {
		/// <summary>
		/// Component 0 is required and component 1 optional. The tag pairs (index, tag number, tag
		/// class) must stay in step with the overrides in the nested classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(2);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 1, 4);
		}
		public void SetValue(RtpPayload typeInstance) {
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		public _rtpPayloadHandling rtpPayloadHandling() {
			this.__setComponentIsDefined(0);
			return (_rtpPayloadHandling) this.__instantiateTypeByIndex(0);
		}
		public int RtpPayloadHandling {
			get {
				return rtpPayloadHandling().IntValue;
			}
			set {
				rtpPayloadHandling().SetValue(value);
			}
		}
		public _rtpPayloadType rtpPayloadType() {
			this.__setComponentIsDefined(1);
			return (_rtpPayloadType) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Kept as long, unlike RtpPayloadHandling, since the component is an Asn1IntegerType read
		/// through LongValue; values beyond the int range are not narrowed here.
		/// </summary>
		public long RtpPayloadType {
			get {
				return rtpPayloadType().LongValue;
			}
			set {
				rtpPayloadType().SetValue(value);
			}
		}
		public bool HasRtpPayloadType() {
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Passing false clears the defined flag, which is how a caller drops an optional payload
		/// type after having read or set it.
		/// </summary>
		public void HasRtpPayloadType(bool has) {
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Creates the nested component for index 0 or 1 on first request and stores it, so later
		/// calls reuse it. Any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1Type;
			switch (index) {
			case 0: 
				asn1Type = this.GetAsn1Type(0);
				if (asn1Type == null) {
					asn1Type = new _rtpPayloadHandling();
					this.__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1: 
				asn1Type = this.GetAsn1Type(1);
				if (asn1Type == null) {
					asn1Type = new _rtpPayloadType();
					this.__setComponentTypeInstance(1, asn1Type);
				}
				break;
			default: 
				asn1Type = null;
				break;
			}
			return (asn1Type);
		}
		/// <summary>
		/// Objects that are not RtpPayload or a subclass are unequal; otherwise the base compares
		/// them, and the base hash stays paired with that.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RtpPayload)) {
				return (false);
			}
			return (base.Equals(anObject));
		}
		public override int GetHashCode() {
			return (base.GetHashCode());
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return ("RtpPayload");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return (base.TypeName);
			}
		}
		
		/// <summary>
		/// Tagged as number 0 in class 4 for writing and reading, matching component 0 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _rtpPayloadHandling : Switch {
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
				this.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// With isExplicit set, it reads the (0, 4) tag and a length itself, then lets the base
			/// read the contents as non-explicit. A negative length is treated as open-ended, and
			/// the end value is consumed afterwards. Otherwise primitive and len are forwarded
			/// unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this, 0, 4);
					long decodedLength = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, isDefinite, decodedLength);
					if (decodedLength < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return ("rtpPayloadHandling");
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return (base.TypeName);
				}
			}
		}
		
		/// <summary>
		/// Integer component with no constraints of its own; only its tag (1, 4) and name set it
		/// apart from a plain Asn1IntegerType.
		/// </summary>
		[Serializable]
		public class _rtpPayloadType : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _rtpPayloadType() {
			}
			public _rtpPayloadType() : base() {
			}
			
			public _rtpPayloadType(long val) : base(val) {
			}
			/// <summary>
			/// Accepts any Asn1IntegerType, not only _rtpPayloadType.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				this.__setTypeValue((Asn1Type) typeInstance);
			}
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
				this.__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Same explicit-tag handling as _rtpPayloadHandling, but with tag number 1, so a
			/// length below zero again triggers reading the end value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this, 1, 4);
					long decodedLength = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, isDefinite, decodedLength);
					if (decodedLength < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			/// <summary>
			/// TypeName gives the field name, while ReferenceTypeName returns the TypeName of
			/// Asn1IntegerType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return ("rtpPayloadType");
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return (base.TypeName);
				}
			}
		}
	}
}
