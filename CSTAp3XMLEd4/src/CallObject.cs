/*
 * Models the CSTA CallObject as an ASN.1 sequence for XER (XML) encoding. Its one component is a
 * nested choice between a device identifier and a connection identifier. Accessors such as
 * choice(), device() and call() first mark their component defined, then go through
 * __instantiateTypeByIndex, which creates the component object on first use and returns the stored
 * instance after that. Each nested class overrides the same hooks to give its own XML tag and type
 * name, all in the CSTA edition 4 namespace with an empty prefix, and the XML Schema instance
 * namespace under "xsi". Processing instructions or comments are kept per object in a list created
 * on first add.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Util.Xer;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable()]
    public class CallObject : Asn1SequenceType
    {
        /// <summary>
        /// Holds the processing instructions or comments attached to this object. It stays null
        /// until AddPiOrComment first runs, and __resetCommons sets it back to null.
        /// </summary>
        protected IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares one component slot, index 0, which __instantiateTypeByIndex fills with a
            // _choice. The tag and untagged settings below address that same index.
            this.__initializeComponents(1);
            //
            //  Override the default XER tags used for Type instantiation
            //
            this.__setComponentXerTag(0, "choice");
            // _choice also returns true from __isXerUntagged, so the untagged setting is stated on
            // both sides; a change to one should be matched in the other.
            this.__setComponentXerIsUntagged(0);
        }

        public void SetValue(CallObject typeInstance) { this.__setTypeValue(typeInstance); }

        
        /// <summary>
        /// Marks component 0 defined before fetching it, so even a read through this method or the
        /// Choice property leaves the sequence with its component defined.
        /// </summary>
        public _choice choice()      // Lazy instantiation
        {
            this.__setComponentIsDefined(0);
            return (_choice) this.__instantiateTypeByIndex(0);
        }
        
        public _choice Choice
        {
            get { return choice(); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type aType;
        
            // Returns the stored component for index 0, creating and storing a new _choice only
            // when GetAsn1Type(0) gives null, so repeated calls return the same instance. Any
            // other index yields null, which choice() never asks for.
            switch (index)
            {
                case 0:
                    aType = this.GetAsn1Type(0);
                    if (aType == null)
                    {
                        aType = new _choice();
                        this.__setComponentTypeInstance(0, aType);
                    }
                    break;
                default:
                    aType = null;
                    break;
            }

            return aType;
        }

        protected override void __resetCommons() { __piOrCommentList = null; }

        /// <summary>
        /// Creates the list on first use. Entries are added without any check, so duplicates are
        /// kept in order of arrival.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null rather than an empty list when nothing has been added, so callers must
        /// check for null.
        /// </summary>
        public override IList GetPiOrCommentList() { return __piOrCommentList; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "CallObject"; }
        
        /// <summary>
        /// Rejects any object that is not a CallObject (a subclass still passes) before deferring
        /// to the base comparison. For example, a CallOrigination compared with a CallObject yields
        /// false here without the base being called.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallObject))
            {
                return (false);
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Defers to the base hash, as Equals defers to the base after its type check, so objects
        /// equal under Equals keep matching hash codes.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "CallObject"; } }

        /// <summary>
        /// Gives the base class's TypeName, whereas TypeName above returns the fixed string
        /// "CallObject".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }        


        /// <summary>
        /// Holds two alternatives: index 0 is device (a DeviceID) and index 1 is call (a
        /// ConnectionID). The XML tags set in __initialize match the tags the nested classes
        /// return.
        /// </summary>
        [Serializable()]
        public class _choice : Asn1ChoiceType
        {
            protected IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                this.__initializeComponents(2);
                //
                //  Override the default XER tags used for Type instantiation
                //
                this.__setComponentXerTag(0, "device");
                this.__setComponentXerTag(1, "call");
            }

            public void SetValue(Asn1Type typeInstance) { this.__setTypeValue(typeInstance); }

            
            /// <summary>
            /// Like choice(), this marks index 0 defined before returning it, so reading the Device
            /// property is not a side-effect-free test; use IsDevice() for that.
            /// </summary>
            public _device device()      // Lazy instantiation
            {
                this.__setComponentIsDefined(0);
                return (_device) this.__instantiateTypeByIndex(0);
            }
            
            public _device Device
            {
                get { return device(); }
            }
            
            /// <summary>
            /// Only reads the defined flag of index 0; it neither creates nor marks the component.
            /// </summary>
            public bool IsDevice() { return this.__isComponentDefined(0); }
        
            public _call call()      // Lazy instantiation
            {
                this.__setComponentIsDefined(1);
                return (_call) this.__instantiateTypeByIndex(1);
            }
            
            public _call Call
            {
                get { return call(); }
            }
            
            /// <summary>
            /// Reads the defined flag of index 1 without creating a _call, unlike the Call
            /// property.
            /// </summary>
            public bool IsCall() { return this.__isComponentDefined(1); }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type aType;
            
                // Uses the same lazy pattern as the outer class: index 0 makes a _device and index
                // 1 a _call, each created once and then reused; other indexes return null.
                switch (index)
                {
                    case 0:
                        aType = this.GetAsn1Type(0);
                        if (aType == null)
                        {
                            aType = new _device();
                            this.__setComponentTypeInstance(0, aType);
                        }
                        break;
                    case 1:
                        aType = this.GetAsn1Type(1);
                        if (aType == null)
                        {
                            aType = new _call();
                            this.__setComponentTypeInstance(1, aType);
                        }
                        break;
                    default:
                        aType = null;
                        break;
                }

                return aType;
            }

            protected override void __resetCommons() { __piOrCommentList = null; }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }

                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList() { return __piOrCommentList; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "choice"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "choice"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }


            /// <summary>
            /// Reuses DeviceID, changing only the XER tag "device", its type name and the namespace
            /// settings. ReferenceTypeName still reports DeviceID's own TypeName.
            /// </summary>
            [Serializable()]
            public class _device : DeviceID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "device"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName { get { return "device"; } }
        
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName { get { return base.TypeName; } }
        
            }
        
            /// <summary>
            /// Reuses ConnectionID, changing only the tag and type name "call" and the namespace
            /// settings. ReferenceTypeName returns ConnectionID's TypeName.
            /// </summary>
            [Serializable()]
            public class _call : ConnectionID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "call"; }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName { get { return "call"; } }
        
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName { get { return base.TypeName; } }
        
            }
        
        }
        
    }
}
