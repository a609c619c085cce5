namespace CSTAp2V3 {
	using System;
	using Unigone.Utf8;
	using AsnApi = Unigone.Asn1RT.API;
	using Asn1Type = Unigone.Asn1RT.Type;
	using Asn1Exceptions;
	namespace CSTA_security{
		/// <summary>
		/// CSTASecurityData ::= SEQUENCE {
		///  messageSequenceNumber INTEGER OPTIONAL,
		///  timeStamp UTCTime OPTIONAL,
		///  privilegeAttributeCertificate PrivilegeAttributeCertificate OPTIONAL,
		///  seal Seal OPTIONAL }
		/// </summary>
		[Serializable()]
		public class CSTASecurityData : Asn1Type.Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected void __initialize() {
				// Index order follows the SEQUENCE: 0 messageSequenceNumber, 1 timeStamp, 2
				// privilegeAttributeCertificate, 3 seal.
				this.__initializeComponents(4);
				// All four components are optional, so an instance with no component set is still
				// a valid value.
				this.__setComponentIsOptional(0);
				// UNIVERSAL 2 is INTEGER, which matches the long accessor.
				this.__setComponentTag(0, 2, (int)Asn1Type.TagClass.UNIVERSAL);
				this.__setComponentIsOptional(1);
				// UNIVERSAL 23 is UTCTime, which matches the DateTime accessor.
				this.__setComponentTag(1, 23, (int)Asn1Type.TagClass.UNIVERSAL);
				this.__setComponentIsOptional(2);
				// UNIVERSAL 5 is the NULL tag, because PrivilegeAttributeCertificate is defined as
				// NULL further down.
				this.__setComponentTag(2, 5, (int)Asn1Type.TagClass.UNIVERSAL);
				this.__setComponentIsOptional(3);
				// UNIVERSAL 16 is the SEQUENCE tag that Seal carries.
				this.__setComponentTag(3, 16, (int)Asn1Type.TagClass.UNIVERSAL);
			}

			/// <summary>
			/// This operation can be used to copy the values from
			/// another CSTASecurityData object.
			/// </summary>
			public void SetValue(CSTASecurityData typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _messageSequenceNumber : Asn1Type.Asn1IntegerType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _messageSequenceNumber()
				{
				}
				
				/// <summary>
				/// used to initialize an empty _messageSequenceNumber instance.
				/// </summary>
				public _messageSequenceNumber()
					: base()
				{
				}
				/// <summary>
				/// used to initialize a _messageSequenceNumber instance to
				/// value <paramref name="val"/> .
				/// </summary>
				public _messageSequenceNumber(long val)
					: base(val)
				{
				}
				/// <summary>
				/// This operation can be used to copy the values from
				/// another _messageSequenceNumber object.
				/// </summary>
				public void SetValue(Asn1Type.Asn1IntegerType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "messageSequenceNumber"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(0).
			/// </summary>
			public _messageSequenceNumber messageSequenceNumber()
			{
					/// Index 0
					this.__setComponentIsDefined(0);
					return (_messageSequenceNumber)this.__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Property for internal instance _messageSequenceNumber
			/// </summary>
			public long MessageSequenceNumber {
				  // Reading the value marks the optional component as present, so call
				  // HasMessageSequenceNumber before reading if absence must be kept.
				  get { return  messageSequenceNumber().LongValue ; } 
				 // The value is stored as a long, so any long can be written here.
				 set { messageSequenceNumber().SetValue(value) ; }
			}

			/// <summary>
			/// Check if the optional component is defined.
			/// </summary>
			public bool HasMessageSequenceNumber() {
				return this.__isComponentDefined(0);
			}

			/// <summary>
			/// Force the optional component define flag.
			/// The optional component will be created on the first use.
			/// </summary>
			public void HasMessageSequenceNumber(bool has) {
				this.__setComponentIsDefined(0, has);
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _timeStamp : Asn1Type.Asn1UTCTimeType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _timeStamp()
				{
				}
				
				/// <summary>
				/// used to initialize an empty _timeStamp instance.
				/// </summary>
				public _timeStamp()
					: base()
				{
				}
				/// <summary>
				/// used to initialize a _timeStamp instance to value <paramref name="val"/> .
				/// </summary>
				public _timeStamp(String val)
					: base(val)
				{
				}
				/// <summary>
				/// used to initialize a _timeStamp instance to value <paramref name="val"/> .
				/// </summary>
				public _timeStamp(DateTime val)
					: base(val)
				{
				}
				/// <summary>
				/// This operation can be used to copy the values from
				/// another _timeStamp object.
				/// </summary>
				public void SetValue(Asn1Type.Asn1UTCTimeType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "timeStamp"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(1).
			/// </summary>
			public _timeStamp timeStamp()
			{
					/// Index 1
					this.__setComponentIsDefined(1);
					return (_timeStamp)this.__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Property for internal instance _timeStamp
			/// </summary>
			public DateTime TimeStamp {
				  // Reading creates an empty timestamp if none exists and marks it as defined;
				  // what it returns in that case depends on the runtime.
				  get { return  timeStamp().DateTimeValue ; } 
				 set { timeStamp().SetValue(value) ; }
			}

			/// <summary>
			/// Check if the optional component is defined.
			/// </summary>
			public bool HasTimeStamp() {
				return this.__isComponentDefined(1);
			}

			/// <summary>
			/// Force the optional component define flag.
			/// The optional component will be created on the first use.
			/// </summary>
			public void HasTimeStamp(bool has) {
				// Clearing the flag keeps the instance, so a later HasTimeStamp(true) brings back
				// the previous value.
				this.__setComponentIsDefined(1, has);
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _privilegeAttributeCertificate : PrivilegeAttributeCertificate
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "privilegeAttributeCertificate"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(2).
			/// </summary>
			public _privilegeAttributeCertificate privilegeAttributeCertificate()
			{
					/// Index 2
					this.__setComponentIsDefined(2);
					return (_privilegeAttributeCertificate)this.__instantiateTypeByIndex(2);
			}

			/// <summary>
			/// Property for internal instance _privilegeAttributeCertificate
			/// </summary>
			public Asn1Type.Asn1NullType PrivilegeAttributeCertificate {
				  // The property is typed as Asn1NullType because the certificate type derives
				  // from it.
				  get { return privilegeAttributeCertificate(); } 
				 // The assigned value is ignored; assignment only marks the NULL component as
				 // present.
				 set { privilegeAttributeCertificate(); }
			}

			/// <summary>
			/// Check if the optional component is defined.
			/// </summary>
			public bool HasPrivilegeAttributeCertificate() {
				return this.__isComponentDefined(2);
			}

			/// <summary>
			/// Force the optional component define flag.
			/// The optional component will be created on the first use.
			/// </summary>
			public void HasPrivilegeAttributeCertificate(bool has) {
				this.__setComponentIsDefined(2, has);
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _seal : Seal
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "seal"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(3).
			/// </summary>
			public _seal seal()
			{
					/// Index 3
					this.__setComponentIsDefined(3);
					return (_seal)this.__instantiateTypeByIndex(3);
			}

			/// <summary>
			/// Property for internal instance _seal
			/// </summary>
			public _seal Seal {
				  // Only a getter exists; to fill in the seal, set its fields on the returned
				  // object, and that access also marks it as present.
				  get { return this.seal(); } 
			}

			/// <summary>
			/// Check if the optional component is defined.
			/// </summary>
			public bool HasSeal() {
				return this.__isComponentDefined(3);
			}

			/// <summary>
			/// Force the optional component define flag.
			/// The optional component will be created on the first use.
			/// </summary>
			public void HasSeal(bool has) {
				this.__setComponentIsDefined(3, has);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected Asn1Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type.Asn1Type __creationResult;
				// Lazy creation as in the other types: an existing instance is returned unchanged,
				// and a new one is made and stored only when the slot is empty.
				switch (index){
				case 0 /* Index for 'messageSequenceNumber' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_messageSequenceNumber messageSequenceNumber;
					messageSequenceNumber = new _messageSequenceNumber();
					this.__setComponentTypeInstance(0, messageSequenceNumber);
					__creationResult = messageSequenceNumber;
					break;
				case 1 /* Index for 'timeStamp' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_timeStamp timeStamp;
					timeStamp = new _timeStamp();
					this.__setComponentTypeInstance(1, timeStamp);
					__creationResult = timeStamp;
					break;
				case 2 /* Index for 'privilegeAttributeCertificate' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_privilegeAttributeCertificate privilegeAttributeCertificate;
					privilegeAttributeCertificate = new _privilegeAttributeCertificate();
					this.__setComponentTypeInstance(2, privilegeAttributeCertificate);
					__creationResult = privilegeAttributeCertificate;
					break;
				case 3 /* Index for 'seal' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_seal seal;
					seal = new _seal();
					this.__setComponentTypeInstance(3, seal);
					__creationResult = seal;
					break;
				// An index outside 0 to 3 gives null.
				default:
					__creationResult = null;
					break;
				}
				return __creationResult;
			}

			public override bool Equals(object anObject) 
			{ 
				if(!(anObject is CSTASecurityData))  return false;
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "CSTASecurityData"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			
		}
		/// <summary>
		/// PrivilegeAttributeCertificate ::= NULL
		/// </summary>
		[Serializable()]
		public class PrivilegeAttributeCertificate : Asn1Type.Asn1NullType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static PrivilegeAttributeCertificate()
			{
			}
			
			public PrivilegeAttributeCertificate()
				: base()
			{
			}
			/// <summary>
			/// This operation can be used to copy the values from another
			/// PrivilegeAttributeCertificate object.
			/// </summary>
			public void SetValue(Asn1Type.Asn1NullType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			public override bool Equals(object anObject) 
			{ 
				if(!(anObject is PrivilegeAttributeCertificate))  return false;
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "PrivilegeAttributeCertificate"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Seal ::= SEQUENCE {
		///  algorithmIdentifier OBJECT IDENTIFIER,
		///  keyIdentifier OCTET STRING,
		///  seal OCTET STRING }
		/// </summary>
		[Serializable()]
		public class Seal : Asn1Type.Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected void __initialize() {
				// Seal has no optional components, so algorithmIdentifier, keyIdentifier and seal
				// must all be set before encoding.
				this.__initializeComponents(3);
				// UNIVERSAL 6 is OBJECT IDENTIFIER, and its arcs are exposed as an int array.
				this.__setComponentTag(0, 6, (int)Asn1Type.TagClass.UNIVERSAL);
				// Both octet strings share UNIVERSAL 4, so the decoder relies on their fixed
				// position in the SEQUENCE to tell them apart; do not reorder them.
				this.__setComponentTag(1, 4, (int)Asn1Type.TagClass.UNIVERSAL);
				this.__setComponentTag(2, 4, (int)Asn1Type.TagClass.UNIVERSAL);
			}

			/// <summary>
			/// This operation can be used to copy the values from another
			/// Seal object.
			/// </summary>
			public void SetValue(Seal typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _algorithmIdentifier : Asn1Type.Asn1ObjectIdentifierType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _algorithmIdentifier()
				{
				}
				
				/// <summary>
				/// used to initialize an empty _algorithmIdentifier instance.
				/// </summary>
				public _algorithmIdentifier()
					: base()
				{
				}
				/// <summary>
				/// used to initialize a _algorithmIdentifier instance to value <paramref name="val"/> .
				/// </summary>
				public _algorithmIdentifier(int[] val)
					: base(val)
				{
				}
				/// <summary>
				/// This operation can be used to copy the values from
				/// another _algorithmIdentifier object.
				/// </summary>
				public void SetValue(Asn1Type.Asn1ObjectIdentifierType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "algorithmIdentifier"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(0).
			/// </summary>
			public _algorithmIdentifier algorithmIdentifier()
			{
					/// Index 0
					this.__setComponentIsDefined(0);
					return (_algorithmIdentifier)this.__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Property for internal instance _algorithmIdentifier
			/// </summary>
			public int[] AlgorithmIdentifier {
				  // The OID is exposed as an int array of arcs, so any arc larger than
				  // int.MaxValue cannot be represented here.
				  get { return  algorithmIdentifier().IntArrayValue ; } 
				 set { algorithmIdentifier().SetValue(value) ; }
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _keyIdentifier : Asn1Type.Asn1OctetStringType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _keyIdentifier()
				{
				}
				
				/// <summary>
				/// used to initialize an empty _keyIdentifier instance.
				/// </summary>
				public _keyIdentifier()
					: base()
				{
				}
				/// <summary>
				/// used to initialize a _keyIdentifier instance to value <paramref name="val"/> .
				/// </summary>
				public _keyIdentifier(byte[] val)
					: base(val)
				{
				}
				/// <summary>
				/// This operation can be used to copy the values from
				/// another _keyIdentifier object.
				/// </summary>
				public void SetValue(Asn1Type.Asn1OctetStringType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "keyIdentifier"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(1).
			/// </summary>
			public _keyIdentifier keyIdentifier()
			{
					/// Index 1
					this.__setComponentIsDefined(1);
					return (_keyIdentifier)this.__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Property for internal instance _keyIdentifier
			/// </summary>
			public byte [] KeyIdentifier {
				  get { return  keyIdentifier().ByteArrayValue ; } 
				 set { keyIdentifier().SetValue(value) ; }
			}
			/// <summary>
			/// Component instantiation.
			/// </summary>
			[Serializable()]
			public class _seal : Asn1Type.Asn1OctetStringType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _seal()
				{
				}
				
				/// <summary>
				/// used to initialize an empty _seal instance.
				/// </summary>
				public _seal()
					: base()
				{
				}
				/// <summary>
				/// used to initialize a _seal instance to value <paramref name="val"/> .
				/// </summary>
				public _seal(byte[] val)
					: base(val)
				{
				}
				/// <summary>
				/// This operation can be used to copy the values from
				/// another _seal object.
				/// </summary>
				public void SetValue(Asn1Type.Asn1OctetStringType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "seal"; }
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
      
			/// <summary>
			/// Contents: Positioned in __instantiateTypeByIndex(2).
			/// </summary>
			public _seal seal()
			{
					/// Index 2
					this.__setComponentIsDefined(2);
					return (_seal)this.__instantiateTypeByIndex(2);
			}

			/// <summary>
			/// Property for internal instance _seal
			/// </summary>
			public byte [] Seal_ {
				  // The trailing underscore keeps this property name apart from the Seal class and
				  // the nested _seal class.
				  get { return  seal().ByteArrayValue ; } 
				 set { seal().SetValue(value) ; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected Asn1Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type.Asn1Type __creationResult;
				// Components are created lazily, one instance per index, and reused on later
				// calls.
				switch (index){
				case 0 /* Index for 'algorithmIdentifier' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_algorithmIdentifier algorithmIdentifier;
					algorithmIdentifier = new _algorithmIdentifier();
					this.__setComponentTypeInstance(0, algorithmIdentifier);
					__creationResult = algorithmIdentifier;
					break;
				case 1 /* Index for 'keyIdentifier' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_keyIdentifier keyIdentifier;
					keyIdentifier = new _keyIdentifier();
					this.__setComponentTypeInstance(1, keyIdentifier);
					__creationResult = keyIdentifier;
					break;
				case 2 /* Index for 'seal' */:
					__creationResult = this.GetAsn1Type(index);
					if(__creationResult!=null) break;
					_seal seal;
					seal = new _seal();
					this.__setComponentTypeInstance(2, seal);
					__creationResult = seal;
					break;
				default:
					__creationResult = null;
					break;
				}
				return __creationResult;
			}

			public override bool Equals(object anObject) 
			{ 
				if(!(anObject is Seal))  return false;
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "Seal"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			
		}
		/// <summary>
		/// The namespace doc.
		/// </summary>
		class NamespaceDoc
		{
		}
	}
}
