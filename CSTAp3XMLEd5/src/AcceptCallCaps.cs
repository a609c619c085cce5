/*
 * Models a sequence of six optional boolean flags and supplies the element tags, namespaces and
 * type names that an XML (XER) encoder and decoder use for it. Each flag has its own nested
 * subclass of Asn1BooleanType. The outer class gives each flag an accessor method, a bool property
 * and a pair of HasX overloads. Every path reaches a flag by a fixed index from 0 to 5: the
 * accessor marks that index defined, then __instantiateTypeByIndex returns the stored component or
 * creates and stores a new one. The order set up in __initialize must match the accessors and the
 * switch, because all three refer to components only by position.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// The outer sequence type. Its six components are addressed only by index. A fresh instance
    /// has none of them defined until an accessor or a HasX(true) call marks one.
    /// </summary>
    [Serializable]
    public class AcceptCallCaps : Asn1SequenceType
    {
        /// <summary>
        /// Registers the six components in positional order. Each index here is the one used by the
        /// accessors, the HasX overloads and the switch in __instantiateTypeByIndex. Reordering or
        /// inserting a call here without changing those would attach a tag to the wrong component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sizes the component table to six slots, indices 0 to 5. Any other index reaches the
            // default branch of the switch and yields null.
            __initializeComponents(6);
            // Each component is flagged optional before its tag is set, so a sequence value is
            // complete with any subset of the six defined, including none.
            __setComponentIsOptional(0);
            // This tag string must equal what _correlatorData returns from __getXerTag and
            // TypeName. The three strings are written separately, so a rename has to touch all of
            // them.
            __setComponentXerTag(0, "correlatorData");
            __setComponentIsOptional(1);
            // Index 1 pairs with _userData, userData() and case 1 of the switch.
            __setComponentXerTag(1, "userData");
            __setComponentIsOptional(2);
            // Index 2 pairs with _privateData and case 2.
            __setComponentXerTag(2, "privateData");
            __setComponentIsOptional(3);
            // Index 3 pairs with _privateDataInAck and case 3.
            __setComponentXerTag(3, "privateDataInAck");
            __setComponentIsOptional(4);
            // Index 4 pairs with _deviceIDOnly and case 4.
            __setComponentXerTag(4, "deviceIDOnly");
            __setComponentIsOptional(5);
            // This is the last of the six slots. A seventh component would need a larger count in
            // __initializeComponents and a new case in the switch.
            __setComponentXerTag(5, "ackModelMultiStep");
        }

        public void SetValue(AcceptCallCaps typeInstance)
        {
            // Hands the whole other sequence to the base __setTypeValue. The parameter type limits
            // the argument to an AcceptCallCaps rather than any Asn1Type.
            __setTypeValue(typeInstance);
        }

        #region Components

        #region correlatorData
        /// <summary>
        /// Component type for index 0. It is an Asn1BooleanType whose overrides supply the element
        /// tag, the namespaces and the type names used when this flag is encoded or decoded. The
        /// other five nested classes differ from it only in those strings.
        /// </summary>
        [Serializable]
        public class _correlatorData : Asn1BooleanType
        {
            /// <summary>
            /// Empty static constructor; nothing is prepared when the type loads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData()
            {
            }

            #region Constructors
            /// <note>
            /// Generated constructor.
            /// </note>
            public _correlatorData() : base()
            {
            }
            /// <note>
            /// Generated constructor.
            /// </note>
            public _correlatorData(bool val) : base(val)
            {
            }
            #endregion

			/// <note>
			/// Generated method.
			/// </note>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only a _correlatorData, and passes it to the
                // base __setTypeValue as an Asn1Type.
                __setTypeValue((Asn1Type)typeInstance);
            }

            #region Comments
            /// <summary>
            /// Sets the list back to null, the same state as a new instance, so PiOrCommentList
            /// returns null again until the next AddPiOrComment.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Stays null until the first AddPiOrComment. Each nested component and the outer
            /// sequence hold separate lists, so an entry added to one is not seen by another.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <note>
            /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
            /// </note>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first call creates the list and later calls append to it in arrival order.
                // Duplicates are kept.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field as it is. Callers therefore get null rather than an empty list
            /// when nothing has been added or after __resetCommons.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion Comments

            #region Coding Instructions
            /// <summary>
            /// Control namespace, paired with the xsi prefix below; it is the standard XML Schema
            /// instance namespace.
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
            /// Element namespace for this component. Every type in the file returns this same
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// The element prefix is an empty string, not null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// A constant true for this boolean component, read by the runtime's XER handling. The
            /// other five boolean components return the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
               {
                return true;
            }

            /// <summary>
            /// Must match the tag registered at index 0 in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
               {
                return "correlatorData";
            }
            #endregion

            #region TypeNameProperty
            /// <summary>
            /// TypeName reports the component name. ReferenceTypeName below reports whatever the
            /// Asn1BooleanType implementation returns, so the two differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }

            /// <summary>
            /// base.TypeName goes to the Asn1BooleanType implementation and skips the override just
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        } // correlatorData
        #endregion

        /// <note>
        /// Generated method returning the instance of the component.correlatorData and creating it if it has not been set or generated yet.
        /// </note>
        public _correlatorData correlatorData()
        {
            // Marks index 0 defined before fetching it. Calling this accessor, even only to read,
            // makes the component present from then on.
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates only a
            // _correlatorData.
            return (_correlatorData)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both get and set go through correlatorData(). Reading CorrelatorData while the flag is
        /// absent therefore marks it defined and returns the value of a newly created instance.
        /// </summary>
        public bool CorrelatorData
        {
            get
            {
                // A freshly created _correlatorData was built by its parameterless constructor, so
                // its BoolValue is whatever Asn1BooleanType gives by default.
                return correlatorData().BoolValue;
            }
            // The cast to Asn1BooleanType selects the base SetValue overload that takes a bool,
            // rather than the nested SetValue that takes an Asn1BooleanType.
            set
            {
                ((Asn1BooleanType)correlatorData()).SetValue(value);
            }
        }

        /// <note>
        /// Generated method checking for presence of optional component.
        /// </note>
        public bool HasCorrelatorData()
        {
            // Reads only the presence flag and creates nothing. Use it instead of CorrelatorData
            // to test for the flag without changing the sequence.
            return __isComponentDefined(0);
        }

        /// <note>
        /// Generated method setting presence of optional component.
        /// </note>
        public void HasCorrelatorData(bool has)
        {
                // Changes only the presence flag for index 0. This method does not touch any
                // instance already stored in that slot.
                __setComponentIsDefined(0, has);
        }

        #region userData
        /// <summary>
        /// Component type for index 1, built the same way as _correlatorData apart from its tag and
        /// name strings.
        /// </summary>
        [Serializable]
        public class _userData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _userData()
            {
            }

            #region Constructors
            /// <note>
            /// Generated constructor.
            /// </note>
            public _userData() : base()
            {
            }
            /// <note>
            /// Generated constructor.
            /// </note>
            public _userData(bool val) : base(val)
            {
            }
            #endregion

			/// <note>
			/// Generated method.
			/// </note>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted here and handed to __setTypeValue.
                __setTypeValue((Asn1Type)typeInstance);
            }

            #region Comments
            /// <summary>
            /// After this call PiOrCommentList is null again.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Null until the first AddPiOrComment on this component.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <note>
            /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
            /// </note>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created on first use, and later entries are appended in order.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// May return null; callers must check before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion Comments

            #region Coding Instructions
            /// <summary>
            /// The xsi control namespace, identical to the one the outer sequence returns.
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
            /// Same element namespace as every type in the file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Empty string for the element prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Constant true, as for the other boolean components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
               {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
               {
                // Must match the tag registered at index 1 in __initialize.
                return "userData";
            }
            #endregion

            #region TypeNameProperty
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
                }
            }

            /// <summary>
            /// base.TypeName resolves to Asn1BooleanType, not the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        } // userData
        #endregion

        /// <note>
        /// Generated method returning the instance of the component.userData and creating it if it has not been set or generated yet.
        /// </note>
        public _userData userData()
        {
            // Index 1 is marked defined here, so any call to userData(), including through the
            // UserData getter, makes the component present.
            __setComponentIsDefined(1);
            return (_userData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// With userData absent, reading UserData both creates the component and marks it defined.
        /// </summary>
        public bool UserData
        {
            get
            {
                return userData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)userData()).SetValue(value);
            }
        }

        /// <note>
        /// Generated method checking for presence of optional component.
        /// </note>
        public bool HasUserData()
        {
            // A side-effect-free presence test for index 1.
            return __isComponentDefined(1);
        }

        /// <note>
        /// Generated method setting presence of optional component.
        /// </note>
        public void HasUserData(bool has)
        {
                // Passing false clears only the flag; the stored instance, if any, is left in
                // place by this method.
                __setComponentIsDefined(1, has);
        }

        #region privateData
        /// <summary>
        /// Component type for index 2; only its tag and name strings set it apart.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            #region Constructors
            /// <note>
            /// Generated constructor.
            /// </note>
            public _privateData() : base()
            {
            }
            /// <note>
            /// Generated constructor.
            /// </note>
            public _privateData(bool val) : base(val)
            {
            }
            #endregion

			/// <note>
			/// Generated method.
			/// </note>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The argument goes to __setTypeValue as an Asn1Type.
                __setTypeValue((Asn1Type)typeInstance);
            }

            #region Comments
            /// <summary>
            /// Drops the list so the next AddPiOrComment starts a new one.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Null until an entry is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <note>
            /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
            /// </note>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null when no entry exists.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion Comments

            #region Coding Instructions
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
            /// The shared element namespace of this file.
            /// </summary>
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
            /// Constant true, matching the sibling boolean components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
               {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
               {
                // Paired with index 2 in __initialize.
                return "privateData";
            }
            #endregion

            #region TypeNameProperty
            /// <summary>
            /// Component name; ReferenceTypeName below gives the base type's name instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        } // privateData
        #endregion

        /// <note>
        /// Generated method returning the instance of the component.privateData and creating it if it has not been set or generated yet.
        /// </note>
        public _privateData privateData()
        {
            // Defines index 2 as a side effect of every call.
            __setComponentIsDefined(2);
            // Case 2 of the switch creates only a _privateData, so this cast matches.
            return (_privateData)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading or writing PrivateData marks index 2 defined.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)privateData()).SetValue(value);
            }
        }

        /// <note>
        /// Generated method checking for presence of optional component.
        /// </note>
        public bool HasPrivateData()
        {
            // Checks the presence flag for index 2 only.
            return __isComponentDefined(2);
        }

        /// <note>
        /// Generated method setting presence of optional component.
        /// </note>
        public void HasPrivateData(bool has)
        {
                // Updates only the presence flag for index 2.
                __setComponentIsDefined(2, has);
        }

        #region privateDataInAck
        /// <summary>
        /// Component type for index 3, differing from the others only in its strings.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }

            #region Constructors
            /// <note>
            /// Generated constructor.
            /// </note>
            public _privateDataInAck() : base()
            {
            }
            /// <note>
            /// Generated constructor.
            /// </note>
            public _privateDataInAck(bool val) : base(val)
            {
            }
            #endregion

			/// <note>
			/// Generated method.
			/// </note>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType value can be assigned through this overload.
                __setTypeValue((Asn1Type)typeInstance);
            }

            #region Comments
            /// <summary>
            /// Resets the list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Holds processing instructions or comments for this component once one is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <note>
            /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
            /// </note>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until the first entry.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion Comments

            #region Coding Instructions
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
            /// The element namespace, the same across all types here.
            /// </summary>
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
            /// Constant true, like the other boolean components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
               {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
               {
                // Registered at index 3 in __initialize.
                return "privateDataInAck";
            }
            #endregion

            #region TypeNameProperty
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        } // privateDataInAck
        #endregion

        /// <note>
        /// Generated method returning the instance of the component.privateDataInAck and creating it if it has not been set or generated yet.
        /// </note>
        public _privateDataInAck privateDataInAck()
        {
            // Index 3 becomes defined on every call.
            __setComponentIsDefined(3);
            // For example, the first call finds slot 3 empty in case 3, creates a
            // _privateDataInAck and stores it. A later call returns the stored one.
            return (_privateDataInAck)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Both accessors of PrivateDataInAck create the component if needed and mark it present.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return privateDataInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)privateDataInAck()).SetValue(value);
            }
        }

        /// <note>
        /// Generated method checking for presence of optional component.
        /// </note>
        public bool HasPrivateDataInAck()
        {
            // Tests index 3 without creating the component.
            return __isComponentDefined(3);
        }

        /// <note>
        /// Generated method setting presence of optional component.
        /// </note>
        public void HasPrivateDataInAck(bool has)
        {
                // Sets or clears only the presence flag for index 3.
                __setComponentIsDefined(3, has);
        }

        #region deviceIDOnly
        /// <summary>
        /// Component type for index 4, sharing the layout of the other boolean components.
        /// </summary>
        [Serializable]
        public class _deviceIDOnly : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceIDOnly()
            {
            }

            #region Constructors
            /// <note>
            /// Generated constructor.
            /// </note>
            public _deviceIDOnly() : base()
            {
            }
            /// <note>
            /// Generated constructor.
            /// </note>
            public _deviceIDOnly(bool val) : base(val)
            {
            }
            #endregion

			/// <note>
			/// Generated method.
			/// </note>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Passes the given boolean type to __setTypeValue.
                __setTypeValue((Asn1Type)typeInstance);
            }

            #region Comments
            /// <summary>
            /// The list returns to null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Created lazily by AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <note>
            /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
            /// </note>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null if nothing was ever added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion Comments

            #region Coding Instructions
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
            /// The shared element namespace.
            /// </summary>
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
            /// Constant true, as for every boolean component in the file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
               {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
               {
                // Registered at index 4 in __initialize.
                return "deviceIDOnly";
            }
            #endregion

            #region TypeNameProperty
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceIDOnly";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        } // deviceIDOnly
        #endregion

        /// <note>
        /// Generated method returning the instance of the component.deviceIDOnly and creating it if it has not been set or generated yet.
        /// </note>
        public _deviceIDOnly deviceIDOnly()
        {
            // Index 4 is marked defined before the instance is fetched.
            __setComponentIsDefined(4);
            return (_deviceIDOnly)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Reading DeviceIDOnly while absent makes index 4 present, with a newly created default
        /// instance.
        /// </summary>
        public bool DeviceIDOnly
        {
            get
            {
                return deviceIDOnly().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)deviceIDOnly()).SetValue(value);
            }
        }

        /// <note>
        /// Generated method checking for presence of optional component.
        /// </note>
        public bool HasDeviceIDOnly()
        {
            // Presence test for index 4 that creates nothing.
            return __isComponentDefined(4);
        }

        /// <note>
        /// Generated method setting presence of optional component.
        /// </note>
        public void HasDeviceIDOnly(bool has)
        {
                // Only the flag for index 4 changes here.
                __setComponentIsDefined(4, has);
        }

        #region ackModelMultiStep
        /// <summary>
        /// Component type for index 5, the last of the six.
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }

            #region Constructors
            /// <note>
            /// Generated constructor.
            /// </note>
            public _ackModelMultiStep() : base()
            {
            }
            /// <note>
            /// Generated constructor.
            /// </note>
            public _ackModelMultiStep(bool val) : base(val)
            {
            }
            #endregion

			/// <note>
			/// Generated method.
			/// </note>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType value.
                __setTypeValue((Asn1Type)typeInstance);
            }

            #region Comments
            /// <summary>
            /// Clears the list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Null until AddPiOrComment is first called.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <note>
            /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
            /// </note>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Callers must handle a null result.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion Comments

            #region Coding Instructions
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
            /// Same element namespace as the rest of the file.
            /// </summary>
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
            /// Constant true, like its five siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
               {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
               {
                // Registered at index 5 in __initialize.
                return "ackModelMultiStep";
            }
            #endregion

            #region TypeNameProperty
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ackModelMultiStep";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        } // ackModelMultiStep
        #endregion

        /// <note>
        /// Generated method returning the instance of the component.ackModelMultiStep and creating it if it has not been set or generated yet.
        /// </note>
        public _ackModelMultiStep ackModelMultiStep()
        {
            // Defines index 5 on every call.
            __setComponentIsDefined(5);
            return (_ackModelMultiStep)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Get and set both mark index 5 defined through ackModelMultiStep().
        /// </summary>
        public bool AckModelMultiStep
        {
            get
            {
                return ackModelMultiStep().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
            }
        }

        /// <note>
        /// Generated method checking for presence of optional component.
        /// </note>
        public bool HasAckModelMultiStep()
        {
            // Tests the flag for index 5 without side effects.
            return __isComponentDefined(5);
        }

        /// <note>
        /// Generated method setting presence of optional component.
        /// </note>
        public void HasAckModelMultiStep(bool has)
        {
                // Changes only the presence flag for index 5.
                __setComponentIsDefined(5, has);
        }


        /// <note>
        /// This method dispatches to the appropriate component instanciator.
        /// </note>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Holds the component for the requested index, or null for an index outside 0 to 5.
            Asn1Type element;
            // Each case first looks up the stored instance and creates one only when GetAsn1Type
            // returns null. Repeated calls for the same index therefore return the stored object
            // rather than a new one.
            switch (index)
            {
                case 0:
                    element = GetAsn1Type(0);
                    if (null == element)
                    {
                        element = new _correlatorData();
                        // Storing the new instance lets later lookups for index 0 find it instead
                        // of creating another.
                        __setComponentTypeInstance(0, element);
                    }
                    break;
                case 1:
                    element = GetAsn1Type(1);
                    if (null == element)
                    {
                        element = new _userData();
                        // Slot 1 keeps its _userData from here on.
                        __setComponentTypeInstance(1, element);
                    }
                    break;
                case 2:
                    element = GetAsn1Type(2);
                    if (null == element)
                    {
                        element = new _privateData();
                        // Slot 2 now holds the new _privateData.
                        __setComponentTypeInstance(2, element);
                    }
                    break;
                case 3:
                    element = GetAsn1Type(3);
                    if (null == element)
                    {
                        element = new _privateDataInAck();
                        // Slot 3 now holds the new _privateDataInAck.
                        __setComponentTypeInstance(3, element);
                    }
                    break;
                case 4:
                    element = GetAsn1Type(4);
                    if (null == element)
                    {
                        element = new _deviceIDOnly();
                        // Slot 4 now holds the new _deviceIDOnly.
                        __setComponentTypeInstance(4, element);
                    }
                    break;
                case 5:
                    element = GetAsn1Type(5);
                    if (null == element)
                    {
                        element = new _ackModelMultiStep();
                        // Slot 5 now holds the new _ackModelMultiStep.
                        __setComponentTypeInstance(5, element);
                    }
                    break;
                // None of the accessors in this class passes an index outside 0 to 5; any other
                // caller that does gets null back.
                default:
                    element = null;
                    break;
            }
            return element;
        }
        #endregion // Components

        #region Comments
        /// <summary>
        /// Resets the sequence's own list; the lists of the nested components are separate and are
        /// not touched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The outer sequence's list, null until its first AddPiOrComment.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <note>
        /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
        /// </note>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Creates the list on first use, then appends entries in order.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Null when the sequence itself has no entries.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        #endregion Comments
        #region Coding Instructions
        /// <summary>
        /// The same control namespace and xsi prefix as each nested component.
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
        /// The element namespace of the sequence, equal to that of its components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // Empty string, not null, as the element prefix.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
           {
            // Outer element tag, distinct from the six component tags.
            return "AcceptCallCaps";
        }

        /// <summary>
        /// Rejects anything that is not an AcceptCallCaps, including null and an
        /// AcceptCallResponse, before comparing through the base class. An instance of a subclass
        /// of AcceptCallCaps passes this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is AcceptCallCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash, keeping it in step with Equals, which also ends in the base
        /// comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region TypeNameProperty
        /// <summary>
        /// Sequence name. ReferenceTypeName below returns the Asn1SequenceType implementation's
        /// name instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "AcceptCallCaps";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion
    } // AcceptCallCaps
} // CSTAp3XMLEd5.Ed5
