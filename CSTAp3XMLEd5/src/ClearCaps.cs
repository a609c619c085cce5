/*
 * Models an ASN.1 sequence of three optional boolean components, each with an XER tag of the same
 * name: resource at index 0, privateData at index 1 and privateDataInAck at index 2. __initialize
 * registers the slots, and __instantiateTypeByIndex builds the matching nested boolean class on
 * first use. Each member is reached through a lowercase accessor, a bool property and a pair of
 * Has methods. The outer sequence and each nested member keep their own list of processing
 * instructions or comments, created on first use and cleared by their own __resetCommons. Every
 * class here returns the same XER namespace and control prefix, differing only in tag and type
 * name.
 */
using System.Collections;
using System.ComponentModel;
namespace CSTAp3XMLEd5.Ed5
{
using global::System;
using global::System.Linq;
using global::System.Text;
using global::Unigone.Asn1RT.Type;
using global::Unigone.Asn1RT.Util;
/**
 * <summary>Wrapper of ASN.1
 * defined type xm4tJavaMain.Ed5.ClearCaps</summary>
 *
 * <remarks>Template: Helpers/ASN.1/TypeDefinition/SequenceClass.cs.vm</remarks>
 */
[Serializable]
public class ClearCaps : Unigone.Asn1RT.Type.Asn1SequenceType
{
    /// <summary>
    /// Creates three component slots and marks each optional with its XER tag. The indices 0, 1 and
    /// 2 set here must line up with the cases in __instantiateTypeByIndex and with the indices the
    /// accessors and Has methods pass; reordering one place without the others would attach a tag
    /// to the wrong boolean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override void __initialize()
    {
        this.__initializeComponents(3);
        this.__setComponentIsOptional(0);
        this.__setComponentXerTag(0, "resource");
        this.__setComponentIsOptional(1);
        this.__setComponentXerTag(1, "privateData");
        this.__setComponentIsOptional(2);
        this.__setComponentXerTag(2, "privateDataInAck");
        
    }
        
    /// <summary>
    /// Passes a whole ClearCaps to __setTypeValue in one call, instead of setting the three
    /// booleans one by one.
    /// </summary>
    public void SetValue(ClearCaps typeInstance)
    {
        this.__setTypeValue(typeInstance);
    }
        
        
        
