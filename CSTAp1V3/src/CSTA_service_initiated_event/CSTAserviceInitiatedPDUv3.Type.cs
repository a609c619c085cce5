/*
 * Defines ServiceInitiatedEventInfo, an extensible ASN.1 sequence with a required initiated
 * connection and optional local connection state and event cause. Each accessor marks its part
 * present and fetches it through __instantiateTypeByIndex, which creates the part on first use and
 * stores it in the base sequence; the int properties read and write the enumerated values through
 * those accessors. The initiated connection has no Has methods, while the two optional parts can
 * be queried or dropped through their Has pairs. The nested classes subclass ConnectionID,
 * LocalConnectionState and EventCause and change only the names they report.
 */
using Unigone.Asn1RT.Type;
using CSTAp1V3.Remote_Operations_Information_Objects;
using CSTAp1V3.CSTA_event_causes;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.CSTA_connection_states;

namespace CSTAp1V3.CSTA_service_initiated_event{
	using System.ComponentModel;
	/// <param name ="initiatedConnection"><para xml:space="preserve">Mandatory</para></param>
	[System.Serializable]		
	public class ServiceInitiatedEventInfo : Asn1SequenceType
	{
		/// <summary>
		/// Indexes 0 to 2 set here must line up with the accessor indexes and the switch in
		/// __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three components; only initiatedConnection is mandatory, the other two are optional.
			__initializeComponents(3);
			// Tag 11 in class 2 for the connection, 14 in class 2 for local info and 10 in class 1
			// for the cause.
			__setComponentTag(0, 11, 2); // initiatedConnection
			__setComponentIsOptional(1);__setComponentTag(1, 14, 2); // localConnectionInfo
			__setComponentIsOptional(2);__setComponentTag(2, 10, 1); // cause
		}

		/// <summary>
		/// Marked extensible, so decoding accepts extra components appended after these three.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsExtensible()
		{
			return true;
		}
		
		/// <summary>
		/// Hands the whole value of another ServiceInitiatedEventInfo to the base __setTypeValue.
		/// </summary>
		public void SetValue(ServiceInitiatedEventInfo typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _initiatedConnection initiatedConnection()
		{
			// Marks the required part defined on every access, so reading it is enough to include
			// it.
			__setComponentIsDefined(0);
			return (ServiceInitiatedEventInfo._initiatedConnection)__instantiateTypeByIndex(0);
		}
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public _initiatedConnection InitiatedConnection
		{
			get
			{
				return initiatedConnection();
			}
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool HasLocalConnectionInfo()
		{
			// Only reads the flag; unlike localConnectionInfo() it neither creates nor marks the
			// part.
			return __isComponentDefined(1);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void HasLocalConnectionInfo(bool has)
		{
			// False drops local info from the encoding; true marks it present without assigning a
			// state.
			__setComponentIsDefined(1, has);
		}
				
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _localConnectionInfo localConnectionInfo()
		{
			// Reading this accessor marks localConnectionInfo present even without a value set.
			__setComponentIsDefined(1);
			return (ServiceInitiatedEventInfo._localConnectionInfo)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Exposes the enumerated value as an int; reading the property also makes the component
		/// present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int LocalConnectionInfo
		{
			get
			{
                // IntValue comes from the enumerated base, and the setter casts to
                // Asn1EnumeratedType to store the int.
                return localConnectionInfo().IntValue ;
			}set
			{
				((Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
			}
		}
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool HasCause()
		{
			// Presence check that leaves the cause untouched.
			return __isComponentDefined(2);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void HasCause(bool has)
		{
			__setComponentIsDefined(2, has);
		}
				
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _cause cause()
		{
			__setComponentIsDefined(2);
			return (ServiceInitiatedEventInfo._cause)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// The cause enumeration as an int; both get and set mark the cause as present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int Cause
		{
			get
			{
                // A get on an unset cause marks it present and returns the value of the fresh
                // instance.
                return cause().IntValue ;
			}set
			{
				((Asn1EnumeratedType)cause()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Creates each component lazily and caches it; indexes other than 0 to 2 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch (index)
			{
                case 0:
                	// GetAsn1Type(0) is null until an instance is stored, and storing it keeps
                	// later accessor calls on the same object.
                	component = (Asn1Type)GetAsn1Type(0);
                    if (component == null)
                    {
                    	component = new ServiceInitiatedEventInfo._initiatedConnection();
                        __setComponentTypeInstance(0, component);
                    }
                	return component;
                case 1:
                    component = (Asn1Type)GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new ServiceInitiatedEventInfo._localConnectionInfo();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                case 2:
                    component = (Asn1Type)GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new ServiceInitiatedEventInfo._cause();
                        __setComponentTypeInstance(2, component);
                    }
                    return component;
                default:
                    // The accessors in this class only pass 0, 1 or 2, so they never reach this
                    // branch.
                    return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// Anything that is not a ServiceInitiatedEventInfo, or a subclass of it, compares
			// unequal before the base comparison runs.
			if (anObject ==null || !(anObject is ServiceInitiatedEventInfo)){
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ServiceInitiatedEventInfo";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{	get{	return base.TypeName;}
		}
		
		// _initiatedConnection
		[System.Serializable]
		public class _initiatedConnection : ConnectionID
		{
			/// <summary>
			/// Only the reported name differs from ConnectionID.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "initiatedConnection";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _localConnectionInfo
		[System.Serializable]
		public class _localConnectionInfo : LocalConnectionState
		{
			/// <summary>
			/// Only the reported name differs from LocalConnectionState.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "localConnectionInfo";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _cause
		[System.Serializable]
		public class _cause : EventCause
		{
			/// <summary>
			/// Only the reported name differs from EventCause.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "cause";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
	}
}
