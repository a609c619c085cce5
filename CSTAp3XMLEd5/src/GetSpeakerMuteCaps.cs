/*
 * Models a message with three optional boolean components, auditoryApparatus, privateDataInAck and
 * privateData, on top of the Asn1SequenceType runtime. __initialize registers the three slots by
 * index with their XER tags. Each slot is backed by its own nested Asn1BooleanType subclass, which
 * supplies the element name, namespace and comment list. The public accessors call
 * __setComponentIsDefined for a slot and then fetch it through __instantiateTypeByIndex, which
 * creates the nested instance on first use. A component must use the same index in __initialize,
 * its accessor, its Has methods and the switch, or a cast or read will hit the wrong slot.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GetSpeakerMuteCaps : Asn1SequenceType
    {

        /// <summary>
        /// Processing instructions or comments attached to this sequence itself. It stays null
        /// until AddPiOrComment is first called, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves three component slots, indexed 0 to 2. This count has to match the cases in
            // __instantiateTypeByIndex, because any other index falls to the default branch and
            // yields null.
            __initializeComponents(3);
            // Each slot is flagged optional before its tag is set, so all three components of this
            // sequence may be absent. The tags given here are the element names for slots 0, 1 and
            // 2.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "auditoryApparatus");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "privateData");
        }

        /// <summary>
        /// Hands a whole other GetSpeakerMuteCaps to the runtime through __setTypeValue. The
        /// parameter type limits the source to this same sequence type.
        /// </summary>
        public void SetValue(GetSpeakerMuteCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) before returning the slot, so merely obtaining the
        /// component also makes that call. The object comes from __instantiateTypeByIndex(0), which
        /// creates it if the slot is still empty.
        /// </summary>
        public _auditoryApparatus auditoryApparatus()
        {
            __setComponentIsDefined(0);
            return (_auditoryApparatus) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Boolean view of slot 0. Both the getter and the setter go through auditoryApparatus(),
        /// so even reading the value calls __setComponentIsDefined(0). Call HasAuditoryApparatus
        /// before reading when only a presence check is wanted.
        /// </summary>
        public bool AuditoryApparatus
        {
            get
            {
                return auditoryApparatus().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) (auditoryApparatus())).SetValue(value);
            }
        }

        /// <summary>
        /// Reports __isComponentDefined(0) without calling the accessor, so unlike the property it
        /// makes no __setComponentIsDefined call.
        /// </summary>
        public bool HasAuditoryApparatus()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Overload that takes a flag. Passing false is how a caller clears the slot 0 flag after
        /// an accessor call has set it. It does not call __instantiateTypeByIndex, so no value
        /// object is created here.
        /// </summary>
        public void HasAuditoryApparatus(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as auditoryApparatus() for slot 1: it calls __setComponentIsDefined(1),
        /// then fetches or lazily creates the _privateDataInAck instance.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(1);
            return (_privateDataInAck) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading or writing goes through privateDataInAck(), so either one also calls
        /// __setComponentIsDefined(1).
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return privateDataInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) (privateDataInAck())).SetValue(value);
            }
        }

        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false clears the slot 1 flag. No component object is touched.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2 counterpart. The cast to _privateData holds only because case 2 of the switch
        /// creates that type.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(2);
            return (_privateData) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Like the other two boolean properties, both directions call privateData() and so call
        /// __setComponentIsDefined(2).
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType) (privateData())).SetValue(value);
            }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears the slot 2 flag. No value object is created or changed.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the component object for a slot index, creating and storing it on first
            // request.
            Asn1Type typeInstance;
            switch (index)
            {
                
                // Case 0: GetAsn1Type(0) is checked first. Only when it returns null is a new
                // _auditoryApparatus built and registered with __setComponentTypeInstance(0, ...),
                // so the slot holds it for later calls instead of a fresh object being made each
                // time.
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _auditoryApparatus();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _privateDataInAck();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                
                case 2: 
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                
                // Any index outside 0 to 2 yields null. The typed accessors cast that result
                // directly, so a wrong index there surfaces as a null component and a
                // NullReferenceException on BoolValue.
                default: 
                    typeInstance = null;
                    break;
                
            }
            return typeInstance;
        }

        protected override void __resetCommons()
        {
            // Clears only this sequence's own comment list. Each nested component class resets its
            // own list in its own __resetCommons.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add, so PiOrCommentList returns null rather than an
            // empty list until something has been added. Duplicates are kept, in insertion order.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns the live list, not a copy, so a caller that adds to it changes this
                // object. It is null when nothing was added.
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Element type for slot 0: an Asn1BooleanType that carries its own XER tag, namespace and
        /// comment list. Case 0 of the outer switch creates its instances.
        /// </summary>
        [Serializable]
        public class _auditoryApparatus : Asn1BooleanType
        {

            /// <summary>
            /// Kept apart from the outer sequence's list, so comments attached to this element are
            /// stored here and not on GetSpeakerMuteCaps.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _auditoryApparatus()
            {
            }

            public _auditoryApparatus()
            {
            }

            /// <summary>
            /// Passes the initial value to Asn1BooleanType. The parameterless constructor above is
            /// the form the outer switch uses.
            /// </summary>
            public _auditoryApparatus(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _auditoryApparatus, and forwards it to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Same lazy list creation as the outer class. PiOrCommentList below stays null until
            /// the first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control namespace and the xsi prefix returned below form a pair, so they
                // have to change together.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true. No other class in these files overrides __isXerText, so this flag
                // is set only on the three boolean components.
                return true;
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must agree with the tag given to slot 0 in the outer __initialize.
                return "auditoryApparatus";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName gives the component name. ReferenceTypeName below reports the name
                    // that Asn1BooleanType itself gives.
                    return "auditoryApparatus";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Slot 1 element type. It repeats the members of _auditoryApparatus, so the three boolean
        /// classes differ only in their tag and names.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            public _privateDataInAck()
            {
            }

            public _privateDataInAck(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag given to slot 1 in the outer __initialize.
                return "privateDataInAck";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Slot 2 element type, built by case 2 of the outer switch, with the same members as the
        /// other two boolean classes.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            public _privateData(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag given to slot 2 in the outer __initialize.
                return "privateData";
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Equality first requires the other object to be a GetSpeakerMuteCaps, which also makes
        /// null return false. Only then does it defer to Asn1SequenceType.Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetSpeakerMuteCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Root element name of this message. TypeName below returns the same string.
            return "GetSpeakerMuteCaps";
        }

        /// <summary>
        /// Uses the base hash, matching Equals, which also ends in the base implementation.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetSpeakerMuteCaps";
            }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports Asn1SequenceType's own TypeName rather than the overridden one above.
                return base.TypeName;
            }
        }
    }
}
