/*
 * Models a record of four optional boolean flags (resource, cause, servicesPermitted, privateData)
 * that the Unigone ASN.1 runtime can read and write as XML. Each flag has its own nested wrapper
 * class, derived from Asn1BooleanType, that supplies its XML tag, namespace and list of processing
 * instructions or comments. __initialize declares the four component slots by index 0 to 3. The
 * accessors mark a slot defined and then get or lazily create its wrapper through
 * __instantiateTypeByIndex. The Has methods read or set a slot's presence flag without touching
 * its value.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
    /// <remarks>
    /// Source ASN.1 definition:
    /// <code>
    /// InterruptionDetectedCaps ::= SEQUENCE {
    ///   resource BOOLEAN OPTIONAL,
    ///   cause BOOLEAN OPTIONAL,
    ///   servicesPermitted BOOLEAN OPTIONAL,
    ///   privateData BOOLEAN OPTIONAL
    /// }
    /// </code>
    /// </remarks>
    [Serializable]
    public class InterruptionDetectedCaps : Unigone.Asn1RT.Type.Asn1SequenceType
    {

        /// <summary>
        /// Wrapper for component index 0; __instantiateTypeByIndex creates one on first access. It
        /// differs from the other three wrappers only in the tag and type name it returns.
        /// </summary>
        [Serializable]
        public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            static _resource()
            {
            }

            public _resource()
            {
            }

            public _resource(bool val) : base(val)
            {
            }

            /// <summary>
            /// Copies the value of another boolean type instance through the base __setTypeValue.
            /// The cast to Asn1Type only widens the reference.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
            }

            /// <summary>
            /// Clears only this wrapper's processing-instruction and comment list; the boolean
            /// value is left as it is.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is created on first use, so GetPiOrCommentList returns null, not an empty
            /// list, until something is added. Entries keep their insertion order and duplicates
            /// are kept.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <summary>
            /// Per-instance list of PiOrComment entries; it is separate from the enclosing
            /// sequence's own list.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control namespace is the XML Schema instance namespace, paired with the
                // conventional prefix "xsi" returned below.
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
                // Each of the four boolean wrappers returns true here, while the outer sequence
                // does not override this method.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag registered for index 0 in the outer __initialize, or the
                // wrapper and the sequence would name the element differently.
                return "resource";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "resource";
                }
            }

			/// <summary>
			/// Returns the base class's TypeName rather than the "resource" override above, so
			/// TypeName and ReferenceTypeName can differ on the same object.
			/// </summary>
			public override String ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Declares exactly four component slots and marks each one optional with its XML tag. The
        /// indexes 0 to 3 must stay in step with the switch in __instantiateTypeByIndex and with
        /// the index that each accessor and Has method passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(4);

                __setComponentIsOptional(0);
                __setComponentXerTag(0, "resource");


                __setComponentIsOptional(1);
                __setComponentXerTag(1, "cause");


                __setComponentIsOptional(2);
                __setComponentXerTag(2, "servicesPermitted");


                __setComponentIsOptional(3);
                __setComponentXerTag(3, "privateData");
        }

        /// <summary>
        /// Copies the whole sequence from another instance through the base __setTypeValue.
        /// </summary>
        public void SetValue(InterruptionDetectedCaps typeInstance)
        {
            __setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
        }


        /// <summary>
        /// Marks component 0 defined before fetching or creating it, so calling this accessor, even
        /// only to read, makes the flag present. For example, on a fresh instance HasResource() is
        /// false, but after reading Resource it is true.
        /// </summary>
        public _resource resource()
        {
            __setComponentIsDefined(0);
            return ((_resource) __instantiateTypeByIndex(0));
        }
        
        public bool Resource
        {
            // Reading goes through resource(), so a get alone turns the optional component on;
            // call HasResource() first if presence must not change.
            get
            {
                return resource().BoolValue;
            }
            // The cast makes the call resolve against Asn1BooleanType's members instead of the
            // nested class's SetValue(Asn1BooleanType) overload.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType) resource()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the presence flag for index 0; unlike resource(), it never creates an
        /// instance.
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the presence flag for index 0 directly, without reading or writing the
        /// boolean value.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as resource(), for index 1: it marks the component defined, then returns
        /// the existing or new _cause instance.
        /// </summary>
        public _cause cause()
        {
            __setComponentIsDefined(1);
            return ((_cause) __instantiateTypeByIndex(1));
        }
        
        public bool Cause
        {
            get
            {
                // As with Resource, reading this property sets the cause component present.
                return cause().BoolValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType) cause()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence check for index 1; it has no side effects.
        /// </summary>
        public bool HasCause()
        {
            return __isComponentDefined(1);
        }

        public void HasCause(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Index 2 accessor; calling it turns on the servicesPermitted component.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            __setComponentIsDefined(2);
            return ((_servicesPermitted) __instantiateTypeByIndex(2));
        }
        
        public bool ServicesPermitted
        {
            get
            {
                // Reading sets the component present, because it goes through servicesPermitted().
                return servicesPermitted().BoolValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType) servicesPermitted()).SetValue(value);
            }
        }

        public bool HasServicesPermitted()
        {
            return __isComponentDefined(2);
        }

        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Index 3 accessor; calling it turns on the privateData component.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(3);
            return ((_privateData) __instantiateTypeByIndex(3));
        }
        
        public bool PrivateData
        {
            get
            {
                // Reading sets the component present, because it goes through privateData().
                return privateData().BoolValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType) privateData()).SetValue(value);
            }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Clears or sets presence for index 3 only; the other three flags are independent.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }


        /// <summary>
        /// Returns the instance already stored for the index, or creates the matching wrapper and
        /// stores it, so repeated calls return the same object. An index outside 0 to 3 returns
        /// null, and a caller that casts and dereferences it would get a NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
           Unigone.Asn1RT.Type.Asn1Type aType;
           switch(index)
           {

               case 0:
                   // GetAsn1Type returns null when slot 0 has never been filled; that null is what
                   // triggers creation below.
                   aType = GetAsn1Type(0);
                   if (aType == null) {
                       aType = new _resource();
                       // Storing the new instance here is what lets later calls take the reuse
                       // path instead of creating another wrapper.
                       __setComponentTypeInstance(0, (Unigone.Asn1RT.Type.Asn1Type) aType);
                   }
                   break;


               case 1:
                   aType = GetAsn1Type(1);
                   if (aType == null) {
                       aType = new _cause();
                       __setComponentTypeInstance(1, (Unigone.Asn1RT.Type.Asn1Type) aType);
                   }
                   break;


               case 2:
                   aType = GetAsn1Type(2);
                   if (aType == null) {
                       aType = new _servicesPermitted();
                       __setComponentTypeInstance(2, (Unigone.Asn1RT.Type.Asn1Type) aType);
                   }
                   break;


               case 3:
                   aType = GetAsn1Type(3);
                   if (aType == null) {
                       aType = new _privateData();
                       __setComponentTypeInstance(3, (Unigone.Asn1RT.Type.Asn1Type) aType);
                   }
                   break;


               // No component exists beyond index 3, so nothing is created and null is returned.
               default :
                   aType = null;
                   break;
           }
           return aType;
        }
        /// <summary>
        /// Resets only the sequence's own list; the nested wrappers keep their own lists and reset
        /// them in their own overrides.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created lazily, as in the wrappers, so GetPiOrCommentList returns null until
        /// the first entry is added.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }


        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// Holds processing instructions or comments attached to the sequence element itself, not
        /// to its components.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Wrapper for component index 1. Apart from the tag and type name "cause", it matches
        /// _resource.
        /// </summary>
        [Serializable]
        public class _cause : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            static _cause()
            {
            }

            public _cause()
            {
            }

            public _cause(bool val) : base(val)
            {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            protected IList __piOrCommentList;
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
                // Must match the tag registered for index 1 in __initialize.
                return "cause";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
                }
            }

			/// <summary>
			/// Returns the base class's name rather than the "cause" override.
			/// </summary>
			public override String ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for component index 2, created by case 2 of __instantiateTypeByIndex.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            static _servicesPermitted()
            {
            }

            public _servicesPermitted()
            {
            }

            public _servicesPermitted(bool val) : base(val)
            {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            protected IList __piOrCommentList;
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
                // Must match the tag registered for index 2 in __initialize.
                return "servicesPermitted";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }

			public override String ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper for component index 3, created by case 3 of __instantiateTypeByIndex.
        /// </summary>
        [Serializable]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            public _privateData(bool val) : base(val)
            {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            protected IList __piOrCommentList;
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
                // Must match the tag registered for index 3 in __initialize.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

			public override String ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The sequence uses the same namespace URI, control namespace and prefixes as its four
        /// wrappers, so the root and its children share one namespace.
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Root element tag. Unlike the wrappers, the sequence does not override __isXerText.
            return "InterruptionDetectedCaps";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "InterruptionDetectedCaps";
            }
        }

		/// <summary>
		/// As in the wrappers, this returns the base TypeName, not the "InterruptionDetectedCaps"
		/// override.
		/// </summary>
		public override String ReferenceTypeName
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                return base.TypeName;
            }
        }


        /// <summary>
        /// Any object that is not an InterruptionDetectedCaps, null included, compares unequal
        /// before base.Equals runs. Instances of derived classes pass the type check.
        /// </summary>
        public override bool Equals(Object anObject)
        {
           if(!(anObject is InterruptionDetectedCaps)) {
               return false;
           }
           return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base, just as Equals does after its type check, so the two stay
        /// consistent.
        /// </summary>
        public override int GetHashCode()
        {
           return base.GetHashCode();
        }
    }
}
