namespace CSTAp3XMLEd5.Ed5
{
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System.ComponentModel;

/// <summary>
/// Identifier: GetMessageWaitingIndicatorCaps
/// </summary>
[Serializable]
public class GetMessageWaitingIndicatorCaps : Asn1SequenceType
{
    /// <summary>
    /// Comments and processing instructions for this capabilities element. The list stays null
    /// until AddPiOrComment is first called.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;


    /// <summary>
    /// Declares four members, all optional, at indexes 0 to 3. The order here must match the switch
    /// in __instantiateTypeByIndex and the index literals in every accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // 4 SE type members
        // 
        __initializeComponents(4);

        // Member: privateData (OPTIONAL)
        // 
        __setComponentIsOptional(0);
        // Optional, so a capabilities message with none of these flags set encodes as an empty
        // element.
        __setComponentXerTag(0, "privateData"); 

        // Member: deviceForMsgInAck (OPTIONAL)
        // 
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "deviceForMsgInAck"); 

        // Member: lampIsPresentInAck (OPTIONAL)
        // 
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "lampIsPresentInAck"); 

        // Member: privateDataInAck (OPTIONAL)
        // 
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "privateDataInAck"); 
    }

    /*
     * Initializes the type with the specified value
    */
    public void SetValue(GetMessageWaitingIndicatorCaps typeInstance)
    {
        // Copies its value from another GetMessageWaitingIndicatorCaps. The typed parameter
        // rejects other sequence types at compile time.
        __setTypeValue(typeInstance);
    }

    /// Optional type representing 'privateData' component.
    /// </summary>
    public _privateData privateData()
    {
        // Marks privateData as present before returning it, so calling this accessor, even only to
        // read, adds the flag to the next encoding.
        __setComponentIsDefined((int)0);
        return (_privateData)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property representing optional 'privateData' component.
    /// </summary>
    public bool PrivateData
    {
        // Reading this property turns privateData on. When the flag was absent it reports the
        // value of a freshly created boolean instance. Use HasPrivateData() to test presence
        // without changing it.
        get { return privateData().BoolValue; }
        // Setting any value, including false, makes the flag present. Clearing presence requires
        // HasPrivateData(false).
        set { ((Asn1BooleanType)privateData()).SetValue(value); }
    }

    /// <summary>
    /// Check presence of optional 'privateData' component. 
    /// </summary>
    public bool HasPrivateData()
    {
        // The only way to query privateData that leaves the presence flag unchanged.
        return __isComponentDefined((int)0);
    }

    /// <summary>
    /// Set presence of optional 'privateData' component. 
    /// </summary>
    public void HasPrivateData(bool has)
    {
        // With false the flag is left out of the encoding. The stored instance is not discarded.
        __setComponentIsDefined((int)0, has);
    }

    /// <summary>
    /// Optional type representing 'deviceForMsgInAck' component.
    /// </summary>
    public _deviceForMsgInAck deviceForMsgInAck()
    {
        // Like the other flag accessors, this marks deviceForMsgInAck present as a side effect.
        __setComponentIsDefined((int)1);
        return (_deviceForMsgInAck)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Property representing optional 'deviceForMsgInAck' component.
    /// </summary>
    public bool DeviceForMsgInAck
    {
        // Reading turns the flag on. Check HasDeviceForMsgInAck() first to tell an absent flag
        // from one that is present.
        get { return deviceForMsgInAck().BoolValue; }
        // Writing false still encodes the element. Absence and false are different states.
        set { ((Asn1BooleanType)deviceForMsgInAck()).SetValue(value); }
    }

    /// <summary>
    /// Check presence of optional 'deviceForMsgInAck' component. 
    /// </summary>
    public bool HasDeviceForMsgInAck()
    {
        // Queries presence without marking the flag defined.
        return __isComponentDefined((int)1);
    }

    /// <summary>
    /// Set presence of optional 'deviceForMsgInAck' component. 
    /// </summary>
    public void HasDeviceForMsgInAck(bool has)
    {
        __setComponentIsDefined((int)1, has);
    }

    /// <summary>
    /// Optional type representing 'lampIsPresentInAck' component.
    /// </summary>
    public _lampIsPresentInAck lampIsPresentInAck()
    {
        // Marks lampIsPresentInAck present. Any access through this method shows up in the
        // encoding.
        __setComponentIsDefined((int)2);
        return (_lampIsPresentInAck)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Property representing optional 'lampIsPresentInAck' component.
    /// </summary>
    public bool LampIsPresentInAck
    {
        // Reading this property makes the flag present. Inspect HasLampIsPresentInAck() first if
        // absence matters.
        get { return lampIsPresentInAck().BoolValue; }
        // The value is set on the same lazily created instance, which this call also marks
        // present.
        set { ((Asn1BooleanType)lampIsPresentInAck()).SetValue(value); }
    }

    /// <summary>
    /// Check presence of optional 'lampIsPresentInAck' component. 
    /// </summary>
    public bool HasLampIsPresentInAck()
    {
        // Queries presence without changing it.
        return __isComponentDefined((int)2);
    }

    /// <summary>
    /// Set presence of optional 'lampIsPresentInAck' component. 
    /// </summary>
    public void HasLampIsPresentInAck(bool has)
    {
        __setComponentIsDefined((int)2, has);
    }

    /// <summary>
    /// Optional type representing 'privateDataInAck' component.
    /// </summary>
    public _privateDataInAck privateDataInAck()
    {
        // Marks privateDataInAck present before returning it.
        __setComponentIsDefined((int)3);
        return (_privateDataInAck)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Property representing optional 'privateDataInAck' component.
    /// </summary>
    public bool PrivateDataInAck
    {
        // Reading this property turns the flag on, just as writing it does.
        get { return privateDataInAck().BoolValue; }
        set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
    }

    /// <summary>
    /// Check presence of optional 'privateDataInAck' component. 
    /// </summary>
    public bool HasPrivateDataInAck()
    {
        // Queries presence without changing it.
        return __isComponentDefined((int)3);
    }

    /// <summary>
    /// Set presence of optional 'privateDataInAck' component. 
    /// </summary>
    public void HasPrivateDataInAck(bool has)
    {
        __setComponentIsDefined((int)3, has);
    }

    /// <summary>
    /// Instantiates type by index.
    /// <summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        // Lazily creates and stores the boolean instance for index 0 to 3. Any other index gives
        // null.
        Asn1Type         elem;

        switch(index) 
        {
            case 0: 
                // The cast assumes the slot only ever holds this member's own class. A different
                // stored type would make it throw.
                elem = (_privateData)this.GetAsn1Type(0);
                if (elem == null) 
                {
                    elem = new _privateData();
                    // Storing the new instance keeps later reads and writes on one object, so a
                    // value that was set is not lost.
                    __setComponentTypeInstance(0, (Asn1Type)elem);
                }
                break;
            case 1: 
                elem = (_deviceForMsgInAck)this.GetAsn1Type(1);
                if (elem == null) 
                {
                    elem = new _deviceForMsgInAck();
                    __setComponentTypeInstance(1, (Asn1Type)elem);
                }
                break;
            case 2: 
                elem = (_lampIsPresentInAck)this.GetAsn1Type(2);
                if (elem == null) 
                {
                    elem = new _lampIsPresentInAck();
                    __setComponentTypeInstance(2, (Asn1Type)elem);
                }
                break;
            case 3: 
                elem = (_privateDataInAck)this.GetAsn1Type(3);
                if (elem == null) 
                {
                    elem = new _privateDataInAck();
                    __setComponentTypeInstance(3, (Asn1Type)elem);
                }
                break;
            default: 
                // An out-of-range index returns null rather than throwing, so callers must use
                // only the four declared indexes.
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
        // Drops attached comments and processing instructions. The decoder does not fill this
        // list, so a list kept from an earlier value would not match a newly decoded one.
        __piOrCommentList = null;
    }

    /// <summary>
    /// Adds PiOrComment instance.
    /// </summary>
    /// <param name="piOrComment">PiOrComment instance.</param>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created on first use. Until then PiOrCommentList returns null.
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        // Order of addition is kept. Nothing rejects null or repeated entries.
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Gets IList of PiOrComment instances.
    /// </summary>
    /// <returns>IList of PiOrComment instances.</returns>
    public override IList<PiOrComment> PiOrCommentList {
        get {
            // Returns the live list itself, so changes made by the caller affect what is stored.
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
        // The same CSTA Edition 5 namespace as the request type, so a request and its capabilities
        // share one default namespace.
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
        // The empty prefix together with a non-empty URI writes unprefixed element names under a
        // default namespace declaration.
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
        // Outer element name. The decoder matches it exactly.
        return "GetMessageWaitingIndicatorCaps";    
    }
    
    /// <summary>
    /// Returns true if the objects are equal.
    /// </summary>
    /// <param name="Object">Object instance to be compared.</param>
    /// <returns>Returns true if the objects are equal</returns>
    public override bool Equals(object anObject) 
    {
    // Objects of other types compare unequal before any member comparison is done.
    if (!(anObject is GetMessageWaitingIndicatorCaps)) return false;
        return base.Equals(anObject);
    }

    /// <summary>
    /// Default hash code method.
    /// </summary>
    public override int GetHashCode() 
    {
        // Kept in step with base equality so these objects behave correctly as hash keys.
        return base.GetHashCode();
    }


    /// <summary>
    /// Gets this type's ASN.1 type name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get { return "GetMessageWaitingIndicatorCaps"; }
    }


    /// <summary>
    /// Returns the type name of the level behind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }


    /// ASN.1 representation of the inner type.
    /// </summary>
    [Serializable]
    public new class _privateData : Asn1BooleanType
    {
        /// <summary>
        /// Each boolean member keeps its own comment list, separate from the list of the enclosing
        /// sequence.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        
        /// <summary>
        /// The static constructor is empty and does no type-level setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData()
        {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public _privateData() {}


        /// <summary>
        /// Initializes this type instance with the specified value.
        /// </summary>
        public _privateData(bool val) : base(val) {}

        /*
         * Initializes the type with the specified value
        */
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Accepts any Asn1BooleanType, not just this member class, and takes its value from
            // it.
            __setTypeValue(typeInstance);
        }

        
        /// <summary>
        /// Resets elements free commons variable to the encoded state.<br>
        /// Commons are not set or generated by the decoder. Therefor after a
        /// decoding process commons could contain the outdated information.
        /// </summary>
        protected override void __resetCommons()
        {
            // Clears this member's own comment list only. The parent's list is reset separately.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Adds PiOrComment instance.
        /// </summary>
        /// <param name="piOrComment">PiOrComment instance.</param>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created lazily, so PiOrCommentList stays null until the first entry is
            // added.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Gets IList of PiOrComment instances.
        /// </summary>
        /// <returns>IList of PiOrComment instances.</returns>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the stored list, or null if nothing was ever added.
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
            // The member element stays in the parent's default namespace, so no extra prefix or
            // declaration is needed.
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
        /// Returns true if the BOOLEAN values is to be encoded as XER nested values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            // Returning true selects the nested-element form of the XER boolean encoding, as
            // opposed to plain text content.
            return true;    
        }
        
        /// <summary>
        /// Returns the XML tag used if the type is a member of the sequence,
        /// set or choice. <code>null</code> is returned if the tag is to be
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Must match the tag registered for index 0 in the parent's __initialize.
            return "privateData";    
        }


        /// <summary>
        /// Gets this components ASN.1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "privateData"; }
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
            // Gives the name reported by the base boolean type, as opposed to the member name.
            get { return base.TypeName; }
        }
    }


    /// ASN.1 representation of the inner type.
    /// </summary>
    [Serializable]
    public new class _deviceForMsgInAck : Asn1BooleanType
    {
        /// <summary>
        /// This member's own list of comments and processing instructions. It is null until the
        /// first add.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _deviceForMsgInAck()
        {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public _deviceForMsgInAck() {}


        /// <summary>
        /// Initializes this type instance with the specified value.
        /// </summary>
        public _deviceForMsgInAck(bool val) : base(val) {}

        /*
         * Initializes the type with the specified value
        */
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Takes its value from any Asn1BooleanType instance.
            __setTypeValue(typeInstance);
        }

        
        /// <summary>
        /// Resets elements free commons variable to the encoded state.<br>
        /// Commons are not set or generated by the decoder. Therefor after a
        /// decoding process commons could contain the outdated information.
        /// </summary>
        protected override void __resetCommons()
        {
            // Clears only this member's comment list.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Adds PiOrComment instance.
        /// </summary>
        /// <param name="piOrComment">PiOrComment instance.</param>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Entries keep their order of addition and are not de-duplicated.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Gets IList of PiOrComment instances.
        /// </summary>
        /// <returns>IList of PiOrComment instances.</returns>
        public override IList<PiOrComment> PiOrCommentList {
            get {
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
        /// Returns true if the BOOLEAN values is to be encoded as XER nested values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            // Uses the nested-element form for the boolean value, the same as the other flags of
            // this sequence.
            return true;    
        }
        
        /// <summary>
        /// Returns the XML tag used if the type is a member of the sequence,
        /// set or choice. <code>null</code> is returned if the tag is to be
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Must match the tag registered for index 1 in the parent's __initialize.
            return "deviceForMsgInAck";    
        }


        /// <summary>
        /// Gets this components ASN.1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "deviceForMsgInAck"; }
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
            get { return base.TypeName; }
        }
    }


    /// ASN.1 representation of the inner type.
    /// </summary>
    [Serializable]
    public new class _lampIsPresentInAck : Asn1BooleanType
    {
        /// <summary>
        /// This member's own comment list, left null until something is added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampIsPresentInAck()
        {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public _lampIsPresentInAck() {}


        /// <summary>
        /// Initializes this type instance with the specified value.
        /// </summary>
        public _lampIsPresentInAck(bool val) : base(val) {}

        /*
         * Initializes the type with the specified value
        */
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Takes its value from any Asn1BooleanType instance.
            __setTypeValue(typeInstance);
        }

        
        /// <summary>
        /// Resets elements free commons variable to the encoded state.<br>
        /// Commons are not set or generated by the decoder. Therefor after a
        /// decoding process commons could contain the outdated information.
        /// </summary>
        protected override void __resetCommons()
        {
            // Clears only this member's comment list.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Adds PiOrComment instance.
        /// </summary>
        /// <param name="piOrComment">PiOrComment instance.</param>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Entries keep their order of addition.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Gets IList of PiOrComment instances.
        /// </summary>
        /// <returns>IList of PiOrComment instances.</returns>
        public override IList<PiOrComment> PiOrCommentList {
            get {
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
        /// Returns true if the BOOLEAN values is to be encoded as XER nested values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            // Nested-element boolean form, the same as the sibling flags.
            return true;    
        }
        
        /// <summary>
        /// Returns the XML tag used if the type is a member of the sequence,
        /// set or choice. <code>null</code> is returned if the tag is to be
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Must match the tag registered for index 2 in the parent's __initialize.
            return "lampIsPresentInAck";    
        }


        /// <summary>
        /// Gets this components ASN.1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "lampIsPresentInAck"; }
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
            get { return base.TypeName; }
        }
    }


    /// ASN.1 representation of the inner type.
    /// </summary>
    [Serializable]
    public new class _privateDataInAck : Asn1BooleanType
    {
        /// <summary>
        /// This member's own comment list, left null until something is added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateDataInAck()
        {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public _privateDataInAck() {}


        /// <summary>
        /// Initializes this type instance with the specified value.
        /// </summary>
        public _privateDataInAck(bool val) : base(val) {}

        /*
         * Initializes the type with the specified value
        */
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Takes its value from any Asn1BooleanType instance.
            __setTypeValue(typeInstance);
        }

        
        /// <summary>
        /// Resets elements free commons variable to the encoded state.<br>
        /// Commons are not set or generated by the decoder. Therefor after a
        /// decoding process commons could contain the outdated information.
        /// </summary>
        protected override void __resetCommons()
        {
            // Clears only this member's comment list.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Adds PiOrComment instance.
        /// </summary>
        /// <param name="piOrComment">PiOrComment instance.</param>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Entries keep their order of addition.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Gets IList of PiOrComment instances.
        /// </summary>
        /// <returns>IList of PiOrComment instances.</returns>
        public override IList<PiOrComment> PiOrCommentList {
            get {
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
        /// Returns true if the BOOLEAN values is to be encoded as XER nested values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            // Nested-element boolean form, the same as the sibling flags.
            return true;    
        }
        
        /// <summary>
        /// Returns the XML tag used if the type is a member of the sequence,
        /// set or choice. <code>null</code> is returned if the tag is to be
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Must match the tag registered for index 3 in the parent's __initialize.
            return "privateDataInAck";    
        }


        /// <summary>
        /// Gets this components ASN.1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "privateDataInAck"; }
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
            get { return base.TypeName; }
        }
    }
}
}
