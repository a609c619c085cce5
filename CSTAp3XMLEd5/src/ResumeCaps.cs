/*
 * Models a record of five boolean flags as a sequence type on the Unigone ASN.1 runtime, and gives
 * each flag its own XML element name. __initialize declares five optional components and binds
 * each index to an element tag. Each public accessor marks its index as defined, then fetches the
 * field object through __instantiateTypeByIndex, which creates and registers a nested boolean
 * subclass the first time an index is asked for. The nested classes supply per-field XML tags,
 * namespaces and type names. Processing instructions or comments attached to the record go into a
 * list that is created on first use and that __resetCommons discards.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// The sequence itself. Component indexes 0 through 4 are shared by __initialize, the accessors
    /// and __instantiateTypeByIndex, so all three must agree on which index is which field.
    /// </summary>
    [Serializable]
    public class ResumeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment is first called, and __resetCommons sets it back to
        /// null, so code reading PiOrCommentList must allow for null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors
        public ResumeCaps()
        {
        }
        #endregion
        /// <summary>
        /// Runtime hook that sizes the component table and configures each slot. Every component is
        /// marked optional, so an empty instance lacks no required field. The XER tag set for an
        /// index is the element name used for that field. Index 0 gets "msgToResume" to match
        /// msgToResume(), which also uses index 0; reordering these calls without changing the
        /// accessors would pair fields with the wrong element names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Must come before the per-index calls below, which address slots 0 to 4 of the table
            // created here.
            __initializeComponents(5);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "msgToResume");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "duration");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateData");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "privateDataInAck");
        }

        /// <summary>
        /// Hands another ResumeCaps to the runtime's __setTypeValue; the parameter type limits the
        /// source to this record type.
        /// </summary>
        public void SetValue(ResumeCaps typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined before returning it, so merely reading the field, including
        /// through the MsgToResume getter, makes HasMsgToResume() return true. The cast holds
        /// because __instantiateTypeByIndex only ever stores a _msgToResume at index 0.
        /// </summary>
        public ResumeCaps._msgToResume msgToResume()
        {
            __setComponentIsDefined(0);
            return (ResumeCaps._msgToResume) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Boolean view of component 0. The getter and the setter both go through msgToResume(), so
        /// either one creates the field if it is absent and flags it as present.
        /// </summary>
        public bool MsgToResume
        {
            get { return msgToResume().BoolValue; }
            set { msgToResume().SetValue(value); }
        }

        /// <summary>
        /// Reads only the defined flag, so unlike MsgToResume it never creates the field object.
        /// </summary>
        public bool HasMsgToResume()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Lets a caller clear presence after an accessor has set it; for example,
        /// HasMsgToResume(false) leaves the field out again.
        /// </summary>
        public void HasMsgToResume(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as msgToResume(), for component 1: flags it as defined, then returns the
        /// lazily created _resource.
        /// </summary>
        public ResumeCaps._resource resource()
        {
            __setComponentIsDefined(1);
            return (ResumeCaps._resource) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property also marks component 1 present, because it calls resource().
        /// </summary>
        public bool Resource
        {
            get { return resource().BoolValue; }
            set { resource().SetValue(value); }
        }

        public bool HasResource()
        {
            return __isComponentDefined(1);
        }

        public void HasResource(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Component 2: flags it as defined and returns the _duration object, creating it on the
        /// first call.
        /// </summary>
        public ResumeCaps._duration duration()
        {
            __setComponentIsDefined(2);
            return (ResumeCaps._duration) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Like the other flag properties, a plain read here has the side effect of making
        /// HasDuration() true.
        /// </summary>
        public bool Duration
        {
            get { return duration().BoolValue; }
            set { duration().SetValue(value); }
        }

        public bool HasDuration()
        {
            return __isComponentDefined(2);
        }

        public void HasDuration(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Component 3: flags it as defined and returns the _privateData object, creating it on the
        /// first call.
        /// </summary>
        public ResumeCaps._privateData privateData()
        {
            __setComponentIsDefined(3);
            return (ResumeCaps._privateData) __instantiateTypeByIndex(3);
        }

        public bool PrivateData
        {
            get { return privateData().BoolValue; }
            set { privateData().SetValue(value); }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Component 4, the last slot declared in __initialize; flags it as defined and returns the
        /// _privateDataInAck object.
        /// </summary>
        public ResumeCaps._privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(4);
            return (ResumeCaps._privateDataInAck) __instantiateTypeByIndex(4);
        }

        public bool PrivateDataInAck
        {
            get { return privateDataInAck().BoolValue; }
            set { privateDataInAck().SetValue(value); }
        }

        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Passing false undoes the flag that privateDataInAck() or the PrivateDataInAck property
        /// set.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Returns the field object for an index and creates it on first use. Each case asks
        /// GetAsn1Type for the stored instance. When that is null, it builds the matching nested
        /// class and registers it with __setComponentTypeInstance, so later calls return the same
        /// object and values written through it persist. An index outside 0 to 4 falls to the
        /// default and yields null; for example, index 5 returns null. The accessors never reach
        /// that case because they pass fixed indexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type typeInstance;
            switch(index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if(typeInstance == null)
                    {
                        typeInstance = new ResumeCaps._msgToResume();
                        // Registration is what makes the instance stick; without it each call
                        // would hand out a fresh object and lose the values written to it.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if(typeInstance == null)
                    {
                        typeInstance = new ResumeCaps._resource();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if(typeInstance == null)
                    {
                        typeInstance = new ResumeCaps._duration();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if(typeInstance == null)
                    {
                        typeInstance = new ResumeCaps._privateData();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if(typeInstance == null)
                    {
                        typeInstance = new ResumeCaps._privateDataInAck();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }
        /// <summary>
        /// Drops the attached processing instructions or comments by discarding the list, which
        /// leaves PiOrCommentList null again rather than empty.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call, then appends entries in call order; a repeated entry
        /// is added again, not merged.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list rather than a copy, so callers see later additions; it is null
        /// while nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        /* XER PART */
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace, paired with the xsi prefix below, is what this
            // type returns as its control namespace.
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
            // Element namespace for the record; each nested field class returns the same URI, so
            // fields and record share one namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// Element name for the record itself, separate from the per-field tags set in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ResumeCaps";
        }
        /* XER PART */

        public override bool Equals(object anObject)
        {
            // Null or any object that is not a ResumeCaps is unequal before the base comparison
            // runs; the is test also lets subclasses through to the base.
            if(!(anObject is ResumeCaps))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so that objects the base Equals treats as equal hash alike;
        /// Equals here only adds a type check.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ResumeCaps"; }
        }

        /// <summary>
        /// Returns the base class's TypeName, not the override above, so it can differ from
        /// TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Field class for component 0: a runtime boolean whose overrides give it the element tag
        /// msgToResume and the same namespaces as the record. It also keeps its own list of
        /// attached processing instructions or comments. The classes for components 1 to 4 below
        /// follow the same layout and differ only in tag and type name.
        /// </summary>
        [Serializable]
        public class _msgToResume : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _msgToResume() { }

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
            protected override string __getXerTag() {
                return "msgToResume";
            }
            /// <summary>
            /// Returns true for the runtime's __isXerText query, as every one of the five field
            /// classes does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            public _msgToResume() 
                {
                }

            /// <summary>
            /// Passes the initial boolean to the base constructor; __instantiateTypeByIndex uses
            /// the parameterless form instead.
            /// </summary>
            public _msgToResume(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Accepts any runtime boolean, not only a _msgToResume, and hands it to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The same lazy list as on the record, but held per field, so comments attached to
            /// this element are kept apart from the record's.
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
                get { return __piOrCommentList; }
            }

            /// <summary>
            /// Same string as the XER tag; ReferenceTypeName below reports the base class's
            /// TypeName instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "msgToResume"; }
            }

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
        /// Field class for component 1, tagged resource; its members match _msgToResume apart from
        /// the names.
        /// </summary>
        [Serializable]
        public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _resource() { }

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
            protected override string __getXerTag() {
                // Must match the tag given to index 1 in the record's __initialize, so both places
                // name the element the same way.
                return "resource";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            public _resource() 
                {
                }

            public _resource(bool val)
                : base(val)
            {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this field's attached comments; the record's own list is separate.
            /// </summary>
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
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "resource"; }
            }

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
        /// Field class for component 2, tagged duration, built like the other boolean field
        /// classes.
        /// </summary>
        [Serializable]
        public class _duration : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _duration() { }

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
            protected override string __getXerTag() {
                return "duration";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            public _duration() 
                {
                }

            /// <summary>
            /// Lets a caller build a standalone value to pass to SetValue, since SetValue takes any
            /// runtime boolean.
            /// </summary>
            public _duration(bool val)
                : base(val)
            {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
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
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "duration"; }
            }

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
        /// Field class for component 3, tagged privateData. Despite the name, it holds a single
        /// boolean like the other four.
        /// </summary>
        [Serializable]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() { }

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
            protected override string __getXerTag() {
                return "privateData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            public _privateData() 
                {
                }

            public _privateData(bool val)
                : base(val)
            {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates this field's list on the first addition; until then PiOrCommentList returns
            /// null.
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
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }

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
        /// Field class for component 4, tagged privateDataInAck, the last of the five boolean field
        /// classes.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() { }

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
            protected override string __getXerTag() {
                return "privateDataInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            public _privateDataInAck() 
                {
                }

            public _privateDataInAck(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Hands the given boolean to __setTypeValue; the record's PrivateDataInAck setter goes
            /// through the base SetValue(bool) instead.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order to a list that is created here on first use and dropped again
            /// by __resetCommons.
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
                get { return __piOrCommentList; }
            }

            /// <summary>
            /// Field-level type name, identical to this class's XER tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateDataInAck"; }
            }

            /// <summary>
            /// Reports the base class's TypeName rather than the field name above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

    }
}
