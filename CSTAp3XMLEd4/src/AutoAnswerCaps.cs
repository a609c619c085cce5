/*
 * Models a sequence of two optional boolean components, numberOfRings at index 0 and privateData
 * at index 1, each wrapped in a nested Asn1BooleanType subclass that fixes its XML name and
 * returns true from __isXerText. The bool properties read and write values through the component
 * accessors, which call __setComponentIsDefined and then create the nested instance on first use
 * through __instantiateTypeByIndex. The Has methods read or set the defined flag for the same
 * index without creating anything. The outer class and each nested class keep separate lazily
 * created lists of processing instructions or comments.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Messaging;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    // SEQUENCE
    [Serializable]
    public class AutoAnswerCaps : Asn1SequenceType
    {
        /// <summary>
        /// Holds PiOrComment entries for the sequence only; each nested component class has its own
        /// separate list.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of 2 must match the cases in __instantiateTypeByIndex and the indexes used
            // by the accessors and Has methods.
            __initializeComponents(2);
            // Both components are declared optional, so each one's defined flag, read by the Has
            // methods, can be true or false independently.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "numberOfRings");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");
        }

        public void SetValue(AutoAnswerCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        public _numberOfRings numberOfRings()
        {
            this.__setComponentIsDefined(0);
            // The cast relies on index 0 always producing a _numberOfRings from
            // __instantiateTypeByIndex.
            return (_numberOfRings)this.__instantiateTypeByIndex(0);
        }

        public _privateData privateData()
        {
            this.__setComponentIsDefined(1);
            // The same pattern as numberOfRings(), on index 1, with a _privateData cast.
            return (_privateData)this.__instantiateTypeByIndex(1);
        }

        // Properties

        // Component numberOfRings

        public bool NumberOfRings
        {
            // Reading goes through numberOfRings(), so it also calls __setComponentIsDefined(0)
            // and creates the component if it is absent. Call HasNumberOfRings() first to test
            // presence, because that only calls __isComponentDefined(0).
            get
            {
                return numberOfRings().BoolValue;
            }
            // The cast routes the call to the Asn1BooleanType overload that takes a bool, not the
            // _numberOfRings overload that copies from another instance.
            set
            {
                ((Asn1BooleanType)numberOfRings()).SetValue(value);
            }
        }

        public bool HasNumberOfRings()
        {
            // Only reads the flag for index 0 and never creates the component.
            return __isComponentDefined(0);
        }

        public void HasNumberOfRings(bool has)
        {
            // Sets the flag for index 0 to the given value; this code leaves any stored
            // _numberOfRings instance in place.
            this.__setComponentIsDefined(0, has);
        }

        // Component privateData

        public bool PrivateData
        {
            get
            {
                // As with NumberOfRings, a read here calls __setComponentIsDefined(1); check
                // HasPrivateData() first if presence matters.
                return privateData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)privateData()).SetValue(value);
            }
        }

        public bool HasPrivateData()
        {
            // Only reads the flag for index 1 and never creates the component.
            return __isComponentDefined(1);
        }

        public void HasPrivateData(bool has)
        {
            // Sets the flag for index 1 to the given value without touching the stored value.
            this.__setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    // Creates the component once; later calls return the instance stored by
                    // __setComponentTypeInstance.
                    Asn1Type numberOfRings = GetAsn1Type(0);
                    if (numberOfRings == null)
                    {
                        numberOfRings = new _numberOfRings();
                        __setComponentTypeInstance(0, numberOfRings);
                    }
                    return numberOfRings;

                case 1:
                    Asn1Type privateData = GetAsn1Type(1);
                    if (privateData == null)
                    {
                        privateData = new _privateData();
                        __setComponentTypeInstance(1, privateData);
                    }
                    return privateData;

                default:
                    // Indexes outside 0 and 1 give null; the accessors only pass 0 or 1.
                    return null;
            }
        }

        protected override void __resetCommons()
        {
            // Resets GetPiOrCommentList to returning null.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                // The list is created only when the first entry arrives.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the live list or null; the nested components' entries are not included.
            return __piOrCommentList;
        }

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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // The element name for the whole sequence; the component tags "numberOfRings" and
            // "privateData" come from __initialize and the nested classes, and they must match.
            return "AutoAnswerCaps";
        }

        public override bool Equals(Object anObject)
        {
            // Requires an AutoAnswerCaps or a subclass before the base sequence comparison;
            // GetHashCode defers to the base.
            return (anObject is AutoAnswerCaps) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "AutoAnswerCaps";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName rather than "AutoAnswerCaps".
                return base.TypeName;
            }
        }


        /// <summary>
        /// The boolean component at index 0, holding its own value and its own comment list, with
        /// the XML tag "numberOfRings".
        /// </summary>
        [Serializable]
        public class _numberOfRings : Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _numberOfRings()
            {
            }

            public _numberOfRings()
                : base()
            {
            }

            /// <summary>
            /// Starts with the given value through the Asn1BooleanType constructor.
            /// </summary>
            public _numberOfRings(bool val)
                : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Copies from another boolean instance; the outer NumberOfRings setter uses the
                // bool overload instead.
                this.__setTypeValue(typeInstance);
            }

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

            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Both boolean components return true here; the sequence classes in this code do
                // not override __isXerText.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must stay equal to the tag set for index 0 in the outer __initialize.
                return "numberOfRings";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "numberOfRings";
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
        } // end _numberOfRings


        /// <summary>
        /// Mirrors _numberOfRings member for member, differing only in the tag and type name
        /// "privateData", for the component at index 1.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            protected System.Collections.IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
                : base()
            {
            }

            public _privateData(bool val)
                : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Copies from another boolean instance; the outer PrivateData setter calls the
                // bool overload.
                this.__setTypeValue(typeInstance);
            }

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

            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true, as _numberOfRings does.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must stay equal to the tag set for index 1 in the outer __initialize.
                return "privateData";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    // Returns Asn1BooleanType's TypeName rather than "privateData".
                    return base.TypeName;
                }
            }
        } // end _privateData
    } // end AutoAnswerCaps
} // end CSTAp3XMLEd4
