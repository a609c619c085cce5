/*
 * Models a sequence of five optional boolean components, each held in its own nested
 * Asn1BooleanType subclass and written in XML under the element QueueServiceCaps. __initialize
 * declares the slots by index 0 to 4 with their element names. __instantiateTypeByIndex builds and
 * keeps the nested object for a slot, and each lowercase accessor flags its slot before returning
 * that object. The bool properties and HasX methods are thin layers over the same index-based
 * calls, so the indices in __initialize, the switch and the accessors must stay in step.
 * PiOrComment entries are kept in separate lists for the sequence and for each nested component.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Codec;
using System.Collections;
using Unigone.Asn1RT.Util;
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// The class declares no constructor of its own, so instances come from the implicit
    /// parameterless one, and the component objects are created on demand rather than up front.
    /// </summary>
    [Serializable]
    public class QueueServiceCaps : Asn1SequenceType
    {

        #region Type Definition Body

        #region Root field containers

        /// <summary>
        /// PiOrComment entries attached to the sequence itself. The field is null until the first
        /// AddPiOrComment call and is set back to null by __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Registers the five component slots and gives each index its optional flag and XML
        /// element name. Index i here is the same index the accessors and the switch in
        /// __instantiateTypeByIndex use, so slot 3 is both tagged privateData and built as
        /// _privateData. Moving a pair here without changing those two places would put names on
        /// the wrong component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()

        {
            // The slot count is the highest index used below plus one: indices 0 to 4 give 5.
            __initializeComponents(5);
            // Every slot is marked optional, so any mix of the five may be left out.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "message");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "text");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateData");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "privateDataInAck");
        }
        #endregion

        #region Value array code

        /// <summary>
        /// Passes another QueueServiceCaps to __setTypeValue; the parameter type keeps other
        /// sequence types from being passed here.
        /// </summary>
        public void SetValue(QueueServiceCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        #endregion

        #region Root component accessors

        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so just obtaining the component sets
        /// the same flag that HasMessage() reads. The object comes from
        /// __instantiateTypeByIndex(0), which creates a _message only when none is stored yet.
        /// </summary>
        public _message message()
        {
            __setComponentIsDefined(0);
            return (_message)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both getter and setter go through message(). Even reading Message on an instance where
        /// slot 0 is unset therefore flags the slot and creates the component. Call HasMessage()
        /// first to test without that effect.
        /// </summary>
        public bool Message
        {
            get { return message().BoolValue; }
            set { message().SetValue(value); }
        }

        /// <summary>
        /// Reads the slot-0 flag without calling __instantiateTypeByIndex.
        /// </summary>
        public bool HasMessage()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the flag that message() sets. Passing true sets it without this
        /// method calling __instantiateTypeByIndex.
        /// </summary>
        public void HasMessage(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same flag-then-fetch order as message(), here for slot 1 and the _resource type.
        /// </summary>
        public _resource resource()
        {
            __setComponentIsDefined(1);
            return (_resource)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// As with Message, reading Resource also flags slot 1 through resource().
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

        /// <summary>
        /// Overload of HasResource that writes the slot-1 flag instead of reading it.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2: flags it, then fetches or creates the _text component.
        /// </summary>
        public _text text()
        {
            __setComponentIsDefined(2);
            return (_text)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading Text flags slot 2; use HasText() to check presence without that.
        /// </summary>
        public bool Text
        {
            get { return text().BoolValue; }
            set { text().SetValue(value); }
        }

        public bool HasText()
        {
            return __isComponentDefined(2);
        }

        public void HasText(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 accessor, which flags the slot before fetching, like the others.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(3);
            return (_privateData)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// A get or a set here always goes through privateData(), so both mark slot 3 as defined.
        /// </summary>
        public bool PrivateData
        {
            get { return privateData().BoolValue; }
            set { privateData().SetValue(value); }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Writes only the slot-3 flag; it does not call __instantiateTypeByIndex.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4, the last index declared in __initialize.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(4);
            return (_privateDataInAck)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Reading this flags slot 4 via privateDataInAck(), like the other four properties.
        /// </summary>
        public bool PrivateDataInAck
        {
            get { return privateDataInAck().BoolValue; }
            set { privateDataInAck().SetValue(value); }
        }

        /// <summary>
        /// Reads the slot-4 flag without creating the component.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(4);
        }

        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        #endregion

        #region __instantiateTypeByIndex
        /// <summary>
        /// Returns the stored component for an index, and creates and stores the matching nested
        /// type only when GetAsn1Type gives null. Example: the first text() call finds null at
        /// index 2, builds a _text and stores it with __setComponentTypeInstance. A later call
        /// finds that object and returns it unchanged, along with any value set on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)

        {
            Asn1Type componentType;

            switch (index)
            {
                case 0:
                    // The assignment inside the condition sets componentType in both branches: to
                    // the object found, or to the new one just stored.
                    if ((componentType = GetAsn1Type(0)) == null) __setComponentTypeInstance(0, componentType = new _message());
                    break;
                case 1:
                    if ((componentType = GetAsn1Type(1)) == null) __setComponentTypeInstance(1, componentType = new _resource());
                    break;
                case 2:
                    if ((componentType = GetAsn1Type(2)) == null) __setComponentTypeInstance(2, componentType = new _text());
                    break;
                case 3:
                    if ((componentType = GetAsn1Type(3)) == null) __setComponentTypeInstance(3, componentType = new _privateData());
                    break;
                case 4:
                    if ((componentType = GetAsn1Type(4)) == null) __setComponentTypeInstance(4, componentType = new _privateDataInAck());
                    break;
                default:
                    // Any index outside 0 to 4 has no slot and yields null; the accessors above
                    // pass only 0 to 4.
                    componentType = null;
                    break;
            }

            return componentType;
        }
        #endregion

        #endregion

        #region Comments

        /// <summary>
        /// Clears only this sequence's entries; each nested component clears its own list in its
        /// own override.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on first use. Entries are appended in call order, and repeats are
        /// kept.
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
        /// Returns the field itself, not a copy. It returns null when nothing has been added since
        /// construction or the last __resetCommons, so callers must test for null.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }
        #endregion

        #region xer Block

        #region Xer Literals
        /// <summary>
        /// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
        /// below. Every class in this file returns the same pair.
        /// </summary>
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

        /// <summary>
        /// Namespace shared by every class in this file, paired with the prefix from
        /// __getXerNamespacePrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the whole sequence; the child elements use the tags set in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "QueueServiceCaps";
        }
        #endregion

        #endregion

        #region Equals

        /// <summary>
        /// The is test makes null, and any object that is not a QueueServiceCaps, return false;
        /// otherwise the base sequence comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is QueueServiceCaps))
            {
                return false;
            }

            QueueServiceCaps typeInstance = (QueueServiceCaps)anObject;
            return base.Equals(typeInstance);
        }

        #endregion

        #region GetHashCode

        /// <summary>
        /// Delegates to the base, so hashing follows the same rules as the base Equals used above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region ReferenceTypeName / TypeName

        /// <summary>
        /// Literal name of this type; ReferenceTypeName below reports the TypeName of
        /// Asn1SequenceType instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "QueueServiceCaps"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion

        #region Constructors

        #endregion

        #region Nested type QueueServiceCaps._message 

        /// <summary>
        /// Boolean component for slot 0. It has its own PiOrComment list and uses the element name
        /// message, the same name __initialize gives slot 0.
        /// </summary>
        [Serializable]
        public class _message : Asn1BooleanType
        {
            #region Type Definition Body

            #region Root field containers

            /// <summary>
            /// Kept apart from the enclosing sequence's list, and created lazily in the same way.
            /// </summary>
            protected IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _message() { }
            #endregion

            #region Constructors
            /// <summary>
            /// The parameterless form leaves the value to Asn1BooleanType; the bool form starts
            /// with the given value.
            /// </summary>
            public _message() : base() { }
            public _message(bool val) : base(val) { }
            #endregion

            #region Value array code

            /// <summary>
            /// Takes any Asn1BooleanType, not only _message, and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            #endregion

            #region Comments

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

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
            #endregion

            #region xer Block

            #region Xer Literals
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true for each nested boolean component in this file; the enclosing sequence
            /// does not override this method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "message";
            }
            #endregion

            #endregion

            #region ReferenceTypeName / TypeName

            /// <summary>
            /// Same string as this component's XML tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "message"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
            #endregion
        }
        #endregion

        #region Nested type QueueServiceCaps._resource 

        /// <summary>
        /// Slot 1 component, shaped like _message apart from its names.
        /// </summary>
        [Serializable]
        public class _resource : Asn1BooleanType
        {
            #region Type Definition Body

            #region Root field containers

            /// <summary>
            /// Own list, independent of the sequence and of the other components.
            /// </summary>
            protected IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _resource() { }
            #endregion

            #region Constructors
            public _resource() : base() { }
            public _resource(bool val) : base(val) { }
            #endregion

            #region Value array code

            /// <summary>
            /// Like _message.SetValue, this accepts any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            #endregion

            #region Comments

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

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
            #endregion

            #region xer Block

            #region Xer Literals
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the tag given to slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "resource";
            }
            #endregion

            #endregion

            #region ReferenceTypeName / TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "resource"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
            #endregion
        }
        #endregion

        #region Nested type QueueServiceCaps._text 

        /// <summary>
        /// Slot 2 component, with the same shape as _message.
        /// </summary>
        [Serializable]
        public class _text : Asn1BooleanType
        {
            #region Type Definition Body

            #region Root field containers

            protected IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _text() { }
            #endregion

            #region Constructors
            public _text() : base() { }
            public _text(bool val) : base(val) { }
            #endregion

            #region Value array code

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            #endregion

            #region Comments

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Adds only to this component's list, not to the sequence's.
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
            #endregion

            #region xer Block

            #region Xer Literals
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the slot 2 tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "text";
            }
            #endregion

            #endregion

            #region ReferenceTypeName / TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "text"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
            #endregion
        }
        #endregion

        #region Nested type QueueServiceCaps._privateData 

        /// <summary>
        /// Slot 3 component, a boolean like the others.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            #region Type Definition Body

            #region Root field containers

            protected IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() { }
            #endregion

            #region Constructors
            public _privateData() : base() { }
            public _privateData(bool val) : base(val) { }
            #endregion

            #region Value array code

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            #endregion

            #region Comments

            /// <summary>
            /// Resets only this component's entries.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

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
            #endregion

            #region xer Block

            #region Xer Literals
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }
            #endregion

            #endregion

            #region ReferenceTypeName / TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
            #endregion
        }
        #endregion

        #region Nested type QueueServiceCaps._privateDataInAck 

        /// <summary>
        /// Slot 4 component, the last of the five.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            #region Type Definition Body

            #region Root field containers

            protected IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() { }
            #endregion

            #region Constructors
            public _privateDataInAck() : base() { }
            public _privateDataInAck(bool val) : base(val) { }
            #endregion

            #region Value array code

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            #endregion

            #region Comments

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until an entry is added, as with the sequence's list.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            #endregion

            #region xer Block

            #region Xer Literals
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the slot 4 tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }
            #endregion

            #endregion

            #region ReferenceTypeName / TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateDataInAck"; }
            }

            /// <summary>
            /// Reports Asn1BooleanType's TypeName rather than privateDataInAck.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
            #endregion
        }
        #endregion
    }
}
