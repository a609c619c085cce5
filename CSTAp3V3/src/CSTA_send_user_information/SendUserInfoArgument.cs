/*
 * Holds a send-user-information request as an ASN.1 SEQUENCE with a connection identifier at index
 * 0, user data at index 1 and optional extensions at index 2. __initialize registers the component
 * count, the tags and the single optional flag. The accessors mark their index as defined and
 * fetch each component, or create it lazily, through __instantiateTypeByIndex. Nested classes
 * rename the referenced ConnectionID, UserData and CSTACommonArguments types to the field names.
 * Only extensions has Has methods, because the other two components are mandatory.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_call_connection_identifiers;

namespace CSTAp3V3.CSTA_send_user_information
{
	
	#region Asn1 Sequence
	
	/// <summary>
    ///Asn1 Sequence SendUserInfoArgument
    /// 
    /// SendUserInfoArgument ::= SEQUENCE {
    ///     existingCall                ConnectionID,
    ///     userData                    UserData,
    ///     extensions                  CSTACommonArguments OPTIONAL
    /// }
    /// </summary>
	[System.Serializable()]
	public class SendUserInfoArgument : Asn1SequenceType {    
	
	    #region Public Methods
	    #region __initialize
	    [EditorBrowsable(EditorBrowsableState.Never)]	
	    protected override void __initialize() {
	        // Allocates the three slots that the tag and optional calls below address by index 0
	        // to 2.
	        __initializeComponents(3);
	        
	        // Slots 0 and 1 receive tags without optional flags, so both the existing call and the
	        // user data are required.
	        __setComponentTag(0, 11, 2);
	        __setComponentTag(1, 29, 2);
	        // Only slot 2 is flagged optional, and the flag is set before its tag, as in the other
	        // sequence types.
	        __setComponentIsOptional(2);
	        __setComponentTag(2, 30, 2);
	    }
	    #endregion __initialize
	
	    /// <summary>
	    /// 
	    ///     setter for this SEQUENCETYPE.
	    /// 
        /// SendUserInfoArgument ::= SEQUENCE {
        ///     existingCall                ConnectionID,
        ///     userData                    UserData,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// 
	    /// </summary>
	    public void SetValue(SendUserInfoArgument typeInstance) {	
	        // Replaces this value with typeInstance through the base class helper.
	        __setTypeValue(typeInstance);
	    }
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     getter for existingCall field.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _existingCall existingCall() {
	        // Marks slot 0 as defined and returns its object, creating it on first use; callers
	        // fill the identifier through this object, because ExistingCall has no setter.
	        __setComponentIsDefined(0);
	        return (_existingCall)__instantiateTypeByIndex(0);
	    }
	
	    public _existingCall ExistingCall {
	        get {
	            return existingCall();
	        }
	    }
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     getter for userData field.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _userData userData() {
	        // Marks slot 1 as defined and returns the _userData object, which is created on the
	        // first call.
	        __setComponentIsDefined(1);
	        return (_userData)__instantiateTypeByIndex(1);
	    }
	
	    /// <summary>
	    /// Gives byte-array access to the user data. The setter writes through the component's
	    /// Asn1OctetStringType view and the getter returns ByteArrayValue. Both go through
	    /// userData(), so both create the component on first use and mark it defined.
	    /// </summary>
	    public byte[] UserData {
	        set {
	            (userData() as Asn1OctetStringType).SetValue(value);
	        }
	        get {
	            return userData().ByteArrayValue;
	        }
	    }
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     getter for extensions field.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _extensions extensions() {
	        // Marks the optional extensions as present even on a read through Extensions; test
	        // HasExtensions() first when the extensions should stay absent.
	        __setComponentIsDefined(2);
	        return (_extensions)__instantiateTypeByIndex(2);
	    }
	
	    public _extensions Extensions {
	        get {
	            return extensions();
	        }
	    }
	
	    /// <summary>
	    /// Reads slot 2's flag without creating or marking anything.
	    /// </summary>
	    public bool HasExtensions () { 
	        return __isComponentDefined(2); 
	    }	
	
	    /// <summary>
	    /// Sets or clears slot 2's flag; passing false marks the extensions absent again after they
	    /// were touched.
	    /// </summary>
	    public void HasExtensions (bool has) {
	        __setComponentIsDefined(2, has);
	    }
	    #region __instantiateTypeByIndex
	    /// <summary>
	    /// Creates each slot's object at most once. If GetAsn1Type returns an instance, that
	    /// instance is returned as it is; otherwise a new instance of the slot's nested class is
	    /// stored with __setComponentTypeInstance. For example, existingCall() followed by
	    /// ExistingCall yields the same _existingCall object. Any index other than 0, 1 or 2 gives
	    /// null.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]	
	    protected override Asn1Type __instantiateTypeByIndex(int index) {
	        Asn1Type retType;
	        switch (index) {
	            case 0:
	                if ((retType = GetAsn1Type(0)) == null) {
	                    _existingCall newType = new _existingCall();
	                    __setComponentTypeInstance(0, newType);
	                    retType = newType;
	                }
	                break;
	
	            case 1:
	                if ((retType = GetAsn1Type(1)) == null) {
	                    _userData newType = new _userData();
	                    __setComponentTypeInstance(1, newType);
	                    retType = newType;
	                }
	                break;
	
	            case 2:
	                if ((retType = GetAsn1Type(2)) == null) {
	                    _extensions newType = new _extensions();
	                    __setComponentTypeInstance(2, newType);
	                    retType = newType;
	                }
	                break;
	
	            default:
	                retType = null;
	                break;
	        }
	        return retType;
	    }
	    #endregion __instantiateTypeByIndex
	    #region Equals
	    /// <summary>
	    /// Only SendUserInfoArgument and its subclasses pass the type test and go on to the base
	    /// comparison.
	    /// </summary>
	    public override bool Equals(object anObject) {
	        if (anObject is SendUserInfoArgument) {
                return base.Equals(anObject);
	        }
	        return false;
	    }
	    #endregion Equals
	    #region GetHashCode
	    /// <summary>
	    /// Defers to the base hash, in line with Equals deferring to the base comparison.
	    /// </summary>
	    public override int GetHashCode() {
	        return base.GetHashCode();
	    }
	    #endregion GetHashCode
        #region TypeName
        [EditorBrowsable(EditorBrowsableState.Never)]	
        public override string TypeName {
            // The name reported for this sequence; ReferenceTypeName returns the base class's
            // TypeName.
            get { return "SendUserInfoArgument"; }
        }
        #endregion TypeName
        #region ReferenceTypeName
        [EditorBrowsable(EditorBrowsableState.Never)]	
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
        #endregion ReferenceTypeName
	    #endregion Public Methods
	
	    #region Constructor
	    #endregion Constructor
	
	    #region SUB-TYPES
	    
	    /// <summary>
	    /// 
	    ///     class for existingCall inside IMPLICIT SEQUENCE.
	    /// 
	    /// SendUserInfoArgument ::= SEQUENCE {
        ///     existingCall                ConnectionID,
        ///     userData                    UserData,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _existingCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
	
	        #region TypeName
	        /// <summary>
	        /// Reports the field name existingCall, while ReferenceTypeName keeps ConnectionID's
	        /// own TypeName.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            get { return "existingCall"; }
	        }
	        #endregion TypeName
	    
	        #region ReferenceTypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string ReferenceTypeName {
	            get { return base.TypeName; }
	        }
	        #endregion ReferenceTypeName
	    }
	        
	    
	    /// <summary>
	    /// 
	    ///     class for userData inside IMPLICIT SEQUENCE.
	    /// 
	    /// SendUserInfoArgument ::= SEQUENCE {
        ///     existingCall                ConnectionID,
        ///     userData                    UserData,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {
	
	        #region TypeName
	        /// <summary>
	        /// Reports the field name userData, while ReferenceTypeName keeps UserData's own
	        /// TypeName.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            get { return "userData"; }
	        }
	        #endregion TypeName
	    
	        #region ReferenceTypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string ReferenceTypeName {
	            get { return base.TypeName; }
	        }
	        #endregion ReferenceTypeName
	    }
	        
	    
	    /// <summary>
	    /// 
	    ///     class for extensions inside IMPLICIT SEQUENCE.
	    /// 
	    /// SendUserInfoArgument ::= SEQUENCE {
        ///     existingCall                ConnectionID,
        ///     userData                    UserData,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
	
	        #region TypeName
	        /// <summary>
	        /// A separate class from SendUserInfoResult._extensions; it only renames
	        /// CSTACommonArguments to the field name.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            get { return "extensions"; }
	        }
	        #endregion TypeName
	    
	        #region ReferenceTypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string ReferenceTypeName {
	            get { return base.TypeName; }
	        }
	        #endregion ReferenceTypeName
	    }
	        
	    
	    #endregion SUB-TYPES
	}
	#endregion Asn1Sequence SendUserInfoArgument
} // end of namespace CSTAp3V3.CSTA_send_user_information
