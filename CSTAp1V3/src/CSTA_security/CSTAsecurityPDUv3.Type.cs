/*
 * Defines CSTASecurityData, an ASN.1 sequence of four optional parts: a message sequence number, a
 * UTC timestamp, a privilege attribute certificate and a seal. Each part has a Has pair to query
 * or set its presence, a lowercase accessor that marks it present and returns its instance, and a
 * property built on that accessor. Every accessor goes through __instantiateTypeByIndex, which
 * creates the part once and stores it in the base sequence, so later reads and writes reach the
 * same object. Because each accessor sets the defined flag, a plain read adds the part to the
 * encoding; clear it with the Has setter if that is unwanted.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_security{

	using System.ComponentModel;
	/// <param name ="messageSequenceNumber"><para xml:space="preserve">-- attribute is optional</para></param>
    /// <param name ="timeStamp"><para xml:space="preserve">-- attribute is optional</para></param>
    /// <param name ="privilegeAttributeCertificate"><para xml:space="preserve">-- attribute is optional</para></param>
    /// <param name ="seal"><para xml:space="preserve">-- attribute is optional</para></param>
	[System.Serializable]		
	public class CSTASecurityData : Asn1SequenceType
	{
		/// <summary>
		/// The indexes 0 to 3 set here are the same ones the accessors and the switch in
		/// __instantiateTypeByIndex use, so reordering one place without the others mixes up the
		/// parts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// All four components are optional, so an empty sequence is a valid value.
			__initializeComponents(4);
			// Sequence number tag 2, timestamp 23, certificate 5, seal 16, all in class 1.
			__setComponentIsOptional(0);__setComponentTag(0, 2, 1); // messageSequenceNumber
			__setComponentIsOptional(1);__setComponentTag(1, 23, 1); // timeStamp
			__setComponentIsOptional(2);__setComponentTag(2, 5, 1); // privilegeAttributeCertificate
			__setComponentIsOptional(3);__setComponentTag(3, 16, 1); // seal
		}

		/// <summary>
		/// Hands the whole value of another CSTASecurityData to the base __setTypeValue; the
		/// parameter type limits it to this sequence type.
		/// </summary>
		public void SetValue(CSTASecurityData typeInstance)
		{
			__setTypeValue(typeInstance);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool HasMessageSequenceNumber()
		{
			// Only reads the defined flag; unlike messageSequenceNumber() it neither creates nor
			// marks the part.
			return __isComponentDefined(0);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void HasMessageSequenceNumber(bool has)
		{
			// False drops the number from the encoding while the stored instance stays; true marks
			// it present without assigning a value.
			__setComponentIsDefined(0, has);
		}
				
        
		/// <summary>
		/// Accessing the sequence number marks it present in the encoding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _messageSequenceNumber messageSequenceNumber()
		{
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex creates a
			// _messageSequenceNumber.
			return (CSTASecurityData._messageSequenceNumber)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Stored as a long integer; reading it also makes the component present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public long MessageSequenceNumber
		{
			get
			{
                // LongValue comes from the Asn1IntegerType base, so a get on a number never set
                // returns what the fresh instance holds.
                return messageSequenceNumber().LongValue ;
			}set
			{
				((Asn1IntegerType)messageSequenceNumber()).SetValue(value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool HasTimeStamp()
		{
			// Flag only; calling timeStamp() instead would mark the timestamp present.
			return __isComponentDefined(1);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void HasTimeStamp(bool has)
		{
			// Passing false leaves any stored time in place but keeps it out of the encoding.
			__setComponentIsDefined(1, has);
		}
				
        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _timeStamp timeStamp()
		{
			__setComponentIsDefined(1);
			return (CSTASecurityData._timeStamp)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Kept as UTC time; reading or writing the property marks the timestamp present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime TimeStamp
		{
			get
			{
                // DateTimeValue is supplied by the Asn1UTCTimeType base of _timeStamp.
                return timeStamp().DateTimeValue ;
			}set
			{
				((Asn1UTCTimeType)timeStamp()).SetValue(value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool HasPrivilegeAttributeCertificate()
		{
			// Reads presence without touching the certificate, which is the only safe check since
			// the accessor sets the flag.
			return __isComponentDefined(2);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void HasPrivilegeAttributeCertificate(bool has)
		{
			__setComponentIsDefined(2, has);
		}
				
        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _privilegeAttributeCertificate privilegeAttributeCertificate()
		{
			__setComponentIsDefined(2);
			return (CSTASecurityData._privilegeAttributeCertificate)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// The setter ignores its value and only marks the certificate present, since it is a null
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Unigone.Asn1RT.Type.Asn1NullType PrivilegeAttributeCertificate
		{
			get
			{
				// Returns the stored _privilegeAttributeCertificate typed as Asn1NullType; its
				// presence is all it carries.
				return privilegeAttributeCertificate();
			}set
			{
				privilegeAttributeCertificate();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool HasSeal()
		{
			// Checks the seal flag without creating the seal.
			return __isComponentDefined(3);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void HasSeal(bool has)
		{
			__setComponentIsDefined(3, has);
		}
				
        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _seal seal()
		{
			__setComponentIsDefined(3);
			return (CSTASecurityData._seal)__instantiateTypeByIndex(3);
		}
        
        /// <summary>
        /// Getter only; reading it makes the seal present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public _seal Seal
		{
			// There is no setter; callers fill the seal through the returned instance, which stays
			// stored in the sequence.
			get
			{
				return seal();
			}
		}
		
		/// <summary>
		/// Creates each of the four components lazily and caches it; any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch (index)
			{
                case 0:
                	// GetAsn1Type(0) gives the instance stored for index 0; null means none was
                	// stored yet, so one is created and registered.
                	component = (Asn1Type)GetAsn1Type(0);
                    if (component == null)
                    {
                    	component = new CSTASecurityData._messageSequenceNumber();
                        // Registering the new instance makes the next call return this same
                        // object, so a value set through one accessor call is seen by the next.
                        __setComponentTypeInstance(0, component);
                    }
                	return component;
                case 1:
                    component = (Asn1Type)GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new CSTASecurityData._timeStamp();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                case 2:
                    component = (Asn1Type)GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new CSTASecurityData._privilegeAttributeCertificate();
                        __setComponentTypeInstance(2, component);
                    }
                    return component;
                case 3:
                    component = (Asn1Type)GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new CSTASecurityData._seal();
                        __setComponentTypeInstance(3, component);
                    }
                    return component;
                default:
                    return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// Comparing with anything that is not a CSTASecurityData returns false before the base
			// comparison; subclasses pass this check.
			if (anObject ==null || !(anObject is CSTASecurityData)){
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the base, as Equals does once the type check passes.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CSTASecurityData";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{	get{	return base.TypeName;}
		}
		
		// _messageSequenceNumber
		[System.Serializable]
		public class _messageSequenceNumber : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _messageSequenceNumber()
			{
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _messageSequenceNumber(long val) : base(val)
			{
			}
            
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "messageSequenceNumber";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _timeStamp
		[System.Serializable]
		public class _timeStamp : Asn1UTCTimeType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _timeStamp()
			{
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _timeStamp(string val) : base(val)
			{
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _timeStamp(System.DateTime val) : base(val)
			{
			}
            
			public void SetValue(Asn1UTCTimeType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "timeStamp";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _privilegeAttributeCertificate
		[System.Serializable]
		public class _privilegeAttributeCertificate : PrivilegeAttributeCertificate
		{
			/// <summary>
			/// Only the reported name differs, so Equals still applies the
			/// PrivilegeAttributeCertificate type check.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "privilegeAttributeCertificate";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _seal
		[System.Serializable]
		public class _seal : Seal
		{
			/// <summary>
			/// Derives from Seal and only renames it to the component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "seal";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
	}
}
