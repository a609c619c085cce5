/*
 * Holds the reply to a send-user-information request as an ASN.1 CHOICE between extensions at
 * index 0 and a NULL noData alternative at index 1. __initialize registers both alternatives with
 * their tags. Each accessor selects its alternative by marking the index as defined, and then
 * returns the alternative's object, creating it lazily through __instantiateTypeByIndex.
 * IsExtensions and IsNoData only read the flags, so use them to find out which alternative a
 * received value holds.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_send_user_information
{
	
	#region Asn1Choice
	/// <summary>
    ///Asn1 CHOICE SendUserInfoResult 
    /// 
    /// SendUserInfoResult ::= CHOICE {
    ///     extensions                  CSTACommonArguments,
    ///     noData                      NULL
    /// }
    /// </summary>
	[System.Serializable()]
	public class SendUserInfoResult : Asn1ChoiceType {
	
	    #region Public Methods
	    #region __initialize
	    [EditorBrowsable(EditorBrowsableState.Never)]	
	    protected override void __initialize() {
	        // Registers two alternatives; neither one is flagged optional, and the tag arguments
	        // go to the runtime as they stand.
	        __initializeComponents(2);
	
	        __setComponentTag(0, 30, 2);
	        __setComponentTag(1, 5, 1);
	    }
	    #endregion __initialize
	
	    /// <summary>
	    /// 
	    ///     Setter for this CHOICE.
	    /// 
        /// SendUserInfoResult ::= CHOICE {
        ///     extensions                  CSTACommonArguments,
        ///     noData                      NULL
        /// }
	    /// </summary>
	    public void SetValue(Asn1Type typeInstance) {
	        // Takes any Asn1Type and hands it to the base class helper without a type check in
	        // this class.
	        __setTypeValue(typeInstance);
	    }
	
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     Instantiator and getter for extensions alternative.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _extensions extensions() {
	        // Selects extensions as the alternative even when it is only read through Extensions;
	        // check IsExtensions() first when you only want to inspect.
	        __setComponentIsDefined(0);
	        return (_extensions)__instantiateTypeByIndex(0);
	    }
	
	    public _extensions Extensions {
	        get {
	            return extensions();
	        }
	    }
	
	    /// <summary>
	    /// Only reads the flag of slot 0.
	    /// </summary>
	    public bool IsExtensions() {
	        return __isComponentDefined(0);
	    }	
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     Instantiator and getter for noData alternative.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _noData noData() {
	        // Marks noData as the defined alternative and returns its object, which is created on
	        // the first call.
	        __setComponentIsDefined(1);
	        return (_noData)__instantiateTypeByIndex(1);
	    }
	
	    /// <summary>
	    /// The setter ignores the assigned value, null included, and only calls noData(), because
	    /// the NULL alternative has no content; the assignment itself is what selects noData.
	    /// </summary>
	    public Asn1NullType NoData {
	        set {
	            noData();
	        }
	        get {
	            return noData();
	        }
	    }
	    /// <summary>
	    /// Checks slot 1's flag without selecting anything.
	    /// </summary>
	    public bool IsNoData() {
	        return __isComponentDefined(1);
	    }
	    #region __instantiateTypeByIndex
	    /// <summary>
	    /// Returns the stored instance for index 0 or 1 when there is one, otherwise creates and
	    /// registers it; any other index gives null.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]	
	    protected override Asn1Type __instantiateTypeByIndex(int index) {
	        Asn1Type retType;
	        switch (index) {
	            case 0:
	                if ((retType = GetAsn1Type(0)) == null) {
	                    _extensions newType = new _extensions();
	                    __setComponentTypeInstance(0, newType);
	                    retType = newType;
	                }
	                break;
	
	            case 1:
	                if ((retType = GetAsn1Type(1)) == null) {
	                    _noData newType = new _noData();
	                    __setComponentTypeInstance(1, newType);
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
	    /// The type check first rules out other choice types of the same shape, such as
	    /// SendStoredCDRResult.
	    /// </summary>
	    public override bool Equals(object anObject) {
	        if (anObject is SendUserInfoResult) {
                return base.Equals(anObject);
	        }
	        return false;
	    }
	    #endregion Equals
	    #region GetHashCode
	    /// <summary>
	    /// Uses the base hash, in line with Equals.
	    /// </summary>
	    public override int GetHashCode() {
	        return base.GetHashCode();
	    }
	    #endregion GetHashCode
	
        #region TypeName
        [EditorBrowsable(EditorBrowsableState.Never)]	
        public override string TypeName {
            // The name reported for the choice; ReferenceTypeName returns the base class's
            // TypeName.
            get { return "SendUserInfoResult"; }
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
	    ///     class for extensions within CHOICE.
	    /// 
	    /// SendUserInfoResult ::= CHOICE {
        ///     extensions                  CSTACommonArguments,
        ///     noData                      NULL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
	
	        #region TypeName
	        /// <summary>
	        /// Renames CSTACommonArguments to the alternative's name for this choice only.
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
	        
	    
	    /// <summary>
	    /// 
	    ///     class for noData within CHOICE.
	    /// 
	    /// SendUserInfoResult ::= CHOICE {
        ///     extensions                  CSTACommonArguments,
        ///     noData                      NULL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
	
	        /// <summary>
	        /// The parameterless constructor that __instantiateTypeByIndex calls to create the
	        /// noData alternative.
	        /// </summary>
	        public _noData() {}
	
	        /// <summary>
	        /// Forwards another NULL value to the base class helper.
	        /// </summary>
	        public void SetValue(Asn1NullType typeInstance) {	
	            __setTypeValue(typeInstance);
	        }
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            get { return "noData"; }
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
	
	#endregion Asn1Choice	
} // end of namespace CSTAp3V3.CSTA_send_user_information
