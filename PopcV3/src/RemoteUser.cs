/*
 * Models a four-component ASN.1 sequence made of two enumerated values, an identity and an
 * optional equipment number. Each component is held as a nested subclass that fixes its own name
 * and, for the last two, its tag. __initialize declares the components. Each accessor marks its
 * component defined and then asks __instantiateTypeByIndex for it, which creates the instance on
 * first use and reuses it afterwards. The properties go through those accessors, so any property
 * access, even a read, leaves the component marked defined.
 */
namespace PopcV3.MODULEPOPC {
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

	[Serializable]
	public class RemoteUser : Asn1SequenceType {
		/// <summary>
		/// Component indexes here must match the switch in __instantiateTypeByIndex and the
		/// accessors below. Tags are given as index, tag number, tag class. Components 2 and 3 use
		/// the pairs (8, 4) and (9, 4), which _identity and _equipementNumber also report and write
		/// with, so changing one side alone makes them disagree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(4);
			this.__setComponentTag(0, 10, 1);
			this.__setComponentTag(1, 10, 1);
			this.__setComponentTag(2, 8, 4);
			// Component 3 is the only one flagged optional.
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 9, 4);
		}
		public void SetValue(RemoteUser typeInstance) {
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		public _status status() {
			this.__setComponentIsDefined(0);
			return (_status) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Works in plain ints taken from the RemoteUserStatus constants; for example, setting 18
		/// selects c1_userStatusNotAssigned.
		/// </summary>
		public int Status {
			get {
				return status().IntValue;
			}
			set {
				status().SetValue(value);
			}
		}
		public _type type() {
			this.__setComponentIsDefined(1);
			return (_type) this.__instantiateTypeByIndex(1);
		}
		public int Type_ {
			get {
				return type().IntValue;
			}
			set {
				type().SetValue(value);
			}
		}
		public _identity identity() {
			this.__setComponentIsDefined(2);
			return (_identity) this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Identity and EquipementNumber return the nested object itself rather than a scalar and
		/// have no setter, so callers work on the returned instance.
		/// </summary>
		public _identity Identity {
			get {
				return identity();
			}
		}
		public _equipementNumber equipementNumber() {
			this.__setComponentIsDefined(3);
			return (_equipementNumber) this.__instantiateTypeByIndex(3);
		}
		public _equipementNumber EquipementNumber {
			get {
				return equipementNumber();
			}
		}
		/// <summary>
		/// Checks the defined flag without touching the instance, so it tests for an equipment
		/// number without marking one present. The bool overload sets or clears that flag.
		/// </summary>
		public bool HasEquipementNumber() {
			return this.__isComponentDefined(3);
		}
		public void HasEquipementNumber(bool has) {
			this.__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Returns the instance held for the index, creating and storing the matching nested type
		/// on first request so later calls get the same object. An index outside 0 to 3 yields
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1Type;
			switch (index) {
			case 0: 
				asn1Type = this.GetAsn1Type(0);
				if (asn1Type == null) {
					asn1Type = new _status();
					this.__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1: 
				asn1Type = this.GetAsn1Type(1);
				if (asn1Type == null) {
					asn1Type = new _type();
					this.__setComponentTypeInstance(1, asn1Type);
				}
				break;
			case 2: 
				asn1Type = this.GetAsn1Type(2);
				if (asn1Type == null) {
					asn1Type = new _identity();
					this.__setComponentTypeInstance(2, asn1Type);
				}
				break;
			case 3: 
				asn1Type = this.GetAsn1Type(3);
				if (asn1Type == null) {
					asn1Type = new _equipementNumber();
					this.__setComponentTypeInstance(3, asn1Type);
				}
				break;
			default: 
				asn1Type = null;
				break;
			}
			return (asn1Type);
		}
		/// <summary>
		/// Rejects objects that are not RemoteUser or a subclass before the base comparison.
		/// GetHashCode stays on the base so it remains paired with the base Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RemoteUser)) {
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
				return ("RemoteUser");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return (base.TypeName);
			}
		}
		
		/// <summary>
		/// Nested component classes only rename the inherited type: for _status, TypeName is
		/// "status", while ReferenceTypeName yields RemoteUserStatus's TypeName,
		/// "RemoteUserStatus".
		/// </summary>
		[Serializable]
		public class _status : RemoteUserStatus {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return ("status");
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return (base.TypeName);
				}
			}
		}
		
		[Serializable]
		public class _type : RemoteUserType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return ("type");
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
		/// Unlike _status and _type, this component overrides its tag to number 8 in class 4, for
		/// both writing and reading.
		/// </summary>
		[Serializable]
		public class _identity : Identity {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 8;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				this.__write(writer, 8, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// With isExplicit set, it reads its own (8, 4) tag and a length, then has the base
			/// read the contents as non-explicit. A negative decoded length is treated as
			/// open-ended, so the end value is consumed afterwards. Otherwise primitive and len are
			/// passed straight through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this, 8, 4);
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
					return ("identity");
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
		/// Same tagging pattern as _identity, with tag number 9 in class 4, matching component 3 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _equipementNumber : EquipementNumber {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 9;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				this.__write(writer, 9, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this, 9, 4);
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
					return ("equipementNumber");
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
