/*
 * Models a CSTA group pickup response as an ASN.1 sequence with three optional parts: the picked
 * call, information about that call, and extensions. It also supplies the tags and namespaces used
 * to write the sequence as XML. __initialize lays out the three slots by index 0 to 2. Each part's
 * accessor passes its index to __setComponentIsDefined and then to __instantiateTypeByIndex, which
 * creates the nested component object on first use and stores it so later calls return that same
 * object. The Has methods read or write the defined flag for the same index without creating
 * anything. Processing instructions and comments attached to the message are kept in a separate
 * list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class GroupPickupCallResponse : Asn1SequenceType
	{
        /// <summary>
        /// Does no work of its own; the component layout is declared in the __initialize override.
        /// </summary>
        public GroupPickupCallResponse()
        {
            
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of three matches the case labels in __instantiateTypeByIndex, so a new
            // component needs a higher count, its own optional flag and tag here, and a case there
            // with the same index.
            __initializeComponents(3);
            __setComponentIsOptional(0);
            // These tag strings are the same ones each nested class returns from __getXerTag, so a
            // rename has to be made in both places.
            __setComponentXerTag(0, "pickedCall");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "pickedCallInfo");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }


        /// <summary>
        /// Takes another whole response and hands it to __setTypeValue rather than copying the
        /// three parts one by one here.
        /// </summary>
        public void SetValue(GroupPickupCallResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Passes index 0 to __setComponentIsDefined before returning the instance, so even a read
        /// through this method or PickedCall makes HasPickedCall() report true afterwards; call
        /// HasPickedCall() first to test presence without that effect.
        /// </summary>
        public _pickedCall pickedCall()
        {
            __setComponentIsDefined(0);
            return ((_pickedCall) __instantiateTypeByIndex(0));
        }

        /// <summary>
        /// Goes through pickedCall(), so reading the property has the same defining side effect.
        /// </summary>
        public _pickedCall PickedCall
        {
            get
            {
                return pickedCall();
            }
        }

        public bool HasPickedCall()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// This bool overload writes the flag for index 0 directly, where the parameterless
        /// overload only reads it.
        /// </summary>
        public void HasPickedCall(bool has)
        {
            __setComponentIsDefined(0, has);
        }


        /// <summary>
        /// Index 1 follows the same pattern as pickedCall: the flag is set first, then the stored
        /// or newly created _pickedCallInfo is returned.
        /// </summary>
        public _pickedCallInfo pickedCallInfo()
        {
            __setComponentIsDefined(1);
            return ((_pickedCallInfo) __instantiateTypeByIndex(1));
        }

        public _pickedCallInfo PickedCallInfo
        {
            get
            {
                return pickedCallInfo();
            }
        }

        public bool HasPickedCallInfo()
        {
            return __isComponentDefined(1);
        }

        public void HasPickedCallInfo(bool has)
        {
            __setComponentIsDefined(1, has);
        }


        /// <summary>
        /// Index 2 works the same way for the _extensions component.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return ((_extensions) __instantiateTypeByIndex(2));
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Writes the flag for index 2 through __setComponentIsDefined, the same call the
        /// extensions accessor makes.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Lazy creation: GetAsn1Type gives the stored component for the index, and only when
            // it is null is a new nested instance made and registered with
            // __setComponentTypeInstance. For example, the first pickedCall() call builds a
            // _pickedCall, and the second call returns that same object.
            switch (index)
            {
                case 0:
                    Asn1Type type0 = GetAsn1Type(0);
                    if (type0 == null)
                    {
                        type0 = new _pickedCall();
                        __setComponentTypeInstance(0, type0);
                    }

                    return type0;

                case 1:
                    Asn1Type type1 = GetAsn1Type(1);
                    if (type1 == null)
                    {
                        type1 = new _pickedCallInfo();
                        __setComponentTypeInstance(1, type1);
                    }

                    return type1;

                case 2:
                    Asn1Type type2 = GetAsn1Type(2);
                    if (type2 == null)
                    {
                        type2 = new _extensions();
                        __setComponentTypeInstance(2, type2);
                    }

                    return type2;

                // Any index outside 0 to 2 yields null, and casting null in the accessors also
                // gives null rather than throwing.
                default:
                    return null;
            }
        }


        /// <summary>
        /// Clears only the processing-instruction and comment list; AddPiOrComment recreates it
        /// when it is next needed.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }


        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created lazily, so GetPiOrCommentList returns null until the first add
            // and again after __resetCommons.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }


        public override IList GetPiOrCommentList()
        {
            // Returns the field itself, not a copy, so changes the caller makes to the list are
            // seen by this object.
            return __piOrCommentList;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Control attributes use the XML Schema instance namespace under the usual xsi prefix.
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
            // Elements are placed in the ECMA-323 CSTA edition 4 namespace, paired with the empty
            // prefix returned below.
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
            return "GroupPickupCallResponse";
        }


        public override bool Equals(object anObject)
        {
            // Null or any object that is not a GroupPickupCallResponse or a subclass returns false
            // before the base comparison runs.
            if (!(anObject is GroupPickupCallResponse))
            {
                return false;
            }

            return base.Equals(anObject);
        }


        public override int GetHashCode()
        {
            // Kept in step with Equals by using the base hash, so objects that compare equal also
            // hash the same.
            return base.GetHashCode();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GroupPickupCallResponse";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName calls the base class's own implementation, not the override above,
                // so this gives the inherited name rather than "GroupPickupCallResponse".
                return base.TypeName;
            }
        }


        /// <summary>
        /// Holds PiOrComment entries in the order they were added; it is null while empty.
        /// </summary>
        protected IList __piOrCommentList;


        /// <summary>
        /// Component 0 as a ConnectionID whose XML tag and TypeName are both "pickedCall".
        /// </summary>
        [Serializable]
		public class _pickedCall : ConnectionID
        {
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
                return "pickedCall";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "pickedCall";
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Gives the name of ConnectionID itself, while TypeName gives the component
                    // name "pickedCall".
                    return base.TypeName;
                }
            }
        }


        [Serializable]
		public class _pickedCallInfo : ConnectionInformation
        {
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
                return "pickedCallInfo";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "pickedCallInfo";
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Gives the ConnectionInformation name rather than "pickedCallInfo".
                    return base.TypeName;
                }
            }
        }


        [Serializable]
		public class _extensions : Extensions
        {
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
                return "extensions";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // base.TypeName here is the name reported by the Extensions class, which
                    // differs from the lower-case component name returned by TypeName.
                    return base.TypeName;
                }
            }
        }
	}
}
