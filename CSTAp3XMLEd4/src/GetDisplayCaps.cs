/*
 * Models a sequence of six optional boolean components, each wrapped in its own nested subclass of
 * Asn1BooleanType, and supplies the XML tag and namespace names used for XER encoding.
 * __initialize registers the six slots by index. The public accessors for each slot pass that same
 * index to __instantiateTypeByIndex, which creates the component object on first demand and stores
 * it back into the slot. The bool properties and typed accessors call __setComponentIsDefined
 * before touching a slot, while the Has methods query or set that flag directly. Processing
 * instructions or comments attached to the sequence, or to any component, go into a per-object
 * list that starts out null.
 */
using System;
using System.ComponentModel;
using System.Collections;

namespace CSTAp3XMLEd4.Ed4
{

    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Component indices 0 to 5 are fixed by the order in __initialize, and the accessors, the Has
    /// methods and every case in __instantiateTypeByIndex use the same numbers, so inserting or
    /// reordering a component means renumbering all of them together.
    /// </summary>
    [Serializable()]
    public class GetDisplayCaps: Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment receives its first entry and is set back to null by
        /// __resetCommons, so callers of GetPiOrCommentList must handle null.
        /// </summary>
        protected IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize() 
        {
            // Reserves six slots, one per component; every index used below must stay within 0 to
            // 5.
            __initializeComponents(6);
            // displayID
            __setComponentIsOptional(0);
            // This tag string is the same one the nested _displayID class returns from
            // __getXerTag, and the two should be kept in step.
            __setComponentXerTag(0, "displayID");
            // privateData
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");
            // characterSetASCII
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "characterSetASCII");
            // characterSetUnicode
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "characterSetUnicode");
            // characterSetProprietary
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "characterSetProprietary");
            // privateDataInAck
            __setComponentIsOptional(5);
            // Index 5 is the highest index that __instantiateTypeByIndex handles; a larger index
            // falls to its default case and yields null.
            __setComponentXerTag(5, "privateDataInAck");
            
        }

        /// <summary>
        /// Hands the whole source sequence to __setTypeValue in one call instead of copying the six
        /// properties one by one here.
        /// </summary>
        public void SetValue(GetDisplayCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        

        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so even obtaining the object only to
        /// read it goes through that call; the object itself comes from __instantiateTypeByIndex,
        /// which creates a _displayID on first use.
        /// </summary>
        public _displayID displayID()
        {
            __setComponentIsDefined(0);
            return (_displayID)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// The getter and the setter both go through displayID(), so each calls
        /// __setComponentIsDefined(0); on a fresh instance, reading DisplayID therefore makes that
        /// call and returns BoolValue of a newly created _displayID.
        /// </summary>
        public bool DisplayID
        {
            get { return displayID().BoolValue; }
            set { displayID().SetValue(value); }
        }

        /// <summary>
        /// Queries the flag without calling displayID(), so it neither creates the component object
        /// nor calls __setComponentIsDefined; check it before reading DisplayID when presence
        /// matters.
        /// </summary>
        public bool HasDisplayID()
        {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Passes the given value to the two-argument __setComponentIsDefined; with false, this is
        /// the only call in this class that sets slot 0's flag to a value other than the one the
        /// accessor uses.
        /// </summary>
        public void HasDisplayID(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Same pattern as displayID at index 1: call __setComponentIsDefined(1), then fetch or
        /// create the _privateData object.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(1);
            return (_privateData)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// As with DisplayID, the getter also goes through privateData() and so also calls
        /// __setComponentIsDefined(1).
        /// </summary>
        public bool PrivateData
        {
            get { return privateData().BoolValue; }
            set { privateData().SetValue(value); }
        }

        /// <summary>
        /// Reads the flag for index 1 without creating the component object.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(1);
        }
        
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Index 2; a cast failure here would mean case 2 of __instantiateTypeByIndex no longer
        /// builds a _characterSetASCII.
        /// </summary>
        public _characterSetASCII characterSetASCII()
        {
            __setComponentIsDefined(2);
            return (_characterSetASCII)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reading or writing goes through characterSetASCII(), which calls
        /// __setComponentIsDefined(2) first.
        /// </summary>
        public bool CharacterSetASCII
        {
            get { return characterSetASCII().BoolValue; }
            set { characterSetASCII().SetValue(value); }
        }

        public bool HasCharacterSetASCII()
        {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Sets the flag for index 2 to the given value, true or false, without touching the
        /// component object.
        /// </summary>
        public void HasCharacterSetASCII(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Index 3, paired with case 3 of __instantiateTypeByIndex, which builds a
        /// _characterSetUnicode.
        /// </summary>
        public _characterSetUnicode characterSetUnicode()
        {
            __setComponentIsDefined(3);
            return (_characterSetUnicode)__instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// Both directions call characterSetUnicode() and therefore __setComponentIsDefined(3).
        /// </summary>
        public bool CharacterSetUnicode
        {
            get { return characterSetUnicode().BoolValue; }
            set { characterSetUnicode().SetValue(value); }
        }

        public bool HasCharacterSetUnicode()
        {
            return __isComponentDefined(3);
        }
        
        public void HasCharacterSetUnicode(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Index 4, paired with case 4, which builds a _characterSetProprietary.
        /// </summary>
        public _characterSetProprietary characterSetProprietary()
        {
            __setComponentIsDefined(4);
            return (_characterSetProprietary)__instantiateTypeByIndex(4);
        }
        
        /// <summary>
        /// Both directions call characterSetProprietary() and therefore __setComponentIsDefined(4).
        /// </summary>
        public bool CharacterSetProprietary
        {
            get { return characterSetProprietary().BoolValue; }
            set { characterSetProprietary().SetValue(value); }
        }

        public bool HasCharacterSetProprietary()
        {
            return __isComponentDefined(4);
        }
        
        public void HasCharacterSetProprietary(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Index 5, the last slot registered in __initialize.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(5);
            return (_privateDataInAck)__instantiateTypeByIndex(5);
        }
        
        /// <summary>
        /// Writing false still goes through privateDataInAck(), so __setComponentIsDefined(5) is
        /// called and the slot's object holds false; to clear the flag afterwards, call
        /// HasPrivateDataInAck(false).
        /// </summary>
        public bool PrivateDataInAck
        {
            get { return privateDataInAck().BoolValue; }
            set { privateDataInAck().SetValue(value); }
        }

        /// <summary>
        /// Reads the flag for index 5 without creating the component object.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(5);
        }
        
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Returns the component object for an index, creating it lazily: GetAsn1Type looks up the
        /// slot, and when that lookup returns null a new nested-type instance is made and stored
        /// with __setComponentTypeInstance, so later calls can take it from GetAsn1Type instead of
        /// creating another. For example, the first displayID() call on a new object builds a
        /// _displayID and stores it at index 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1TypeInstance = null;
            // Each case must create exactly the nested type that the matching public accessor
            // casts to; otherwise that cast throws InvalidCastException.
            switch (index) 
            {
            case 0: 
                asn1TypeInstance = GetAsn1Type(0);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _displayID();
                    __setComponentTypeInstance(0, asn1TypeInstance);
                }
                break;
            case 1: 
                asn1TypeInstance = GetAsn1Type(1);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _privateData();
                    __setComponentTypeInstance(1, asn1TypeInstance);
                }
                break;
            case 2: 
                asn1TypeInstance = GetAsn1Type(2);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _characterSetASCII();
                    __setComponentTypeInstance(2, asn1TypeInstance);
                }
                break;
            case 3: 
                asn1TypeInstance = GetAsn1Type(3);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _characterSetUnicode();
                    __setComponentTypeInstance(3, asn1TypeInstance);
                }
                break;
            case 4: 
                asn1TypeInstance = GetAsn1Type(4);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _characterSetProprietary();
                    __setComponentTypeInstance(4, asn1TypeInstance);
                }
                break;
            case 5: 
                asn1TypeInstance = GetAsn1Type(5);
                if (asn1TypeInstance == null)
                {
                    asn1TypeInstance = new _privateDataInAck();
                    __setComponentTypeInstance(5, asn1TypeInstance);
                }
                break;
            // An index outside 0 to 5 returns null rather than throwing; none of the accessors in
            // this class passes such an index.
            default: asn1TypeInstance = null;
             break;
            }
            return asn1TypeInstance;
        }
        
        /// <summary>
        /// Clears only the processing-instruction and comment list; the component slots are not
        /// touched here.
        /// </summary>
        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList on the first add and then appends in call order; duplicates and
        /// null entries are stored as given, since ArrayList accepts both.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, or null when nothing has been added since
        /// construction or the last __resetCommons.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }


        /// <summary>
        /// Boolean wrapper for component 0 that supplies its own XER element name and namespaces;
        /// the five nested classes after it follow the same layout with different names.
        /// </summary>
        [Serializable()]
        public  class _displayID: Asn1BooleanType
        {
            /// <summary>
            /// Separate from the outer sequence's list, so entries added here do not appear in
            /// GetDisplayCaps.GetPiOrCommentList.
            /// </summary>
            protected System.Collections.IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _displayID()
            {
            }

            // Default constructor
            public _displayID() 
            {
            }
            
            // Value constructors
            public _displayID(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only a _displayID, and passes it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets only this component's comment list.
            /// </summary>
            override protected void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Same lazy creation as the outer AddPiOrComment, but stored in this component's own
            /// list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until something has been added to this component.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <summary>
            /// The two control-namespace methods give the XML Schema instance namespace and its xsi
            /// prefix; the element namespace after them is the same CSTA namespace URI the outer
            /// sequence returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            /// <summary>
            /// Returns an empty prefix, the same value the outer sequence returns from its own
            /// __getXerNamespacePrefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Every nested boolean class here returns true, while the outer sequence has no
            /// override of this method in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected bool __isXerText()
            {
                return true;
            }
                  
            /// <summary>
            /// Same string as the tag registered for index 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerTag()
            {
                return "displayID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get { return "displayID"; }
            }

            /// <summary>
            /// Calls base.TypeName, so it reports the Asn1BooleanType implementation's name rather
            /// than the overridden "displayID".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean wrapper for component 1, laid out like _displayID.
        /// </summary>
        [Serializable()]
        public  class _privateData: Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            // Default constructor
            public _privateData() 
            {
            }
            
            // Value constructors
            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes any Asn1BooleanType and passes it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            override protected void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this component's own list, creating it on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected bool __isXerText()
            {
                return true;
            }
                  
            /// <summary>
            /// Must match the tag registered for index 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerTag()
            {
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get { return "privateData"; }
            }

            /// <summary>
            /// Reports the base Asn1BooleanType name, not "privateData".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean wrapper for component 2, laid out like _displayID.
        /// </summary>
        [Serializable()]
        public  class _characterSetASCII: Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetASCII()
            {
            }

            // Default constructor
            public _characterSetASCII() 
            {
            }
            
            // Value constructors
            public _characterSetASCII(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            override protected void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this component's own list, creating it on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected bool __isXerText()
            {
                return true;
            }
                  
            /// <summary>
            /// Must match the tag registered for index 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerTag()
            {
                return "characterSetASCII";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get { return "characterSetASCII"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean wrapper for component 3, laid out like _displayID.
        /// </summary>
        [Serializable()]
        public  class _characterSetUnicode: Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetUnicode()
            {
            }

            // Default constructor
            public _characterSetUnicode() 
            {
            }
            
            // Value constructors
            public _characterSetUnicode(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            override protected void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this component's own list, creating it on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected bool __isXerText()
            {
                return true;
            }
                  
            /// <summary>
            /// Must match the tag registered for index 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerTag()
            {
                return "characterSetUnicode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get { return "characterSetUnicode"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean wrapper for component 4, laid out like _displayID.
        /// </summary>
        [Serializable()]
        public  class _characterSetProprietary: Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetProprietary()
            {
            }

            // Default constructor
            public _characterSetProprietary() 
            {
            }
            
            // Value constructors
            public _characterSetProprietary(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            override protected void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this component's own list, creating it on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected bool __isXerText()
            {
                return true;
            }
                  
            /// <summary>
            /// Must match the tag registered for index 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerTag()
            {
                return "characterSetProprietary";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get { return "characterSetProprietary"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean wrapper for component 5, laid out like _displayID.
        /// </summary>
        [Serializable()]
        public  class _privateDataInAck: Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            // Default constructor
            public _privateDataInAck() 
            {
            }
            
            // Value constructors
            public _privateDataInAck(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            override protected void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this component's own list, creating it on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected bool __isXerText()
            {
                return true;
            }
                  
            /// <summary>
            /// Must match the tag registered for index 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerTag()
            {
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get { return "privateDataInAck"; }
            }

            /// <summary>
            /// Reports the base Asn1BooleanType name, not "privateDataInAck".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        

		/// <summary>
		/// The outer sequence uses the same schema-instance control namespace and xsi prefix as its
		/// components.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

		/// <summary>
		/// Element name for the sequence itself; the component element names come from the strings
		/// passed to __setComponentXerTag and from each nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            return "GetDisplayCaps";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
            get { return "GetDisplayCaps"; }
        }

		/// <summary>
		/// Calls base.TypeName, so it reports the Asn1SequenceType implementation's name rather
		/// than "GetDisplayCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        /// <summary>
        /// Returns false for null and for any object that is neither a GetDisplayCaps nor a
        /// subclass of it; otherwise the base comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetDisplayCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base so that objects equal under the base Equals keep matching hash
        /// codes; the type check in Equals adds no state that would need hashing.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    }
}