    /// <summary>
    /// Makes the __setComponentIsDefined(0) call before returning the cached or newly built
    /// instance. The cast holds because case 0 of __instantiateTypeByIndex only ever builds a
    /// _resource.
    /// </summary>
    public ClearCaps._resource resource()
    {
        this.__setComponentIsDefined(0);
        return (ClearCaps._resource) this.__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Getter and setter both go through resource(), so reading Resource makes the same slot 0
    /// __setComponentIsDefined call as writing it. Check HasResource() first when presence matters.
    /// </summary>
    public bool Resource
    {
        get
        {
            return resource().BoolValue;
        }
        set
        {
            resource().SetValue(value);
        }
    }
    /// <summary>
    /// Reads the slot 0 flag through __isComponentDefined without calling resource(), so it creates
    /// no member.
    /// </summary>
    public bool HasResource()
    {
        return this.__isComponentDefined(0);
    }
    /// <summary>
    /// Unlike resource(), which passes no flag, this overload forwards the caller's value, so it is
    /// the only member here that can pass false for slot 0.
    /// </summary>
    public void HasResource(bool has)
    {
        this.__setComponentIsDefined(0, has);
    }
        
    /// <summary>
    /// Same pattern as resource(), applied to slot 1 and returning a _privateData.
    /// </summary>
    public ClearCaps._privateData privateData()
    {
        this.__setComponentIsDefined(1);
        return (ClearCaps._privateData) this.__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading as well as writing goes through privateData() and so makes the slot 1
    /// __setComponentIsDefined call; use HasPrivateData() to test presence.
    /// </summary>
    public bool PrivateData
    {
        get
        {
            return privateData().BoolValue;
        }
        set
        {
            privateData().SetValue(value);
        }
    }
    public bool HasPrivateData()
    {
        return this.__isComponentDefined(1);
    }
    /// <summary>
    /// The only member that can pass false to __setComponentIsDefined for slot 1.
    /// </summary>
    public void HasPrivateData(bool has)
    {
        this.__setComponentIsDefined(1, has);
    }
        
    /// <summary>
    /// Same pattern as resource(), applied to slot 2 and returning a _privateDataInAck.
    /// </summary>
    public ClearCaps._privateDataInAck privateDataInAck()
    {
        this.__setComponentIsDefined(2);
        return (ClearCaps._privateDataInAck) this.__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading goes through privateDataInAck() too, so it makes the slot 2 __setComponentIsDefined
    /// call; test with HasPrivateDataInAck() instead.
    /// </summary>
    public bool PrivateDataInAck
    {
        get
        {
            return privateDataInAck().BoolValue;
        }
        set
        {
            privateDataInAck().SetValue(value);
        }
    }
    public bool HasPrivateDataInAck()
    {
        return this.__isComponentDefined(2);
    }
    /// <summary>
    /// The only member that can pass false to __setComponentIsDefined for slot 2.
    /// </summary>
    public void HasPrivateDataInAck(bool has)
    {
        this.__setComponentIsDefined(2, has);
    }
        
    /// <summary>
    /// Each case asks GetAsn1Type for the slot's instance first and builds and registers the nested
    /// class only when that is null. For example, the first call with index 1 creates and registers
    /// a _privateData, and later calls return whatever GetAsn1Type(1) then yields. Indexes outside
    /// 0 to 2 return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override Asn1Type __instantiateTypeByIndex(int index)
    {
        switch (index)
        {
            case 0: 
                Asn1Type a0 = this.GetAsn1Type(0);
                if (a0 == null) {
                    a0 = new ClearCaps._resource();
                    this.__setComponentTypeInstance(0, a0);
                }
                return a0;
            case 1: 
                Asn1Type a1 = this.GetAsn1Type(1);
                if (a1 == null) {
                    a1 = new ClearCaps._privateData();
                    this.__setComponentTypeInstance(1, a1);
                }
                return a1;
            case 2: 
                Asn1Type a2 = this.GetAsn1Type(2);
                if (a2 == null) {
                    a2 = new ClearCaps._privateDataInAck();
                    this.__setComponentTypeInstance(2, a2);
                }
                return a2;
        }
        return null;
    }
        
    #region PostDecodingAndPreEncoding
    /// <summary>
    /// Clears only the outer sequence's list; each nested member keeps its own field and reset.
    /// </summary>
    protected  override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    #region PiOrCommentStorage Implementation
    /// <summary>
    /// Stays null until AddPiOrComment first runs; PiOrCommentList returns this same object rather
    /// than a copy.
    /// </summary>
    protected  System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
        if (this.__piOrCommentList == null) {
            this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
    }
    
    public  override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
        get
        {
            return this.__piOrCommentList;
        }
    }
    #endregion
    #endregion
    #region Xer Implementation
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override string __getXerControlNamespaceUri()
    {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override string __getXerControlNamespacePrefix()
    {
        return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override string __getXerNamespaceUri()
    {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override string __getXerNamespacePrefix()
    {
        return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "ClearCaps";
    }
        
        
    #endregion
    #region Equals and GetHashCode Implementation
    /// <summary>
    /// The other object must pass the is ClearCaps test, which a subclass instance also passes,
    /// before the base sequence comparison runs; GetHashCode also stays on the base.
    /// </summary>
    public  override bool Equals(object anObject)
    {
        return (anObject is ClearCaps) && base.Equals(anObject);
    }
    
    public  override int GetHashCode() 
    {
        return base.GetHashCode();
    }
    #endregion
    #region Custom Methods
    #endregion
    #region Type Definition
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "ClearCaps";
        }
    }
    /// <summary>
    /// Returns the base class's TypeName rather than ClearCaps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }
    #endregion
    
    /**
     * <summary>Wrapper of ASN.1
     * defined type xm4tJavaMain.Ed5.ClearCaps.Resource</summary>
     *
     * <remarks>Template: Helpers/ASN.1/TypeDefinition/CompositionOrDefinedType_Inner.cs.vm</remarks>
     */
    [Serializable]
    public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Boolean member class for slot 0. It derives from Asn1BooleanType and overrides only
        /// naming, XER and comment-storage members, leaving value handling to the base; the static
        /// constructor is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _resource()
        {
        }
        
        /**
         * <summary>Default Constructor</summary>
         */
        public _resource():base(){}
            
        /**
         * <summary>Constructor</summary>
         *
         * <param name="val"> Boolean value</param>
         */
        public _resource(bool val):base(val){}
        
        /// <summary>
        /// Accepts any Asn1BooleanType, not only a _resource, and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        #region PostDecodingAndPreEncoding
        /// <summary>
        /// Clears this member's own list, which is separate from the same-named field in ClearCaps.
        /// </summary>
        protected  override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        #region PiOrCommentStorage Implementation
        /// <summary>
        /// Null until the first AddPiOrComment on this member.
        /// </summary>
        protected  System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public  override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }
        #endregion
        #endregion
        #region Xer Implementation
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// Returns true for this boolean member; none of the sequence classes in this document
        /// override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override bool __isXerText()
        {
            return true;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "resource";
        }
        
        #endregion
        #region Type Definition
        /// <summary>
        /// Reports the member name resource, while ReferenceTypeName below gives the TypeName of
        /// the Asn1BooleanType base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "resource";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion
    }
    
    /**
     * <summary>Wrapper of ASN.1
     * defined type xm4tJavaMain.Ed5.ClearCaps.PrivateData</summary>
     *
     * <remarks>Template: Helpers/ASN.1/TypeDefinition/CompositionOrDefinedType_Inner.cs.vm</remarks>
     */
    [Serializable]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Same shape as _resource, but for slot 1 with tag and type name privateData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData()
        {
        }
        
        /**
         * <summary>Default Constructor</summary>
         */
        public _privateData():base(){}
            
        /**
         * <summary>Constructor</summary>
         *
         * <param name="val"> Boolean value</param>
         */
        public _privateData(bool val):base(val){}
        
        /// <summary>
        /// Accepts any Asn1BooleanType, not only a _privateData.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        #region PostDecodingAndPreEncoding
        /// <summary>
        /// Resets only this member's list, not the one in ClearCaps.
        /// </summary>
        protected  override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        #region PiOrCommentStorage Implementation
        protected  System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public  override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }
        #endregion
        #endregion
        #region Xer Implementation
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// As in _resource, true for this boolean member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override bool __isXerText()
        {
            return true;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "privateData";
        }
        
