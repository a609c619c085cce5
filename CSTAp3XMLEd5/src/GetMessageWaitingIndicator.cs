namespace CSTAp3XMLEd5.Ed5
{
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System.ComponentModel;

/// <summary>
/// Identifier: GetMessageWaitingIndicator
/// </summary>
[Serializable]
public class GetMessageWaitingIndicator : Asn1SequenceType
{
    /// <summary>
    /// Holds the XML comments and processing instructions attached to this element. It stays null
    /// until the first AddPiOrComment call, so readers of PiOrCommentList must expect null as well
    /// as a list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;


    /// <summary>
    /// Declares the two members in the order their indexes are used everywhere else in this class:
    /// 0 is device and 1 is extensions. Reordering these calls without also changing the switch in
    /// __instantiateTypeByIndex and the index literals in the accessors would pair tags with the
    /// wrong member types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // 2 SE type members
        // 
        __initializeComponents(2);

        // Member: device
        // 
        __setComponentXerTag(0, "device"); 

        // Member: extensions (OPTIONAL)
        // 
        __setComponentIsOptional(1);
        // Only index 1 is marked optional, so device (index 0) is required in every encoded
        // GetMessageWaitingIndicator.
        __setComponentXerTag(1, "extensions"); 
    }

    /*
     * Initializes the type with the specified value
    */
    public void SetValue(GetMessageWaitingIndicator typeInstance)
    {
        // Takes its value from another GetMessageWaitingIndicator. The parameter type keeps
        // unrelated sequence types from being passed in.
        __setTypeValue(typeInstance);
    }

    /// Mandatory type representing 'device' component.
    /// </summary>
    public _device device()
    {
        // Marks device as defined before returning it, so even a read-only call counts as setting
        // the member. That is harmless here because device is mandatory anyway.
        __setComponentIsDefined((int)0);
        // The instance is created on first access and then reused, so later calls return the same
        // object and edits made through it are kept.
        return (_device)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property representing mandatory 'device' component.
    /// </summary>
    public _device Device
    {
        // This property has the same side effect as device(): reading it marks the member defined
        // and creates it if absent.
        get { return device(); }
    }

    /// <summary>
    /// Optional type representing 'extensions' component.
    /// </summary>
    public _extensions extensions()
    {
        // Marks extensions as present before returning it. Any call, including one that only
        // reads, makes the optional element appear in the next encoding. Use HasExtensions() to
        // test for presence without changing it.
        __setComponentIsDefined((int)1);
        // The same lazily created instance is returned on every call, so values set on it persist
        // until presence is switched off.
        return (_extensions)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Property representing optional 'extensions' component.
    /// </summary>
    public _extensions Extensions
    {
        // Reading this property also turns extensions on. Code that only wants to inspect the
        // message should check HasExtensions() first.
        get { return extensions(); }
    }

    /// <summary>
    /// Check presence of optional 'extensions' component. 
    /// </summary>
    public bool HasExtensions()
    {
        // This is the only accessor for extensions that does not change its presence flag.
        return __isComponentDefined((int)1);
    }

    /// <summary>
    /// Set presence of optional 'extensions' component. 
    /// </summary>
    public void HasExtensions(bool has)
    {
        // Passing false drops extensions from the encoding. Passing true marks it present, and an
        // empty instance is then used unless one was already set.
        __setComponentIsDefined((int)1, has);
    }

    /// <summary>
    /// Instantiates type by index.
    /// <summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        // Returns the stored component for index, creating and storing it the first time. Indexes
        // other than 0 and 1 yield null rather than throwing.
        Asn1Type         elem;

        switch(index) 
        {
            case 0: 
                // The cast assumes index 0 only ever holds a _device. A different type stored
                // there would make this cast throw.
                elem = (_device)this.GetAsn1Type(0);
                if (elem == null) 
                {
                    elem = new _device();
                    // Storing the new instance means later lookups find it here and do not create
                    // a second, empty one.
                    __setComponentTypeInstance(0, (Asn1Type)elem);
                }
                break;
            case 1: 
                elem = (_extensions)this.GetAsn1Type(1);
                if (elem == null) 
                {
                    elem = new _extensions();
                    __setComponentTypeInstance(1, (Asn1Type)elem);
                }
                break;
            default: 
                // An unknown index gives null. Callers that dereference the result must stay
                // within the two indexes declared in __initialize.
                elem = null;
                break;
        }
        
        return elem;
    }

    /// <summary>
    /// Resets elements free commons variable to the encoded state.<br>
    /// Commons are not set or generated by the decoder. Therefor after a
    /// decoding process commons could contain the outdated information.
    /// </summary>
    protected override void __resetCommons()
    {
        // Clears the attached comments and processing instructions. The decoder does not fill this
        // list, so content kept from an earlier value would no longer belong to a freshly decoded
        // one.
        __piOrCommentList = null;
    }

    /// <summary>
    /// Adds PiOrComment instance.
    /// </summary>
    /// <param name="piOrComment">PiOrComment instance.</param>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily, so an element that never had any comments carries no list at
        // all.
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        // Entries keep the order in which they were added. Duplicates and null entries are not
        // filtered out.
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Gets IList of PiOrComment instances.
    /// </summary>
    /// <returns>IList of PiOrComment instances.</returns>
    public override IList<PiOrComment> PiOrCommentList {
        get {
            // Returns the live list, not a copy, and null if nothing was ever added.
            return __piOrCommentList;
        }
    }


    /// <summary>
    /// Returns the namespace XML attribute value that is used to control
    /// all the values that are used by xsd:any.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
        // The XML Schema instance namespace, used for control attributes such as xsi:type.
        return "http://www.w3.org/2001/XMLSchema-instance";    
    }

        
    /// <summary>
    /// Returns the namespace XML prefix that is used to control
    /// all the values that are used by xsd:any.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
        return "xsi";    
    }



    /// <summary>
    /// Returns the namespace URI that is used by the XER encoder/decoder.
    /// 
    /// If both the returned namespace URI and namespace prefix are empty
    /// strings, no namespace declaration and prefix is added/expected
    /// by the XER encoder/decoder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
        // The CSTA Edition 5 namespace. Every element in these types declares this same URI so
        // that encoder and decoder agree.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";    
    }

        
    /// <summary>
    /// Returns the namespace prefix that is used by the XER encoder/decoder.
    /// 
    /// If both the returned namespace URI and namespace prefix are empty
    /// strings, no namespace declaration and prefix is added/expected
    /// by the XER encoder/decoder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
        // The empty prefix makes the CSTA namespace the default namespace, so element names are
        // written without a prefix. Because the URI is not empty, a namespace declaration is still
        // produced.
        return "";    
    }

        
    /// <summary>
    /// Returns the XML tag used if the type is a member of the sequence,
    /// set or choice. <code>null</code> is returned if the tag is to be
    /// skipped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        // Element name used when this type is the outer element. It must match the name expected
        // on the wire, because the decoder is driven by it.
        return "GetMessageWaitingIndicator";    
    }
    
    /// <summary>
    /// Returns true if the objects are equal.
    /// </summary>
    /// <param name="Object">Object instance to be compared.</param>
    /// <returns>Returns true if the objects are equal</returns>
    public override bool Equals(object anObject) 
    {
    // Instances of any other type are never equal, even if their member values match. A subclass
    // instance still passes this check.
    if (!(anObject is GetMessageWaitingIndicator)) return false;
        return base.Equals(anObject);
    }

    /// <summary>
    /// Default hash code method.
    /// </summary>
    public override int GetHashCode() 
    {
        // Delegates to the base class so that hashing stays consistent with the base equality used
        // in Equals.
        return base.GetHashCode();
    }


    /// <summary>
    /// Gets this type's ASN.1 type name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get { return "GetMessageWaitingIndicator"; }
    }


    /// <summary>
    /// Returns the type name of the level behind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        // Reports the base type's name, as opposed to the name this class gives itself in
        // TypeName.
        get { return base.TypeName; }
    }


    /// ASN.1 representation of the inner type.
    /// </summary>
    [Serializable]
    public new class _device : DeviceID
    {
        /// <summary>
        /// Returns the namespace XML attribute value that is used to control
        /// all the values that are used by xsd:any.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Each member class repeats the outer namespace settings, so the member element is
            // written in the same CSTA namespace as its parent.
            return "http://www.w3.org/2001/XMLSchema-instance";    
        }

            
        /// <summary>
        /// Returns the namespace XML prefix that is used to control
        /// all the values that are used by xsd:any.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";    
        }


        /// <summary>
        /// Returns the namespace URI that is used by the XER encoder/decoder.
        /// 
        /// If both the returned namespace URI and namespace prefix are empty
        /// strings, no namespace declaration and prefix is added/expected
        /// by the XER encoder/decoder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";    
        }

        
        /// <summary>
        /// Returns the namespace prefix that is used by the XER encoder/decoder.
        /// 
        /// If both the returned namespace URI and namespace prefix are empty
        /// strings, no namespace declaration and prefix is added/expected
        /// by the XER encoder/decoder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";    
        }

        
        /// <summary>
        /// Returns the XML tag used if the type is a member of the sequence,
        /// set or choice. <code>null</code> is returned if the tag is to be
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Must equal the tag registered for index 0 in __initialize, so the member is encoded
            // and matched under one name.
            return "device";    
        }


        /// <summary>
        /// Gets this components ASN.1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "device"; }
        }


        /// <summary>
        /// Returns the typename defined by ASN.1 if at least level of definition ahead. <br>
        /// If the type is defined in the current module, then it returns the type name of that type. <br>
        /// Otherwise returns the type name of the level behind. <br>
        ///          <br>
        /// Example  <br>
        /// T ::= [APPLICATION 2] INTEGER  <br>
        /// Then INTEGER.getReferenceTypeName() ==&gt; "T"  <br>
        ///     and if T is defined in the current module, T.getReferenceTypeName() ==&gt; "T".  <br>
        /// If T is defined in the module TT, then T.getReferenceTypeName() ==&gt; "TT.T"
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Gives the name reported by the base type, as opposed to the member name "device".
            get { return base.TypeName; }
        }
    }


    /// ASN.1 representation of the inner type.
    /// </summary>
    [Serializable]
    public new class _extensions : Extensions
    {
        /// <summary>
        /// Returns the namespace XML attribute value that is used to control
        /// all the values that are used by xsd:any.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";    
        }

            
        /// <summary>
        /// Returns the namespace XML prefix that is used to control
        /// all the values that are used by xsd:any.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";    
        }


        /// <summary>
        /// Returns the namespace URI that is used by the XER encoder/decoder.
        /// 
        /// If both the returned namespace URI and namespace prefix are empty
        /// strings, no namespace declaration and prefix is added/expected
        /// by the XER encoder/decoder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";    
        }

        
        /// <summary>
        /// Returns the namespace prefix that is used by the XER encoder/decoder.
        /// 
        /// If both the returned namespace URI and namespace prefix are empty
        /// strings, no namespace declaration and prefix is added/expected
        /// by the XER encoder/decoder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";    
        }

        
        /// <summary>
        /// Returns the XML tag used if the type is a member of the sequence,
        /// set or choice. <code>null</code> is returned if the tag is to be
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Must equal the tag registered for index 1 in __initialize.
            return "extensions";    
        }


        /// <summary>
        /// Gets this components ASN.1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "extensions"; }
        }


        /// <summary>
        /// Returns the typename defined by ASN.1 if at least level of definition ahead. <br>
        /// If the type is defined in the current module, then it returns the type name of that type. <br>
        /// Otherwise returns the type name of the level behind. <br>
        ///          <br>
        /// Example  <br>
        /// T ::= [APPLICATION 2] INTEGER  <br>
        /// Then INTEGER.getReferenceTypeName() ==&gt; "T"  <br>
        ///     and if T is defined in the current module, T.getReferenceTypeName() ==&gt; "T".  <br>
        /// If T is defined in the module TT, then T.getReferenceTypeName() ==&gt; "TT.T"
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Gives the name reported by the base type, as opposed to the member name
            // "extensions".
            get { return base.TypeName; }
        }
    }
}
}
