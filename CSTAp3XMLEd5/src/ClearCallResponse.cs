/*
 * Models an ASN.1 sequence with a single optional component at index 0, an extensions value
 * written in XER under the element name extensions. __initialize registers the slot and
 * __instantiateTypeByIndex creates the member on demand. Callers reach it through the extensions()
 * accessor, the Extensions property and the pair of HasExtensions methods. Processing instructions
 * or comments passed to AddPiOrComment collect in a list that is created on first use and dropped
 * by __resetCommons. The XER overrides supply the outer element's names, and the nested
 * _extensions class supplies its own copies for the member element.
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
 * defined type xm4tJavaMain.Ed5.ClearCallResponse</summary>
 *
 * <remarks>Template: Helpers/ASN.1/TypeDefinition/SequenceClass.cs.vm</remarks>
 */
[Serializable]
public class ClearCallResponse : Unigone.Asn1RT.Type.Asn1SequenceType
{
    /// <summary>
    /// Sets up one component slot and marks index 0 optional with the XER tag extensions. This
    /// index must match the case in __instantiateTypeByIndex and the index used by extensions() and
    /// HasExtensions, or the tag and the created instance would belong to different slots.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override void __initialize()
    {
        this.__initializeComponents(1);
        this.__setComponentIsOptional(0);
        this.__setComponentXerTag(0, "extensions");
        
    }
        
    /// <summary>
    /// Hands a whole ClearCallResponse to __setTypeValue in one call, instead of setting the member
    /// through extensions().
    /// </summary>
    public void SetValue(ClearCallResponse typeInstance)
    {
        this.__setTypeValue(typeInstance);
    }
        
        
        
    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching the instance. Every call, including each
    /// read of Extensions, therefore makes that call even when the caller only inspects the value.
    /// Use HasExtensions() to test presence without it.
    /// </summary>
    public ClearCallResponse._extensions extensions()
    {
        this.__setComponentIsDefined(0);
        return (ClearCallResponse._extensions) this.__instantiateTypeByIndex(0);
    }

    public ClearCallResponse._extensions Extensions
    {
        get
        {
            return extensions();
        }
    }
    public bool HasExtensions()
    {
        return this.__isComponentDefined(0);
    }
    /// <summary>
    /// Forwards the caller's flag to __setComponentIsDefined(0, has); extensions() calls the same
    /// slot with no flag, so this overload is the only member here that can pass false.
    /// </summary>
    public void HasExtensions(bool has)
    {
        this.__setComponentIsDefined(0, has);
    }
        
    /// <summary>
    /// Creates the member lazily. GetAsn1Type(0) is checked first, and a new _extensions is built
    /// and registered with __setComponentTypeInstance only when that returns null, so later calls
    /// get back the registered object. Any index other than 0 falls through to null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected  override Asn1Type __instantiateTypeByIndex(int index)
    {
        switch (index)
        {
            case 0: 
                Asn1Type a0 = this.GetAsn1Type(0);
                if (a0 == null) {
                    a0 = new ClearCallResponse._extensions();
                    this.__setComponentTypeInstance(0, a0);
                }
                return a0;
        }
        return null;
    }
        
    #region PostDecodingAndPreEncoding
    /// <summary>
    /// Nulls the stored list, so PiOrCommentList reads null afterwards until AddPiOrComment runs
    /// again.
    /// </summary>
    protected  override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    #region PiOrCommentStorage Implementation
    /// <summary>
    /// Stays null until the first AddPiOrComment call; PiOrCommentList returns this same list
    /// object, not a copy.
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
        return "ClearCallResponse";
    }
        
        
    #endregion
    #region Equals and GetHashCode Implementation
    /// <summary>
    /// The other object must pass the is ClearCallResponse test, which a subclass instance also
    /// passes, before the base sequence comparison runs; GetHashCode likewise stays on the base
    /// implementation.
    /// </summary>
    public  override bool Equals(object anObject)
    {
        return (anObject is ClearCallResponse) && base.Equals(anObject);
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
            return "ClearCallResponse";
        }
    }
    /// <summary>
    /// Returns the TypeName of the base class rather than the ClearCallResponse name given by the
    /// override above.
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
     * defined type xm4tJavaMain.Ed5.ClearCallResponse.Extensions</summary>
     *
     * <remarks>Template: Helpers/ASN.1/TypeDefinition/SequenceOrSetMemberType_Inner.cs.vm</remarks>
     */
    [Serializable]
    public class _extensions : Extensions
    {
        #region Xer Implementation
        /// <summary>
        /// Member class deriving from Extensions that overrides only the XER names and type names,
        /// so the component is written with tag extensions under the same namespace as the outer
        /// element.
        /// </summary>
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
            return "extensions";
        }
        
        #endregion
        #region Type Definition
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "extensions";
            }
        }
        /// <summary>
        /// As in the outer class, reports the TypeName of its base, Extensions, instead of the
        /// member name extensions.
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
