/*
 * Models two ASN.1 types as runtime objects. CSTASecurityData is a sequence of three optional
 * components: a message sequence number, a timestamp and a security-info block. SecurityInfo is a
 * choice between a raw octet string and a private value. __instantiateTypeByIndex creates each
 * component lazily and stores it in the base type's component slot, so repeated accessor calls
 * return the same object. The accessors, and the properties built on them, flag the component as
 * defined before returning it, so merely reading a property marks that component present; use the
 * Has or Is methods to test presence without changing it. The nested classes give each component
 * its own TypeName, while ReferenceTypeName reports the name of the type they derive from.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_security {
	public class NamespaceDoc {
		
	}
	
	

	[Serializable]
	public class CSTASecurityData : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Three component slots, each registered as optional and given a pair of numbers. The
			// pair order is tag number, then tag class, matching the __write(writer, tagNumber,
			// tagClass) call in _messageSequenceNumber, whose own tag is 0 with class 4 as here.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 24, 1);
			__setComponentIsOptional(2);
			// The security-info slot gets -1 for both values instead of a concrete tag, unlike the
			// other two slots.
			__setComponentTag(2, -1, -1);
		}

		/// <summary>
		/// Copies another instance's value through the base __setTypeValue; only CSTASecurityData
		/// instances fit the parameter.
		/// </summary>
		public void SetValue(CSTASecurityData typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _messageSequenceNumber messageSequenceNumber() {
			__setComponentIsDefined(0);
			return (_messageSequenceNumber)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both the getter and the setter go through messageSequenceNumber(), so reading this
		/// property on an empty object marks the number present and returns whatever LongValue the
		/// newly created integer holds.
		/// </summary>
		public long MessageSequenceNumber { get{ return messageSequenceNumber().LongValue;} set{ messageSequenceNumber().SetValue(value);} }
		public bool HasMessageSequenceNumber() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false clears the presence flag; any later call to messageSequenceNumber() or to
		/// the property sets it again.
		/// </summary>
		public void HasMessageSequenceNumber(bool has) {
			__setComponentIsDefined(0, has);
		}
		
		public _timestamp timestamp() {
			__setComponentIsDefined(1);
			return (_timestamp)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The timestamp is exposed as a DateTime through the TimeInfo base of _timestamp; reading
		/// it marks the component present, like the other accessors.
		/// </summary>
		public DateTime Timestamp { get{ return timestamp().DateTimeValue;} set{ timestamp().SetValue(value);} }
		public bool HasTimestamp() {
			return __isComponentDefined(1);
		}
		public void HasTimestamp(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _securityInfo securityInfo() {
			__setComponentIsDefined(2);
			return (_securityInfo)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Read-only: callers fill in the security info by working on the returned SecurityInfo
		/// object, and reading the property already marks it present.
		/// </summary>
		public _securityInfo SecurityInfo { get{ return securityInfo();} }
		public bool HasSecurityInfo() {
			return __isComponentDefined(2);
		}
		public void HasSecurityInfo(bool has) {
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Returns the cached component for index 0 to 2, creating and storing the matching nested
		/// type on first use; any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
			Asn1Type type;
			switch(index)
			{
				case 0: {
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _messageSequenceNumber();
						__setComponentTypeInstance(0, type);
					}
				}
				break;
				case 1: {
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _timestamp();
						__setComponentTypeInstance(1, type);
					}
				}
				break;
				case 2: {
					type = GetAsn1Type(2);
					if(type == null) {
						type = new _securityInfo();
						__setComponentTypeInstance(2, type);
					}
				}
				break;
				default: type = null; break;
			}
			return type;
		}
		/// <summary>
		/// Requires a CSTASecurityData, or a subclass of it, before deferring to the base
		/// comparison; GetHashCode stays with the base so that objects the base calls equal still
		/// hash alike.
		/// </summary>
		public override bool Equals(object anObject) {
           if (!(anObject is CSTASecurityData))
                return false;
            return base.Equals(anObject);
        }
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        	get {
        		return "CSTASecurityData";
        	}
        }
		/// <summary>
		/// Gives the name reported by the base type, while TypeName gives this type's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
        	get {
        		return base.TypeName;
        	}
        }


		/// <summary>
		/// Integer component whose tag is fixed at number 0 and class 4 in __getTagNumber,
		/// __getTagClass and the one-argument __write, the same pair the sequence registers for
		/// slot 0.
		/// </summary>
		[Serializable]
		public class _messageSequenceNumber : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageSequenceNumber() {
				
			}
			public _messageSequenceNumber(): base() {}
			public _messageSequenceNumber(long val): base(val) {}
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}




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
				base.__write(writer, 0, 4);
			} 
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { 
				base.__write(writer, tagNumber, tagClass); 
			}
			/// <summary>
			/// When isExplicit is set, the tag and length are decoded here and the inner value is
			/// read as implicit, with tagFound passed as the primitive flag. A negative decoded
			/// length means an end-of-value marker must be consumed after the content. Otherwise
			/// the base reads the value directly with the caller's flags.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
			{ 
				if(isExplicit) { 
					bool tagFound = reader.__decodeTag(this, 0, 4); 
					long lengthLen = reader.__decodeLength(null); 
					base.__read(reader, false, tagFound, lengthLen); 
					if(lengthLen < 0)  
						reader.__decodeEndValue(this); 
				} else {
					base.__read(reader, false, primitive, len);
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "messageSequenceNumber"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}


		/// <summary>
		/// Timestamp component: keeps the TimeInfo behaviour and only renames the type within the
		/// sequence.
		/// </summary>
		[Serializable]
		public class _timestamp : CSTAp3V3.CSTA_security.TimeInfo {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "timestamp"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
		
		
		[Serializable]
		public class _securityInfo : CSTAp3V3.CSTA_security.SecurityInfo {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "securityInfo"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
	}



	/// <summary>
	/// Choice between an octet string, tagged 4 with class 1, and a private value whose slot gets
	/// -1 for both tag values.
	/// </summary>
	[Serializable]
	public class SecurityInfo : Asn1ChoiceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, -1, -1);
		}

		/// <summary>
		/// Accepts any Asn1Type because the value may be either alternative.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}
		public _string_ string_() {
			__setComponentIsDefined(0);
			return (_string_)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading or writing selects the string alternative through string_(); the bytes pass
		/// through ByteArrayValue and SetValue.
		/// </summary>
		public byte[] String { get{ return string_().ByteArrayValue;} set{ string_().SetValue(value);} }
		public bool IsString() {
			return __isComponentDefined(0);
		}
		public _private_ private_() {
			__setComponentIsDefined(1);
			return (_private_)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Read-only; reading it selects the private alternative and returns the object to fill.
		/// </summary>
		public _private_ Private { get{ return private_();} }
		public bool IsPrivate() {
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
			Asn1Type type;
			switch(index)
			{
				case 0: {
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _string_();
						__setComponentTypeInstance(0, type);
					}
				}
				break;
				case 1: {
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _private_();
						__setComponentTypeInstance(1, type);
					}
				}
				break;
				default: type = null; break;
			}
			return type;
		}
		public override bool Equals(object anObject) {
           if (!(anObject is SecurityInfo))
                return false;
            return base.Equals(anObject);
        }
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        	get {
        		return "SecurityInfo";
        	}
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
        	get {
        		return base.TypeName;
        	}
        }

		
		[Serializable]
		public class _string_ : Asn1OctetStringType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _string_() {
				
			}
			public _string_(): base() {}
			public _string_(byte[] val) : base(val) {}
			public void SetValue(Asn1OctetStringType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "string"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }			
		}
		
		/// <summary>
		/// The private alternative is typed as the nested _Type_ class of OPEN_objectClass from the
		/// extension types module; it only renames that type.
		/// </summary>
		[Serializable]
		public class _private_ : CSTAp3V3.CSTA_extension_types.OPEN_objectClass._Type_ {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "private"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
	}
}
