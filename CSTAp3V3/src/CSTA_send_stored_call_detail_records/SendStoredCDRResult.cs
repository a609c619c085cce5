/*
 * Holds the reply to a send-stored-CDR request as an ASN.1 CHOICE between extensions at index 0
 * and a NULL noData alternative at index 1. __initialize registers the two alternatives with their
 * tags. The accessors select an alternative by marking its index as defined, then fetch its object
 * or create it lazily through __instantiateTypeByIndex. IsExtensions and IsNoData read the flags
 * without side effects, so they are the way to find out which alternative a value holds.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_send_stored_call_detail_records
{
	
	#region Asn1Choice
	/// <summary>
    ///Asn1 CHOICE SendStoredCDRResult 
    /// 
    /// SendStoredCDRResult ::= CHOICE {
    ///     extensions                  CSTACommonArguments,
    ///     noData                      NULL
    /// }
    /// </summary>
	[System.Serializable()]
	public class SendStoredCDRResult : Asn1ChoiceType {
	
	    #region Public Methods
	    #region __initialize
	    [EditorBrowsable(EditorBrowsableState.Never)]	
	    protected override void __initialize() {
	        // Two alternatives, and unlike in the sequence types neither one is flagged optional;
	        // the tag arguments go to the runtime as they stand.
	        __initializeComponents(2);
	
	        __setComponentTag(0, 30, 2);
	        __setComponentTag(1, 5, 1);
	    }
	    #endregion __initialize
	
	    /// <summary>
	    /// 
	    ///     Setter for this CHOICE.
	    /// 
        /// SendStoredCDRResult ::= CHOICE {
        ///     extensions                  CSTACommonArguments,
        ///     noData                      NULL
        /// }
	    /// </summary>
	    public void SetValue(Asn1Type typeInstance) {
	        // Accepts any Asn1Type rather than a SendStoredCDRResult, and this class passes it to
	        // the base class helper without checking it.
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
	        // Selects the extensions alternative as a side effect, so reading Extensions to
	        // inspect a result marks it as the chosen alternative; call IsExtensions() first when
	        // you only want to test.
	        __setComponentIsDefined(0);
	        return (_extensions)__instantiateTypeByIndex(0);
	    }
	
	    public _extensions Extensions {
	        get {
	            return extensions();
	        }
	    }
	
	    /// <summary>
	    /// Only reads the flag; nothing is created or selected.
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
	        // Marks the noData alternative as defined and returns its object, which is created on
	        // the first call.
	        __setComponentIsDefined(1);
	        return (_noData)__instantiateTypeByIndex(1);
	    }
	
	    /// <summary>
	    /// The setter discards the assigned value, even null, and only calls noData(), because a
	    /// NULL alternative carries no content; assigning anything to NoData is how the noData
	    /// alternative gets chosen.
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
	    /// Checks slot 1's flag without selecting that alternative.
	    /// </summary>
	    public bool IsNoData() {
	        return __isComponentDefined(1);
	    }
	    #region __instantiateTypeByIndex
	    /// <summary>
	    /// Uses the same lazy pattern as the sequence types: it returns the instance from
	    /// GetAsn1Type when one exists, otherwise it creates and registers one, and it returns null
	    /// for any index other than 0 or 1.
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
	    /// The type check comes first, so comparing this with a SendUserInfoResult returns false
	    /// even though both choices have the same shape.
	    /// </summary>
	    public override bool Equals(object anObject) {
	        if (anObject is SendStoredCDRResult) {
                return base.Equals(anObject);
	        }
	        return false;
	    }
	    #endregion Equals
	    #region GetHashCode
	    public override int GetHashCode() {
	        return base.GetHashCode();
	    }
	    #endregion GetHashCode
	
        #region TypeName
        [EditorBrowsable(EditorBrowsableState.Never)]	
        public override string TypeName {
            // The name reported for the choice itself; ReferenceTypeName returns the base class's
            // TypeName.
            get { return "SendStoredCDRResult"; }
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
	    /// SendStoredCDRResult ::= CHOICE {
        ///     extensions                  CSTACommonArguments,
        ///     noData                      NULL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
	
	        #region TypeName
	        /// <summary>
	        /// Renames CSTACommonArguments to the alternative's name; it is a different nested
	        /// class from the argument's _extensions.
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
	    /// SendStoredCDRResult ::= CHOICE {
        ///     extensions                  CSTACommonArguments,
        ///     noData                      NULL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
	
	        /// <summary>
	        /// This public parameterless constructor is the one __instantiateTypeByIndex calls when
	        /// the noData alternative is first needed.
	        /// </summary>
	        public _noData() {}
	
	        /// <summary>
	        /// Accepts another NULL value and forwards it to the base class helper; there is no
	        /// content for this class to copy.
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
} // end of namespace CSTAp3V3.CSTA_send_stored_call_detail_records
