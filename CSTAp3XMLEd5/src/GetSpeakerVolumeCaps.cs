/*
 * Holds four optional boolean flags as an ASN.1 sequence that the runtime encodes to and decodes
 * from XML elements. __initialize declares the components by index, and the accessors, the nested
 * boolean classes and __instantiateTypeByIndex all share that order: 0 auditoryApparatus, 1
 * privateData, 2 speakerVolAbsInAck, 3 privateDataInAck. Component objects are created lazily on
 * first access and stored in the base class, so later calls return the same object. Calling an
 * accessor, even a property getter, marks its component defined, while the Has methods read or set
 * that flag directly. The sequence and each component keep their own lazily created list of
 * processing instructions and comments.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// The Asn1SequenceType base holds the component objects and their flags; this class supplies
    /// their layout, element tags, namespaces and typed access, and narrows equality to instances
    /// of this type before deferring to the base comparison.
    /// </summary>
    [Serializable]
    public class GetSpeakerVolumeCaps: Asn1SequenceType
    {
        /// <summary>  Instantiate the array for components.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, indexed 0 to 3; this count must cover every index used by the calls
            // below, by the accessors and by the switch in __instantiateTypeByIndex, so adding a
            // field means updating all of them together.
            __initializeComponents(4);
            // All four components are marked optional, so no field is required; whether each one
            // is present is tracked by the defined flag that the accessors and Has methods set.
            __setComponentIsOptional(0);
            // Each tag registered here matches the string the nested class returns from
            // __getXerTag for the same index, e.g. index 0 and _auditoryApparatus both use
            // auditoryApparatus; keep the two in step when renaming.
            __setComponentXerTag(0, "auditoryApparatus");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "speakerVolAbsInAck");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateDataInAck");
        }

        /// <summary>  Set component values from a given instance of same type.</summary>
        public void SetValue(global::CSTAp3XMLEd5.Ed5.GetSpeakerVolumeCaps typeInstance)
        {
            // Copies values from another instance through the base __setTypeValue; the parameter
            // is typed to this class, so the compiler rejects a different sequence type here.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Boolean wrapper for component 0; the other three nested classes repeat this shape and
        /// differ only in their tag and type name strings.
        /// </summary>
        [System.Serializable]
        public class _auditoryApparatus : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _auditoryApparatus()
            {
            }
            /// <summary>
            /// Used when the value is known at construction; __instantiateTypeByIndex calls the
            /// parameterless constructor instead, so lazily created components start with whatever
            /// default Asn1BooleanType gives.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _auditoryApparatus(System.Boolean val):base(val)
            {
            }
            /// <summary>  Set value from a given instance of same type.</summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only this nested class, so a value can be
                // copied from another boolean component.
                __setTypeValue(typeInstance);
            }

            /// <summary>  Remove all Pi and comments.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                // Drops the list instead of clearing it, so PiOrCommentList reads null afterwards
                // until AddPiOrComment creates a new one.
                __piOrCommentList = null;
            }
            /// <summary>  Add a comment preceding the Asn1Type into Asn1XMLCoder.</summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created on first add, so an instance that never receives an entry
                // keeps the field null; entries keep insertion order and duplicates are kept.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>  Get Pi or comments in Asn1 component.</summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns null when nothing was added or after __resetCommons, so callers must
                    // check before iterating; otherwise it returns the live list, so changes made
                    // through it affect this instance.
                    return __piOrCommentList;
                }

            }


            /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance namespace, paired with the xsi prefix returned below;
                // all five types declared in this source return the same two values.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>  Get the XML NamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same URI that the enclosing sequence returns from its own
                // __getXerNamespaceUri.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>  Get the XML NamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true for this boolean component; the enclosing sequence does not override
            /// this method and keeps the base behaviour.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }

            /// <summary>  Get the XML tag of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 0 in __initialize.
                return "auditoryApparatus";
            }

            /// <summary>  Get Asn1Type name.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName gives the field name, while ReferenceTypeName below returns
                    // Asn1BooleanType's TypeName, so the field name and the underlying type name
                    // are available separately.
                    return "auditoryApparatus";
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }

            }
            /// <summary>
            /// Backing store for AddPiOrComment and PiOrCommentList; the sequence and each nested
            /// class declare their own, so an entry attaches to one element only.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Component 1; same structure as _auditoryApparatus, differing only in its tag and
        /// TypeName strings.
        /// </summary>
        [System.Serializable]
        public class _privateData: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _privateData()
            {
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _privateData(System.Boolean val):base(val)
            {
            }
            /// <summary>  Set value from a given instance of same type.</summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>  Remove all Pi and comments.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                // Nulling, not clearing, means PiOrCommentList returns null after a reset.
                __piOrCommentList = null;
            }
            /// <summary>  Add a comment preceding the Asn1Type into Asn1XMLCoder.</summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>  Get Pi or comments in Asn1 component.</summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }

            }


            /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>  Get the XML NamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>  Get the XML NamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }

            /// <summary>  Get the XML tag of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 1 in __initialize.
                return "privateData";
            }

            /// <summary>  Get Asn1Type name.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Component 2; same structure as _auditoryApparatus, differing only in its tag and
        /// TypeName strings.
        /// </summary>
        [System.Serializable]
        public class _speakerVolAbsInAck: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _speakerVolAbsInAck()
            {
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _speakerVolAbsInAck(System.Boolean val):base(val)
            {
            }
            /// <summary>  Set value from a given instance of same type.</summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>  Remove all Pi and comments.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>  Add a comment preceding the Asn1Type into Asn1XMLCoder.</summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>  Get Pi or comments in Asn1 component.</summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }

            }


            /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>  Get the XML NamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>  Get the XML NamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }

            /// <summary>  Get the XML tag of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 2 in __initialize.
                return "speakerVolAbsInAck";
            }

            /// <summary>  Get Asn1Type name.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerVolAbsInAck";
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Component 3; same structure as _auditoryApparatus, differing only in its tag and
        /// TypeName strings.
        /// </summary>
        [System.Serializable]
        public class _privateDataInAck: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _privateDataInAck()
            {
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _privateDataInAck(System.Boolean val):base(val)
            {
            }
            /// <summary>  Set value from a given instance of same type.</summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>  Remove all Pi and comments.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>  Add a comment preceding the Asn1Type into Asn1XMLCoder.</summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>  Get Pi or comments in Asn1 component.</summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }

            }


            /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>  Get the XML NamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>  Get the XML NamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }

            /// <summary>  Get the XML tag of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 3 in __initialize.
                return "privateDataInAck";
            }

            /// <summary>  Get Asn1Type name.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        }

        /// <summary>  Access element "auditoryApparatus" externally.</summary>
        public _auditoryApparatus auditoryApparatus()
        {
            // Sets the defined flag for index 0 before fetching, even on a pure read;
            // HasAuditoryApparatus() tests presence without going through this accessor.
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates a
            // _auditoryApparatus when the slot is empty.
            return ((_auditoryApparatus) __instantiateTypeByIndex(0))
			;
        }

        public System.Boolean AuditoryApparatus
        {
			get 
			{
				// Reading goes through auditoryApparatus(), so the getter also flags the component
				// defined and, on first use, creates it with the default constructor.
				return auditoryApparatus().BoolValue;
			}

			// The cast to Asn1BooleanType makes the call resolve against the base type's SetValue
			// taking a bool, not the nested class's own SetValue, which takes an Asn1BooleanType.
			set 
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) auditoryApparatus()).SetValue(value);
			}

        }
        /// <summary>  Check whether or not element "auditoryApparatus" exists.</summary>
        public System.Boolean HasAuditoryApparatus()
        {
            // Calls no accessor, so checking presence this way neither creates the component
            // object nor sets its flag.
            return __isComponentDefined(0);
        }

        public void HasAuditoryApparatus(System.Boolean has)
        {
            // Passing false clears the flag for index 0; this method does not discard the stored
            // object, and any later call to auditoryApparatus() or the property sets the flag
            // again.
            __setComponentIsDefined(0, has);
        }

        /// <summary>  Access element "privateData" externally.</summary>
        public _privateData privateData()
        {
            // Same define-then-fetch pattern as auditoryApparatus(), for index 1.
            __setComponentIsDefined(1);
            return ((_privateData) __instantiateTypeByIndex(1))
			;
        }

        public System.Boolean PrivateData
        {
			get 
			{
				// Like AuditoryApparatus, reading this property marks index 1 defined.
				return privateData().BoolValue;
			}

			set 
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) privateData()).SetValue(value);
			}

        }
        /// <summary>  Check whether or not element "privateData" exists.</summary>
        public System.Boolean HasPrivateData()
        {
            return __isComponentDefined(1);
        }

        public void HasPrivateData(System.Boolean has)
        {
            // Clearing here is undone by any later read or write through PrivateData.
            __setComponentIsDefined(1, has);
        }

        /// <summary>  Access element "speakerVolAbsInAck" externally.</summary>
        public _speakerVolAbsInAck speakerVolAbsInAck()
        {
            // Define-then-fetch for index 2, so reading SpeakerVolAbsInAck also marks it present.
            __setComponentIsDefined(2);
            return ((_speakerVolAbsInAck) __instantiateTypeByIndex(2))
			;
        }

        public System.Boolean SpeakerVolAbsInAck
        {
			get 
			{
				return speakerVolAbsInAck().BoolValue;
			}

			set 
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) speakerVolAbsInAck()).SetValue(value);
			}

        }
        /// <summary>  Check whether or not element "speakerVolAbsInAck" exists.</summary>
        public System.Boolean HasSpeakerVolAbsInAck()
        {
            return __isComponentDefined(2);
        }

        public void HasSpeakerVolAbsInAck(System.Boolean has)
        {
            // Passing true marks index 2 defined without creating its object; the object is built
            // on the next accessor call.
            __setComponentIsDefined(2, has);
        }

        /// <summary>  Access element "privateDataInAck" externally.</summary>
        public _privateDataInAck privateDataInAck()
        {
            // Define-then-fetch for index 3, the last slot declared in __initialize.
            __setComponentIsDefined(3);
            return ((_privateDataInAck) __instantiateTypeByIndex(3))
			;
        }

        public System.Boolean PrivateDataInAck
        {
			get 
			{
				return privateDataInAck().BoolValue;
			}

			set 
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType) privateDataInAck()).SetValue(value);
			}

        }
        /// <summary>  Check whether or not element "privateDataInAck" exists.</summary>
        public System.Boolean HasPrivateDataInAck()
        {
            return __isComponentDefined(3);
        }

        public void HasPrivateDataInAck(System.Boolean has)
        {
            // Index 3 flag only; the stored _privateDataInAck, if any, is left as it is by this
            // method.
            __setComponentIsDefined(3, has);
        }

        /// <summary>  Instantiate component by component index.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(System.Int32 index)
        {
			Asn1Type retVal;
            // Each case returns the object already stored for its slot or, if none, creates the
            // matching nested type and stores it; for example two calls with index 2 return the
            // same _speakerVolAbsInAck.
            switch (index)
            {
              case 0: 
                {
                    retVal = GetAsn1Type(0);
                    // A null slot means no object has been stored for index 0 yet, so one is built
                    // here.
                    if (retVal == null)
                    {
                        retVal = new _auditoryApparatus();
                        // Without storing it, the next GetAsn1Type(0) would still return null,
                        // every access would build a fresh object and values set through the
                        // properties would be lost.
                        __setComponentTypeInstance(0, retVal);
                    }
                    break;
                }
              case 1: 
                {
                    retVal = GetAsn1Type(1);
                    if (retVal == null)
                    {
                        retVal = new _privateData();
                        // Same create-and-store step for index 1, so PrivateData reads and writes
                        // hit one object.
                        __setComponentTypeInstance(1, retVal);
                    }
                    break;
                }
              case 2: 
                {
                    retVal = GetAsn1Type(2);
                    if (retVal == null)
                    {
                        retVal = new _speakerVolAbsInAck();
                        __setComponentTypeInstance(2, retVal);
                    }
                    break;
                }
              case 3: 
                {
                    retVal = GetAsn1Type(3);
                    if (retVal == null)
                    {
                        retVal = new _privateDataInAck();
                        __setComponentTypeInstance(3, retVal);
                    }
                    break;
                }
              default: 
                {
                    // Any other index yields null; the typed accessors would cast that null and
                    // the property getters would then throw NullReferenceException, but the
                    // accessors pass only 0 to 3.
                    retVal = null;
                    break;
                }
            }
			return retVal;
        }

        /// <summary>  Remove all Pi and comments.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            // Resets only the sequence's own list; the lists held by the nested components are not
            // touched here.
            __piOrCommentList = null;
        }
        /// <summary>  Add a comment preceding the Asn1Type into Asn1XMLCoder.</summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                // Same lazy creation as in the nested components, holding entries for the
                // GetSpeakerVolumeCaps element itself.
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>  Get Pi or comments in Asn1 component.</summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                // Null until the first AddPiOrComment call on the sequence or after
                // __resetCommons.
                return __piOrCommentList;
            }

        }


        /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }


        /// <summary>  Get the XML NamespaceUri of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>  Get the XML NamespacePrefix of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }


        /// <summary>  Get the XML tag of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Tag for the sequence's own element; it equals the TypeName returned below.
            return "GetSpeakerVolumeCaps";
        }
        public override System.Boolean Equals(System.Object anObject)
        {
            // The is test returns false for null and for any unrelated type, so those compare
            // unequal without reaching the base; subclasses of this type pass the check.
            if (!(anObject is GetSpeakerVolumeCaps))
            {
                return false;
            }
            // Comparison of the contents is left to base.Equals.
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Overridden alongside Equals and delegating to the same base class, so hashing and
            // equality both come from one implementation.
            return base.GetHashCode();
        }


        /// <summary>  Get Asn1Type name.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetSpeakerVolumeCaps";
            }

        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns Asn1SequenceType's TypeName, not the override above.
                return base.TypeName;
            }

        }
        /// <summary>
        /// Entries for the sequence element itself, separate from the list each nested component
        /// keeps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    }
}
