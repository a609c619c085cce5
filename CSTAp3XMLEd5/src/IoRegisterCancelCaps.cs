/*
 * Models a sequence of two optional boolean components: privateData at index 0 and
 * privateDataInAck at index 1, each with its own XER tag. Each has a nested Asn1BooleanType
 * subclass that supplies its element name and namespaces. On the outer type each also has a method
 * that marks the slot defined and returns its wrapper, a bool property built on that method, and
 * HasX overloads that read or set the defined flag. __instantiateTypeByIndex is where the wrappers
 * are created and stored. The outer type and both nested types each keep their own lazily created
 * list of processing instructions and comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{

    [Serializable]
    public class IoRegisterCancelCaps : Asn1SequenceType
    {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Index 0 is privateData and index 1 is privateDataInAck; these indices must match the
            // ones used by the accessors and __instantiateTypeByIndex.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
        }

        public void SetValue(IoRegisterCancelCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Holds this boolean's own processing instructions and comments, separate from the
            /// enclosing sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {}

            public _privateData() : base()
            {
            }

            public _privateData(bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes its value from another boolean instance via __setTypeValue; this overload
            /// accepts the ASN.1 type, not a plain bool.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first call, so PiOrCommentList returns null until then.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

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

            /// <summary>
            /// Returns true, marking this boolean for text-form XER handling; the enclosing
            /// sequence does not override this.
            /// </summary>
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {return "privateData";}
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Reports the inherited boolean type name, whereas TypeName gives the element
                // name.
                get {return base.TypeName;}
            }

        } // CSTAp3XMLEd5.Ed5.IoRegisterCancelCaps._privateData


        public _privateData privateData()
        {
            __setComponentIsDefined(0);
            return (_privateData) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Both getter and setter go through privateData(), so merely reading PrivateData makes the
        /// component present; on a freshly created wrapper the value read is whatever its
        /// parameterless constructor leaves.
        /// </summary>
        public bool PrivateData
        {
            get {
                return privateData().BoolValue;
            }
            set {

                privateData().SetValue(value);
            }
        }
        public bool HasPrivateData()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets the presence flag of slot 0 from has; this method does not create or read the
        /// wrapper itself.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same shape as _privateData but for slot 1, with its own comment list and XER tag.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {}

            public _privateDataInAck() : base()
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
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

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
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {return "privateDataInAck";}
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {return base.TypeName;}
            }

        } // CSTAp3XMLEd5.Ed5.IoRegisterCancelCaps._privateDataInAck


        /// <summary>
        /// Marks slot 1 present before returning its wrapper, which __instantiateTypeByIndex reuses
        /// if GetAsn1Type already holds one.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(1);
            return (_privateDataInAck) __instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Like PrivateData, reading this property also makes slot 1 present.
        /// </summary>
        public bool PrivateDataInAck
        {
            get {
                return privateDataInAck().BoolValue;
            }
            set {

                privateDataInAck().SetValue(value);
            }
        }
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }

        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// For index 0 or 1, returns the instance GetAsn1Type already holds, or creates the
        /// matching nested wrapper and stores it with __setComponentTypeInstance. For example, the
        /// first privateDataInAck() call passes 1, finds null, creates a _privateDataInAck and
        /// stores it; a second call finds that instance and returns it. Any other index, such as 2,
        /// returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __result;
            switch (index)
            {
                case 0:
                    __result = GetAsn1Type(0);
                    if (__result == null)
                    {
                        __result = new _privateData();
                        __setComponentTypeInstance(0, __result);
                    }
                    break;
                case 1:
                    __result = GetAsn1Type(1);
                    if (__result == null)
                    {
                        __result = new _privateDataInAck();
                        __setComponentTypeInstance(1, __result);
                    }
                    break;
                default:
                    __result = null;
                    break;
            }

            return __result;
        }

        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Lazily creates the sequence-level list; entries added here are separate from those held
        /// by either nested boolean.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null when nothing has been added or after __resetCommons.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the XML Schema instance namespace with prefix xsi; elements use
        /// the CSTA ed5 namespace with an empty prefix.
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
            return "IoRegisterCancelCaps";
        }

        /// <summary>
        /// Returns false for null or any object that is not an IoRegisterCancelCaps; otherwise the
        /// base sequence comparison decides, and GetHashCode likewise defers to the base.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is IoRegisterCancelCaps))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {return "IoRegisterCancelCaps";}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {return base.TypeName;}
        }
        
    } // CSTAp3XMLEd5.Ed5.IoRegisterCancelCaps
}

#pragma warning restore 1591
