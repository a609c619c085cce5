/*
 * Holds a send-stored-CDR request as an ASN.1 SEQUENCE of three components: a required
 * cross-reference ID at index 0, an optional time period at index 1 and optional extensions at
 * index 2. __initialize registers the component count, tags and optional flags. Each public
 * accessor then marks its index as defined and gets the component object through
 * __instantiateTypeByIndex, which creates that object once and reuses it afterwards. The nested
 * _cdrCrossRefID, _timePeriod and _extensions classes reuse the referenced types and only rename
 * them to the field names. Reading an accessor also marks its component as defined, so test
 * HasTimePeriod or HasExtensions before reading an optional field that should stay absent.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_call_detail_record;

namespace CSTAp3V3.CSTA_send_stored_call_detail_records
{
	
	#region Asn1 Sequence
	
	/// <summary>
    ///Asn1 Sequence SendStoredCDRArgument
    /// 
    /// SendStoredCDRArgument ::= SEQUENCE {
    ///     cdrCrossRefID               CDRCrossRefID,
    ///     timePeriod                  CDRTimePeriod OPTIONAL,
    ///     extensions                  CSTACommonArguments OPTIONAL
    /// }
    /// </summary>
	[System.Serializable()]
	public class SendStoredCDRArgument : Asn1SequenceType {    
	
	    #region Public Methods
	    #region __initialize
	    [EditorBrowsable(EditorBrowsableState.Never)]	
	    protected override void __initialize() {
	        // Allocates the three slots before any tag or optional flag is set, because the calls
	        // below address slots 0 to 2 by index; these indexes must match the ones used in
	        // __instantiateTypeByIndex and in the accessors.
	        __initializeComponents(3);
	        
	        // Slot 0 gets a tag but no optional flag, so the cross-reference ID is the only
	        // mandatory component; the numeric arguments are passed to the runtime as they stand.
	        __setComponentTag(0, 4, 1);
	        // Slot 1 is flagged optional before its tag is set, and slot 2 below follows the same
	        // order.
	        __setComponentIsOptional(1);
	        __setComponentTag(1, 16, 1);
	        __setComponentIsOptional(2);
	        __setComponentTag(2, 30, 2);
	    }
	    #endregion __initialize
	
	    /// <summary>
	    /// 
	    ///     setter for this SEQUENCETYPE.
	    /// 
        /// SendStoredCDRArgument ::= SEQUENCE {
        ///     cdrCrossRefID               CDRCrossRefID,
        ///     timePeriod                  CDRTimePeriod OPTIONAL,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// 
	    /// </summary>
	    public void SetValue(SendStoredCDRArgument typeInstance) {	
	        // Replaces this sequence's value with that of typeInstance through the base class
	        // helper; this class does no field-by-field copying itself.
	        __setTypeValue(typeInstance);
	    }
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     getter for cdrCrossRefID field.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _cdrCrossRefID cdrCrossRefID() {
	        // Marks slot 0 as defined before returning it, so even a plain read makes the
	        // component present; the cast holds because __instantiateTypeByIndex only ever stores
	        // a _cdrCrossRefID in slot 0.
	        __setComponentIsDefined(0);
	        return (_cdrCrossRefID)__instantiateTypeByIndex(0);
	    }
	
	    /// <summary>
	    /// Gives byte-array access to the cross-reference ID. The setter and the getter both go
	    /// through cdrCrossRefID(), so either one creates the component on first use and marks it
	    /// defined. The setter writes through the component's Asn1OctetStringType view, and the
	    /// getter returns its ByteArrayValue.
	    /// </summary>
	    public byte[] CdrCrossRefID {
	        set {
	            (cdrCrossRefID() as Asn1OctetStringType).SetValue(value);
	        }
	        get {
	            return cdrCrossRefID().ByteArrayValue;
	        }
	    }
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     getter for timePeriod field.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _timePeriod timePeriod() {
	        // Unlike HasTimePeriod(), this call marks optional slot 1 as defined. Calling
	        // TimePeriod only to look at it therefore makes the time period part of the value;
	        // call HasTimePeriod(false) afterwards to mark it absent again.
	        __setComponentIsDefined(1);
	        return (_timePeriod)__instantiateTypeByIndex(1);
	    }
	
	    /// <summary>
	    /// Read-only: there is no setter that takes a whole CDRTimePeriod, so callers fill the time
	    /// period through the object returned here.
	    /// </summary>
	    public _timePeriod TimePeriod {
	        get {
	            return timePeriod();
	        }
	    }
	
	    /// <summary>
	    /// Reads the defined flag of slot 1 without creating or marking anything, so this is the
	    /// way to test whether a time period is present.
	    /// </summary>
	    public bool HasTimePeriod () { 
	        return __isComponentDefined(1); 
	    }	
	
	    /// <summary>
	    /// Sets or clears slot 1's defined flag directly. For example, call HasTimePeriod(false)
	    /// after a read through TimePeriod when the field should stay out of the value.
	    /// </summary>
	    public void HasTimePeriod (bool has) {
	        __setComponentIsDefined(1, has);
	    }
	    //--------------------------------------------------------
	    /// <summary>
	    /// 
	    ///     getter for extensions field.
	    /// 
	    /// </summary>
	    //--------------------------------------------------------
	    public _extensions extensions() {
	        // Like timePeriod(), this marks optional slot 2 as defined on every call, including a
	        // mere read through Extensions.
	        __setComponentIsDefined(2);
	        return (_extensions)__instantiateTypeByIndex(2);
	    }
	
	    public _extensions Extensions {
	        get {
	            return extensions();
	        }
	    }
	
	    /// <summary>
	    /// A check of slot 2's flag with no side effects; use it rather than Extensions to test
	    /// whether extensions are present.
	    /// </summary>
	    public bool HasExtensions () { 
	        return __isComponentDefined(2); 
	    }	
	
	    /// <summary>
	    /// Sets or clears slot 2's flag; passing false marks the extensions absent again after they
	    /// were touched through Extensions.
	    /// </summary>
	    public void HasExtensions (bool has) {
	        __setComponentIsDefined(2, has);
	    }
	    #region __instantiateTypeByIndex
	    /// <summary>
	    /// Creates a slot's object lazily. GetAsn1Type returns the stored instance; only when it is
	    /// null is a new instance of the slot's nested class created and registered with
	    /// __setComponentTypeInstance. For example, the first cdrCrossRefID() call creates a
	    /// _cdrCrossRefID and stores it in slot 0, and the second call returns that same instance.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]	
	    protected override Asn1Type __instantiateTypeByIndex(int index) {
	        Asn1Type retType;
	        switch (index) {
	            case 0:
	                if ((retType = GetAsn1Type(0)) == null) {
	                    _cdrCrossRefID newType = new _cdrCrossRefID();
	                    __setComponentTypeInstance(0, newType);
	                    retType = newType;
	                }
	                break;
	
	            case 1:
	                if ((retType = GetAsn1Type(1)) == null) {
	                    _timePeriod newType = new _timePeriod();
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
	
	            // Any index other than 0, 1 or 2 yields null instead of an exception, and a
	            // casting accessor would then receive that null.
	            default:
	                retType = null;
	                break;
	        }
	        return retType;
	    }
	    #endregion __instantiateTypeByIndex
	    #region Equals
	    /// <summary>
	    /// An `is` test lets only SendStoredCDRArgument and its subclasses, such as
	    /// sendStoredCDR_object.ArgumentType, reach the base comparison; any other object compares
	    /// unequal.
	    /// </summary>
	    public override bool Equals(object anObject) {
	        if (anObject is SendStoredCDRArgument) {
                return base.Equals(anObject);
	        }
	        return false;
	    }
	    #endregion Equals
	    #region GetHashCode
	    /// <summary>
	    /// Uses the base hash, which matches Equals, since Equals also defers to the base after its
	    /// type check.
	    /// </summary>
	    public override int GetHashCode() {
	        return base.GetHashCode();
	    }
	    #endregion GetHashCode
        #region TypeName
        [EditorBrowsable(EditorBrowsableState.Never)]	
        public override string TypeName {
            // The name reported for this sequence; ReferenceTypeName below returns the base
            // class's TypeName instead.
            get { return "SendStoredCDRArgument"; }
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
	    ///     class for cdrCrossRefID inside IMPLICIT SEQUENCE.
	    /// 
	    /// SendStoredCDRArgument ::= SEQUENCE {
        ///     cdrCrossRefID               CDRCrossRefID,
        ///     timePeriod                  CDRTimePeriod OPTIONAL,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _cdrCrossRefID : CSTAp3V3.CSTA_call_detail_record.CDRCrossRefID {
	
	        #region TypeName
	        /// <summary>
	        /// TypeName reports the field name, while ReferenceTypeName returns the TypeName of
	        /// CDRCrossRefID, the type this class derives from; both the field name and the
	        /// referenced type name therefore stay available.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            get { return "cdrCrossRefID"; }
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
	    ///     class for timePeriod inside IMPLICIT SEQUENCE.
	    /// 
	    /// SendStoredCDRArgument ::= SEQUENCE {
        ///     cdrCrossRefID               CDRCrossRefID,
        ///     timePeriod                  CDRTimePeriod OPTIONAL,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _timePeriod : CSTAp3V3.CSTA_call_detail_record.CDRTimePeriod {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            // As in the other nested classes, the field name replaces the inherited name only
	            // in TypeName.
	            get { return "timePeriod"; }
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
	    /// SendStoredCDRArgument ::= SEQUENCE {
        ///     cdrCrossRefID               CDRCrossRefID,
        ///     timePeriod                  CDRTimePeriod OPTIONAL,
        ///     extensions                  CSTACommonArguments OPTIONAL
        /// }
	    /// </summary>
	
	    [System.Serializable()]	
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            // This nested class is separate from SendStoredCDRResult._extensions, although
	            // both derive from CSTACommonArguments and report the same field name.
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
	#endregion Asn1Sequence SendStoredCDRArgument
} // end of namespace CSTAp3V3.CSTA_send_stored_call_detail_records
