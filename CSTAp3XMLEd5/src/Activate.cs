/*
 * Models an ASN.1 SEQUENCE named Activate with five components for XER: a connection, an optional
 * resource, a rule name, an optional grammar name and optional extensions. __initialize fixes slot
 * indexes 0 to 4, their optionality and their XML tags. Each accessor marks its slot defined and
 * gets the component object through __instantiateTypeByIndex, which builds the matching nested
 * subclass on first use and keeps it in the slot. String components are read and written through
 * the Asn1StringType view of those objects, while the connection and extensions components are
 * handed out as objects for the caller to fill in. Only the optional slots have Has methods to
 * test or change presence.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class Activate : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList;
        #region

        /// <summary>
        /// Slots 0 and 2 get no __setComponentIsOptional call, which makes overConnection and
        /// ruleName the required components; the indexes here must stay in step with the accessors
        /// and the switch in __instantiateTypeByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Five slots, indexes 0 through 4.
            __initializeComponents(5);
            __setComponentXerTag(0, "overConnection");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            __setComponentXerTag(2, "ruleName");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "grammarName");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "extensions");
        }


        /// <summary>
        /// Takes only an Activate as the source and passes it to the base __setTypeValue.
        /// </summary>
        public void SetValue(Activate typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        #region field 0 - overConnection

        /// <summary>
        /// Marks slot 0 defined and returns its _overConnection, created on first call; there is no
        /// value setter for this slot, so the connection is filled in through the returned object.
        /// </summary>
        public _overConnection overConnection()
        {
            __setComponentIsDefined(0);

            return (_overConnection)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Getter only; reading it is the same as calling overConnection(), including marking slot
        /// 0 defined, and every read returns the same stored object.
        /// </summary>
        public _overConnection OverConnection
        {
            get
            {
                return overConnection();
            }
        }
        #endregion
        #region field 1 - resource

        /// <summary>
        /// Any call marks slot 1 defined, even when it is made only to read the value.
        /// </summary>
        public _resource resource()
        {
            __setComponentIsDefined(1);

            return (_resource)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both directions cast the component to Asn1StringType to reach StringValue and
        /// SetValue(String); the cast also keeps overload resolution on the base type's setters. A
        /// read marks slot 1 defined just as a write does, so test HasResource() first when absence
        /// matters.
        /// </summary>
        public String Resource
        {
            get
            {
                return ((Asn1StringType)resource()).StringValue;
            }
            set
            {
                ((Asn1StringType)resource()).SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 1 flag without calling the accessor, so it does not mark the slot.
        /// </summary>
        public Boolean HasResource()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false marks the resource absent again; the accessor can only set the flag.
        /// </summary>
        public void HasResource(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }
        #endregion
        #region field 2 - ruleName

        /// <summary>
        /// Slot 2 is required and has no Has pair; calling this accessor or using the RuleName
        /// property is what marks it defined.
        /// </summary>
        public _ruleName ruleName()
        {
            __setComponentIsDefined(2);

            return (_ruleName)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Same Asn1StringType cast as Resource, for the required rule name.
        /// </summary>
        public String RuleName
        {
            get
            {
                return ((Asn1StringType)ruleName()).StringValue;
            }
            set
            {
                ((Asn1StringType)ruleName()).SetValue(value);
            }
        }
        #endregion
        #region field 3 - grammarName

        /// <summary>
        /// Marks optional slot 3 defined and returns its stored _grammarName.
        /// </summary>
        public _grammarName grammarName()
        {
            __setComponentIsDefined(3);

            return (_grammarName)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reading goes through grammarName(), so it also marks slot 3 defined.
        /// </summary>
        public String GrammarName
        {
            get
            {
                return ((Asn1StringType)grammarName()).StringValue;
            }
            set
            {
                ((Asn1StringType)grammarName()).SetValue(value);
            }
        }
        /// <summary>
        /// Tests presence of slot 3 without marking it.
        /// </summary>
        public Boolean HasGrammarName()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passing false clears slot 3's flag after an accessor call has set it.
        /// </summary>
        public void HasGrammarName(Boolean has)
        {
            __setComponentIsDefined(3, has);
        }
        #endregion
        #region field 4 - extensions

        /// <summary>
        /// Marks slot 4 defined and returns the stored _extensions for the caller to fill in.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(4);

            return (_extensions)__instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Getter only, returning the stored _extensions; a read marks slot 4 defined, so use
        /// HasExtensions() to check presence without doing so.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        /// <summary>
        /// Tests presence of slot 4 without creating or marking it.
        /// </summary>
        public Boolean HasExtensions()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Passing false marks the extensions absent again.
        /// </summary>
        public void HasExtensions(Boolean has)
        {
            __setComponentIsDefined(4, has);
        }
        #endregion

        /// <summary>
        /// Fetch or create for each slot: GetAsn1Type returns the stored instance, and only a null
        /// result leads to building the nested subclass and registering it with
        /// __setComponentTypeInstance. Example: the first RuleName set calls ruleName(), finds slot
        /// 2 empty, creates a _ruleName and stores it; a later RuleName read reaches that same
        /// object and returns its string.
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
                        typeInstanceGen = new _overConnection();
                        __setComponentTypeInstance(0, typeInstanceGen);
                    }
                    break;
                case 1: 
                    typeInstanceGen = GetAsn1Type(1);
                    if (typeInstanceGen == null)
                    {
                        typeInstanceGen = new _resource();
                        __setComponentTypeInstance(1, typeInstanceGen);
                    }
                    break;
                case 2: 
                    typeInstanceGen = GetAsn1Type(2);
                    if (typeInstanceGen == null)
                    {
                        typeInstanceGen = new _ruleName();
                        __setComponentTypeInstance(2, typeInstanceGen);
                    }
                    break;
                case 3: 
                    typeInstanceGen = GetAsn1Type(3);
                    if (typeInstanceGen == null)
                    {
                        typeInstanceGen = new _grammarName();
                        __setComponentTypeInstance(3, typeInstanceGen);
                    }
                    break;
                case 4: 
                    typeInstanceGen = GetAsn1Type(4);
                    if (typeInstanceGen == null)
                    {
                        typeInstanceGen = new _extensions();
                        __setComponentTypeInstance(4, typeInstanceGen);
                    }
                    break;
                // Any index outside 0 to 4 yields null; the typed accessors never pass one.
                default: 
                    typeInstanceGen = null;
                    break;
            }
            return typeInstanceGen;
        }
        #endregion

        #region

        /// <summary>
        /// Drops the PiOrComment list so PiOrCommentList returns null until the next addition.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        #region

        /// <summary>
        /// Creates the list on first use and appends, keeping order and allowing duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list rather than a copy, or null when empty since construction or the
        /// last reset.
        /// </summary>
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

        /// <summary>
        /// The nested component classes return this same element namespace.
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
        /// Element name for the whole sequence, equal to TypeName below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "Activate";
        }
        /// <summary>
        /// Null and objects of any other type fail the is test; the rest is left to base.Equals.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            if (!(anObject is Activate))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Equals only narrows base equality by type, so the base hash stays usable for equal
        /// objects as far as the base pair is consistent.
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
                return "Activate";
            }
        }

        /// <summary>
        /// Reports Asn1SequenceType's TypeName rather than "Activate".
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
        /// Type of slot 0: a ConnectionID that only overrides tag, namespace and type name, so the
        /// component is written as overConnection while its content comes from ConnectionID.
        /// </summary>
        [Serializable]
        public class _overConnection : ConnectionID
        {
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
            protected override String __getXerTag()
            {
                // Must match the tag given to slot 0 in __initialize.
                return "overConnection";
            }
            #region

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "overConnection";
                }
            }

            /// <summary>
            /// Reports ConnectionID's TypeName, the type this component is built on.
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
            /// <summary>
            /// Parameterless constructor used by __instantiateTypeByIndex when slot 0 is empty.
            /// </summary>
            public _overConnection()
            {
            }
        }

        /// <summary>
        /// Type of slot 1: a ResourceID renamed to the resource element; the Resource property
        /// reaches its string through an Asn1StringType cast.
        /// </summary>
        [Serializable]
        public class _resource : ResourceID
        {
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
            protected override String __getXerTag()
            {
                // Must match the tag given to slot 1 in __initialize.
                return "resource";
            }
            #region

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "resource";
                }
            }

            /// <summary>
            /// Reports ResourceID's TypeName.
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
            public _resource()
            {
            }
        }

        /// <summary>
        /// Type of slot 2: an XSD String renamed to ruleName; it differs from _grammarName only in
        /// tag and type name.
        /// </summary>
        [Serializable]
        public class _ruleName : CSTAp3XMLEd5.XSD.String
        {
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
            protected override String __getXerTag()
            {
                // Must match the tag given to slot 2 in __initialize.
                return "ruleName";
            }
            #region

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "ruleName";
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
            public _ruleName()
            {
            }
        }

        /// <summary>
        /// Type of slot 3: an XSD String renamed to grammarName.
        /// </summary>
        [Serializable]
        public class _grammarName : CSTAp3XMLEd5.XSD.String
        {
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
            protected override String __getXerTag()
            {
                // Must match the tag given to slot 3 in __initialize.
                return "grammarName";
            }
            #region

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "grammarName";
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
            public _grammarName()
            {
            }
        }

        /// <summary>
        /// Type of slot 4: the Extensions type renamed to the extensions element, with its content
        /// rules coming from Extensions.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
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
            protected override String __getXerTag()
            {
                // Must match the tag given to slot 4 in __initialize.
                return "extensions";
            }
            #region

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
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
            /// <summary>
            /// Parameterless constructor used by __instantiateTypeByIndex when slot 4 is empty.
            /// </summary>
            public _extensions()
            {
            }
        }

    }
}