        #endregion
        #region Type Definition
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "privateData";
            }
        }
        /// <summary>
        /// Gives the Asn1BooleanType base's TypeName, not privateData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion
    }
    
    /**
     * <summary>Wrapper of ASN.1
     * defined type xm4tJavaMain.Ed5.ClearCaps.PrivateDataInAck</summary>
     *
     * <remarks>Template: Helpers/ASN.1/TypeDefinition/CompositionOrDefinedType_Inner.cs.vm</remarks>
     */
    [Serializable]
    public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
    {
        /// <summary>
        /// Same shape as _resource, but for slot 2 with tag and type name privateDataInAck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateDataInAck()
        {
        }
        
        /**
         * <summary>Default Constructor</summary>
         */
        public _privateDataInAck():base(){}
            
        /**
         * <summary>Constructor</summary>
         *
         * <param name="val"> Boolean value</param>
         */
        public _privateDataInAck(bool val):base(val){}
        
        /// <summary>
        /// Accepts any Asn1BooleanType, not only a _privateDataInAck.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        #region PostDecodingAndPreEncoding
        /// <summary>
        /// Resets only this member's list.
        /// </summary>
        protected  override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        #region PiOrCommentStorage Implementation
        protected  System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public  override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }
        #endregion
        #endregion
        #region Xer Implementation
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// As in the other two boolean members, returns true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override bool __isXerText()
        {
            return true;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "privateDataInAck";
        }
        
        #endregion
        #region Type Definition
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "privateDataInAck";
            }
        }
        /// <summary>
        /// Gives the Asn1BooleanType base's TypeName, not privateDataInAck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion
    }
    
}
}
