/*
 * Represents CallingDeviceID as a sequence whose single component, at index 0, is a nested choice
 * between deviceIdentifier, notKnown and restricted. Both levels create components lazily: an
 * accessor such as choice() or deviceIdentifier() calls __setComponentIsDefined and then
 * __instantiateTypeByIndex, which reuses the stored instance or creates and registers a new one.
 * The choice is declared untagged in two places, by the sequence for its component and by the
 * choice itself. Each level keeps its own list of processing instructions or comments, created on
 * first add and cleared by __resetCommons.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{

[Serializable]
public class CallingDeviceID : Asn1SequenceType
{
    #region Class Attribute
/// <summary>
/// Stays null until AddPiOrComment first runs and is set back to null by __resetCommons, so readers
/// of PiOrCommentList must handle null.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // The count of 1 makes 0 the only valid index. The tag calls below and
        // __instantiateTypeByIndex must use that same index.
        __initializeComponents(1);
        __setComponentXerTag(0, "choice");
        // Paired with __isXerUntagged returning true in _choice. If one side changes, change the
        // other so both describe the choice the same way.
        __setComponentXerIsUntagged(0);
    }

    public void SetValue(CallingDeviceID typeInstance) {
        // The parameter type keeps unrelated types out at compile time, although a CallingDevice
        // is accepted because it derives from this class.
        __setTypeValue(typeInstance);
    }
    public _choice choice()
    {
        // The __setComponentIsDefined(0) call comes before the fetch, so even a caller who only
        // inspects the choice triggers it. Repeated calls return the instance stored on the first
        // call, as long as GetAsn1Type(0) hands it back.
        __setComponentIsDefined(0);
        return (_choice)__instantiateTypeByIndex(0);
    }

    public _choice Choice 
    {
        get 
        {
            // Reading this property goes through choice(), including its
            // __setComponentIsDefined(0) call, so a read is not free of side effects.
            return choice();
        }
    }
    #endregion

    #region AbstractProfile protected methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type component;

        switch(index) {
            case 0: // choice
                component = GetAsn1Type(0);
                if (component == null) {
                    component = new _choice();
                    __setComponentTypeInstance(0, component);
                }
                break;
            // Any index other than 0 yields null. The accessors in this class only pass 0.
            default:
                component = null;
                break;
        }
        return component;    
    }

    protected override void __resetCommons() {
        // Drops only the collected processing instructions and comments. Components stored by
        // index are not touched here.
        __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
        if ( __piOrCommentList == null ) {
            // The list is created on the first call. Every later entry is appended as given,
            // duplicates included and in insertion order. A null argument is stored like any other
            // entry.
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
        // Returns the stored list, not a copy. It is null when nothing has been added since
        // construction or since the last __resetCommons.
        get { return __piOrCommentList; }
    }
    #endregion

    #region Profile Methods
    [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
    {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
    {
        return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
    {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
    {
        return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() 
    {
        // The element tag here is the type name itself. The subclass CallingDevice overrides it
        // with callingDevice.
        return "CallingDeviceID";
    }
    #region object methods
    public override bool Equals(Object anObject) 
    {
        // The type test accepts this class and any subclass, so a CallingDevice argument reaches
        // base.Equals. Content comparison is left to the base sequence.
        if (!(anObject is CallingDeviceID)) return false;
        return base.Equals(anObject);
    }

    public override int GetHashCode() 
    {
        return base.GetHashCode();
    }

    #endregion

    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get    { return "CallingDeviceID";                       }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        // Uses base, so this returns the TypeName of Asn1SequenceType, not the "CallingDeviceID"
        // override above.
        get {  return base.TypeName; }
    }
    #endregion    

    #region CallingDeviceID type constructor
    /// <summary>
    /// No component is created here. The _choice appears only when choice(), Choice or
    /// __instantiateTypeByIndex first asks for index 0.
    /// </summary>
    public CallingDeviceID()
        : base()
    {}
    #endregion
    // 
    //        choice ::= 
    // CHOICE{
    // deviceIdentifier DeviceID, 
    // notKnown NULL, 
    // restricted NULL
    // }
    // 
    #region Class choice
    [Serializable]
    public class _choice : Asn1ChoiceType
    {
        #region Class Attribute
/// <summary>
/// This list belongs to the choice and is separate from the enclosing sequence's list of the same
/// name. It is null until AddPiOrComment is called.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
        #endregion

        #region AbstractProfile methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three slots, in the order of the ASN.1 note above: 0 is deviceIdentifier, 1 is
            // notKnown and 2 is restricted. The accessors, the Is methods and
            // __instantiateTypeByIndex all rely on this numbering.
            __initializeComponents(3);
            __setComponentXerTag(0, "deviceIdentifier");
            __setComponentXerTag(1, "notKnown");
            __setComponentXerTag(2, "restricted");
        }


        /**
         * sets the value of this choice to the inner component .
         */
        public  void SetValue(Asn1Type  typeInstance) {
            // Accepts any Asn1Type and does no type check of its own before handing it to
            // __setTypeValue.
            __setTypeValue(typeInstance);
        }
        public _deviceIdentifier deviceIdentifier()
        {
            // Calls __setComponentIsDefined(0), then returns the _deviceIdentifier for the caller
            // to fill in, creating it on first use.
            __setComponentIsDefined(0);
            return (_deviceIdentifier)__instantiateTypeByIndex(0);
        }

        public _deviceIdentifier DeviceIdentifier 
        {
            get 
            {
                // Reading this property goes through deviceIdentifier(), so it also calls
                // __setComponentIsDefined(0). Use IsDeviceIdentifier to test this alternative
                // without that call.
                return deviceIdentifier();
            }
        }

        public bool IsDeviceIdentifier()
        {
            // A pure query on index 0. Unlike the accessor, it does not call
            // __setComponentIsDefined, so use it when only inspecting which alternative is
            // present.
            return __isComponentDefined(0);
        }
        public _notKnown notKnown()
        {
            // notKnown is NULL in the ASN.1 note, so the __setComponentIsDefined(1) call is the
            // step that matters here, not the returned instance.
            __setComponentIsDefined(1);
            return (_notKnown)__instantiateTypeByIndex(1);
        }

        public _notKnown NotKnown 
        {
            get 
            {
                return notKnown();
            }
        }

        public bool IsNotKnown()
        {
            // Checks index 1 without calling __setComponentIsDefined.
            return __isComponentDefined(1);
        }
        public _restricted restricted()
        {
            // Index 2 is handled the same way as notKnown; restricted is also NULL in the ASN.1
            // note.
            __setComponentIsDefined(2);
            return (_restricted)__instantiateTypeByIndex(2);
        }

        public _restricted Restricted 
        {
            get 
            {
                return restricted();
            }
        }

        public bool IsRestricted()
        {
            // Checks index 2 without calling __setComponentIsDefined.
            return __isComponentDefined(2);
        }
        #endregion

        #region AbstractProfile protected methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;

            switch(index) {
                case 0: // deviceIdentifier
                    component = GetAsn1Type(0);
                    if (component == null) {
                        component = new _deviceIdentifier();
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1: // notKnown
                    component = GetAsn1Type(1);
                    if (component == null) {
                        component = new _notKnown();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2: // restricted
                    component = GetAsn1Type(2);
                    if (component == null) {
                        component = new _restricted();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                // Indices outside 0 to 2 return null. Keep this switch in step with the count
                // passed to __initializeComponents(3).
                default:
                    component = null;
                    break;
            }
            return component;    
        }

        protected override void __resetCommons() {
            // Clears only the choice's own list. The enclosing sequence resets its own list in its
            // own override.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Allocates the list on the first call; later calls append, duplicates included.
            if ( __piOrCommentList == null ) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // The list is null until the first AddPiOrComment call and again after __resetCommons.
            // The returned list is the stored one, not a copy.
            get { return __piOrCommentList; }
        }
        #endregion

        #region Profile Methods
        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged() 
        {
            return true;
        }            
        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() 
        {
            return "choice";
        }
        #region object methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            // Reports the component name, not the class name _choice. ReferenceTypeName below
            // returns the TypeName of Asn1ChoiceType instead.
            get    { return "choice";                       }
        }    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {  return base.TypeName; }
        }
        #endregion    
        #endregion

        #region choice type constructor
        public _choice()
            : base()
        {}
        #endregion
        // 
        //        deviceIdentifier ::= 
        // DeviceID
        // 
        #region Class deviceIdentifier
        [Serializable]
        public class _deviceIdentifier : DeviceID
        {

            #region Profile Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() 
            {
                // _deviceIdentifier takes its content from DeviceID and only renames its element.
                // This tag must match the one set for index 0 in _choice.__initialize.
                return "deviceIdentifier";
            }
            #endregion

            #region AbstractProfile methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get    { return "deviceIdentifier";                       }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {  return base.TypeName; }
            }
            #endregion    

            #region deviceIdentifier type constructor
            /// <summary>
            /// Created by __instantiateTypeByIndex when index 0 is first requested. All setup is
            /// left to the DeviceID constructor.
            /// </summary>
            public _deviceIdentifier()
                : base()
            {}
            #endregion
        }
        #endregion
        // 
        //        notKnown ::= 
        // NULL
        // 
        #region Class notKnown
        [Serializable]
        public class _notKnown : Empty_derivations
        {

            #region Profile Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() 
            {
                // Must match the tag set for index 1 in _choice.__initialize.
                return "notKnown";
            }
            #endregion

            #region AbstractProfile methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get    { return "notKnown";                       }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {  return base.TypeName; }
            }
            #endregion    

            #region notKnown type constructor
            /// <summary>
            /// Created by __instantiateTypeByIndex when index 1 is first requested.
            /// </summary>
            public _notKnown()
                : base()
            {}
            #endregion
        }
        #endregion
        // 
        //        restricted ::= 
        // NULL
        // 
        #region Class restricted
        [Serializable]
        public class _restricted : Empty_derivations
        {

            #region Profile Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() 
            {
                // Must match the tag set for index 2 in _choice.__initialize.
                return "restricted";
            }
            #endregion

            #region AbstractProfile methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get    { return "restricted";                       }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {  return base.TypeName; }
            }
            #endregion    

            #region restricted type constructor
            /// <summary>
            /// Created by __instantiateTypeByIndex when index 2 is first requested.
            /// </summary>
            public _restricted()
                : base()
            {}
            #endregion
        }
        #endregion
    }
    #endregion

}

} // CSTAp3XMLEd5.Ed5
