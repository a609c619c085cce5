/*
 * Models an ASN.1 SEQUENCE of two optional boolean components, visibleACDRelatedDevices and
 * nonVisibleACDRelatedDevices, for XER encoding on top of the Unigone runtime base classes.
 * __initialize declares the two component slots by index, marks both optional and gives their XML
 * tags. Each accessor marks its slot defined and gets the value object through
 * __instantiateTypeByIndex, which builds the nested boolean subclass on first use and stores it in
 * the slot. The Boolean properties read and write through those accessors, while the Has pairs
 * test or change the defined flag directly. The outer class and each nested class keep their own
 * lazily created list of PiOrComment entries, which __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class ACDModels : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment creates it and goes back to null in __resetCommons, so
        /// PiOrCommentList can return null and callers must allow for that.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        #region

        /// <summary>
        /// The index passed to each call is the slot number also used by the accessors and by the
        /// switch in __instantiateTypeByIndex, so all three places must be changed together when a
        /// component is added or reordered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, for indexes 0 and 1; this count must cover every case handled in
            // __instantiateTypeByIndex.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "visibleACDRelatedDevices");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "nonVisibleACDRelatedDevices");
        }


        /// <summary>
        /// Takes only an ACDModels as the source and hands it to the base __setTypeValue.
        /// </summary>
        public void SetValue(ACDModels typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        #region field 0 - visibleACDRelatedDevices

        /// <summary>
        /// Marks slot 0 defined before fetching it, so any call, even one made only to read, makes
        /// HasVisibleACDRelatedDevices() report true; the object returned is the one stored in slot
        /// 0, created on the first call.
        /// </summary>
        public _visibleACDRelatedDevices visibleACDRelatedDevices()
        {
            __setComponentIsDefined(0);

            return (_visibleACDRelatedDevices)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both directions go through visibleACDRelatedDevices(), so reading this property also
        /// marks the component defined; call HasVisibleACDRelatedDevices() first when absence
        /// matters.
        /// </summary>
        public Boolean VisibleACDRelatedDevices
        {
            get
            {
                return visibleACDRelatedDevices().BoolValue;
            }
            // The cast to Asn1BooleanType makes C# overload resolution look at the base type's
            // SetValue overloads; without it, the nested class's own SetValue(Asn1BooleanType) is
            // examined first.
            set
            {
                ((Asn1BooleanType)visibleACDRelatedDevices()).SetValue(value);
            }
        }
        /// <summary>
        /// Unlike the accessor and the property, this reads the defined flag without calling
        /// __setComponentIsDefined.
        /// </summary>
        public Boolean HasVisibleACDRelatedDevices()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false is the only way shown here to mark slot 0 absent again, since the accessor
        /// only ever sets the flag.
        /// </summary>
        public void HasVisibleACDRelatedDevices(Boolean has)
        {
            __setComponentIsDefined(0, has);
        }
        #endregion
        #region field 1 - nonVisibleACDRelatedDevices

        /// <summary>
        /// Same pattern as slot 0: any call marks slot 1 defined and returns the stored
        /// _nonVisibleACDRelatedDevices, created on first use.
        /// </summary>
        public _nonVisibleACDRelatedDevices nonVisibleACDRelatedDevices()
        {
            __setComponentIsDefined(1);

            return (_nonVisibleACDRelatedDevices)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// A plain read also marks slot 1 defined, because the getter goes through the accessor.
        /// </summary>
        public Boolean NonVisibleACDRelatedDevices
        {
            get
            {
                return nonVisibleACDRelatedDevices().BoolValue;
            }
            // Cast for the same overload-resolution reason as the setter of
            // VisibleACDRelatedDevices.
            set
            {
                ((Asn1BooleanType)nonVisibleACDRelatedDevices()).SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 1 flag without marking it.
        /// </summary>
        public Boolean HasNonVisibleACDRelatedDevices()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false clears the flag that the accessor sets.
        /// </summary>
        public void HasNonVisibleACDRelatedDevices(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }
        #endregion

        /// <summary>
        /// Fetch or create: GetAsn1Type returns what the slot already holds, and only when that is
        /// null is a new nested instance built and registered, so repeated calls yield the same
        /// object. Example: the first visibleACDRelatedDevices() call finds slot 0 null, creates a
        /// _visibleACDRelatedDevices and stores it; the next call returns that stored object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstanceGen;
            switch (index)
            {
                case 0: 
                    typeInstanceGen = GetAsn1Type(0);
                    if (typeInstanceGen == null)
                    {
                        typeInstanceGen = new _visibleACDRelatedDevices();
                        __setComponentTypeInstance(0, typeInstanceGen);
                    }
                    break;
                case 1: 
                    typeInstanceGen = GetAsn1Type(1);
                    if (typeInstanceGen == null)
                    {
                        typeInstanceGen = new _nonVisibleACDRelatedDevices();
                        __setComponentTypeInstance(1, typeInstanceGen);
                    }
                    break;
                // Any index other than 0 or 1 yields null; the typed accessors never pass such an
                // index.
                default: 
                    typeInstanceGen = null;
                    break;
            }
            return typeInstanceGen;
        }
        #endregion

        #region

        /// <summary>
        /// Discards the PiOrComment list, so PiOrCommentList is null again until the next
        /// AddPiOrComment.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        #region

        /// <summary>
        /// Creates the list on first use and appends to it; insertion order is kept, and duplicates
        /// and null entries are accepted, as List&lt;T&gt;.Add allows.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself rather than a copy, or null when nothing has been added
        /// since construction or the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        #endregion

        /// <summary>
        /// The XML Schema instance namespace for control attributes; it pairs with the xsi prefix
        /// returned below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// The nested component classes return the same element namespace as this sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the whole sequence; it matches TypeName below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "ACDModels";
        }
        /// <summary>
        /// Rejects null and any object that is not an ACDModels, since the is test fails for both;
        /// content comparison is left to base.Equals.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            if (!(anObject is ACDModels))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Equals only narrows base equality by type, so reusing the base hash keeps equal objects
        /// hashing alike to the extent that the base pair does.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #region

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "ACDModels";
            }
        }

        /// <summary>
        /// Reports the base class's TypeName rather than "ACDModels", naming the type this one is
        /// built on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Type of slot 0; it supplies the element tag, namespace and type name for this field,
        /// while the boolean value and BoolValue come from Asn1BooleanType.
        /// </summary>
        [Serializable]
        public class _visibleACDRelatedDevices : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _visibleACDRelatedDevices()
            {
            }

            public _visibleACDRelatedDevices()
            {
            }

            /// <summary>
            /// Passes the initial value on to the Asn1BooleanType constructor.
            /// </summary>
            public _visibleACDRelatedDevices(Boolean val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType as the source, not only this subclass.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            #region

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            #region

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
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
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Repeats the tag given to slot 0 in __initialize; change the two together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "visibleACDRelatedDevices";
            }
            #region

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "visibleACDRelatedDevices";
                }
            }

            /// <summary>
            /// Reports Asn1BooleanType's TypeName, the type this component is built on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Type of slot 1, built exactly like _visibleACDRelatedDevices but tagged and named
        /// nonVisibleACDRelatedDevices.
        /// </summary>
        [Serializable]
        public class _nonVisibleACDRelatedDevices : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _nonVisibleACDRelatedDevices()
            {
            }

            public _nonVisibleACDRelatedDevices()
            {
            }

            /// <summary>
            /// Passes the initial value on to the Asn1BooleanType constructor.
            /// </summary>
            public _nonVisibleACDRelatedDevices(Boolean val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            #region

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            #region

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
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
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must match the tag given to slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "nonVisibleACDRelatedDevices";
            }
            #region

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "nonVisibleACDRelatedDevices";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion
        }

    }
}
