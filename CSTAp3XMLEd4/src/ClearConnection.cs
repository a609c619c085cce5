/*
 * Models a CSTA ClearConnection request as an ASN.1 SEQUENCE of five components that are written
 * and read as XML elements. __initialize registers the slots with their XER tags and marks every
 * slot except the first as optional. Each accessor flags its slot as defined and then gets the
 * value from __instantiateTypeByIndex, which creates a nested component object on first use and
 * returns the stored one after that. The nested classes subclass the shared component types only
 * to fix their element name, namespace and type name to the field they fill. Processing
 * instructions or comments attached to the element are kept in a list that __resetCommons
 * discards, and equality is left to the base class once the other object is known to be a
 * ClearConnection.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Resources;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4{
    /// <summary>
    /// Component indices 0 to 4 must mean the same slot in __initialize, in the accessors and in
    /// __instantiateTypeByIndex, so adding a component needs a matching entry in all three places.
    /// </summary>
    [Serializable]
    public class ClearConnection : Asn1SequenceType{

        /// <summary>
        /// Holds the processing instructions or comments added through AddPiOrComment. It stays
        /// null until the first one arrives and is set back to null by __resetCommons, so anything
        /// reading GetPiOrCommentList has to handle null.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Declares the layout of the sequence: the number of slots, which of them are optional,
        /// and the XML tag each one uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            // The count must equal the number of cases handled in __instantiateTypeByIndex, which
            // are indices 0 to 4.
            __initializeComponents(5);
            // Slot 0 gets a tag but no __setComponentIsOptional call, so connectionToBeCleared is
            // the one component not declared optional. Indices 1 to 4 each get their optional mark
            // before their tag.
            __setComponentXerTag(0, "connectionToBeCleared");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "correlatorData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "userData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "reason");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "extensions");
        }


        /// <summary>
        /// Passes another ClearConnection to the base __setTypeValue. The parameter type limits
        /// callers to ClearConnection instances or subclasses of it.
        /// </summary>
        public void SetValue(ClearConnection typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        // constructor
        public ClearConnection(){
        }

        /// <summary>
        /// Works as getter and initializer at once: it flags slot 0 as defined and then fetches or
        /// creates the _connectionToBeCleared object. Callers fill in the component by changing the
        /// returned object.
        /// </summary>
        public _connectionToBeCleared connectionToBeCleared()    // get
        {
            __setComponentIsDefined(0);
            return (_connectionToBeCleared)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// A thin alias for connectionToBeCleared(), so reading the property has the same effect of
        /// marking slot 0 as defined.
        /// </summary>
        public _connectionToBeCleared ConnectionToBeCleared
        {
            get
            {
                return connectionToBeCleared();
            }
        }

        /// <summary>
        /// Reading through this method also sets the slot 1 flag that HasCorrelatorData(true) sets.
        /// To test whether the component is present without changing that flag, call
        /// HasCorrelatorData() instead.
        /// </summary>
        public _correlatorData correlatorData()    // get
        {
            __setComponentIsDefined(1);
            return (_correlatorData)__instantiateTypeByIndex(1);
        }
        public _correlatorData CorrelatorData
        {
            get
            {
                return correlatorData();
            }
        }
        /// <summary>
        /// Only queries the flag and creates nothing, unlike correlatorData() and the
        /// CorrelatorData property.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false only changes the defined flag through __setComponentIsDefined. Any later
        /// correlatorData() call or CorrelatorData read turns the flag back on.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Same pattern as correlatorData(): it flags slot 2 as defined, then returns the single
        /// _userData object for that slot.
        /// </summary>
        public _userData userData()    // get
        {
            __setComponentIsDefined(2);
            return (_userData)__instantiateTypeByIndex(2);
        }
        public _userData UserData
        {
            get
            {
                return userData();
            }
        }
        /// <summary>
        /// Reports the slot 2 flag without creating the component.
        /// </summary>
        public bool HasUserData()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Sets or clears the slot 2 flag directly. The next userData() call sets it again.
        /// </summary>
        public void HasUserData(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Flags slot 3 as defined and returns the lazily created _reason object. Both the Reason
        /// property and this method lead here.
        /// </summary>
        public _reason reason()    // get
        {
            __setComponentIsDefined(3);
            return (_reason)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Exposes the enumerated reason as a raw int. Both get and set go through reason(), so
        /// even reading Reason marks slot 3 as defined. For example, reading Reason on a new object
        /// creates a _reason, flags slot 3 and returns that object's IntValue.
        /// </summary>
        public int Reason   // EnumeratedType
        {
            get
            {
                return reason().IntValue;
            }
            set
            {
                // The value goes to SetValue on the lazily created _reason. This class does no
                // range check on the int.
                reason().SetValue(value);
            }
        }
        /// <summary>
        /// The only way to test for a reason without creating one, because the Reason getter itself
        /// marks the slot as defined.
        /// </summary>
        public bool HasReason()
        {
            return __isComponentDefined(3);
        }
        public void HasReason(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Flags slot 4 as defined and returns the _extensions object, creating it on the first
        /// call.
        /// </summary>
        public _extensions extensions()    // get
        {
            __setComponentIsDefined(4);
            return (_extensions)__instantiateTypeByIndex(4);
        }
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        /// <summary>
        /// Queries the slot 4 flag without creating the component.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(4);
        }
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Each nested class subclasses a shared component type only to override its XML naming.
        /// The element tag and TypeName become the field name, while ReferenceTypeName keeps the
        /// TypeName of the base class, so both names remain available.
        /// </summary>
        [Serializable]
        public class _connectionToBeCleared : ConnectionID {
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
                // This is the same namespace URI that the outer ClearConnection returns, so the
                // child element and the parent element share one namespace.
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
                return "connectionToBeCleared";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "connectionToBeCleared";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Uses base.TypeName rather than this class's override, so it gives the
                    // TypeName that ConnectionID itself reports.
                    return base.TypeName;
                }
            }

            // constructor
            public _connectionToBeCleared() {
			}
		}

        /// <summary>
        /// Gives the correlatorData slot its own tag and type name, following the same pattern as
        /// _connectionToBeCleared.
        /// </summary>
        [Serializable]
        public class _correlatorData : CorrelatorData {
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
                return "correlatorData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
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

            // constructor
            public _correlatorData() {
			}
		}

        /// <summary>
        /// Gives the userData slot its own tag and type name, following the same pattern as the
        /// other nested component classes.
        /// </summary>
        [Serializable]
        public class _userData : UserData {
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
                return "userData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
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

            // constructor
            public _userData() {
			}
		}

        /// <summary>
        /// Backs the int Reason property of the outer class, which reads IntValue and calls
        /// SetValue on an instance of this class.
        /// </summary>
        [Serializable]
        public class _reason : Reason {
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
            /// <summary>
            /// _reason is the only nested class that overrides __isXerText, returning true. The
            /// other four nested classes keep whatever their base types return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "reason";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "reason";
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

            // constructor
            public _reason() {
			}
		}

        /// <summary>
        /// Gives the extensions slot its own tag and type name, following the same pattern as the
        /// other nested component classes.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions {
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
                    return base.TypeName;
                }
            }

            // constructor
            public _extensions() {
			}
		}

        /// <summary>
        /// Uses the same control namespace and prefix as the nested component classes.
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
            // The outer tag is the type name ClearConnection, while the component tags are the
            // lower-case field names set in __initialize.
            return "ClearConnection";
        }

        // __instantiateTypeByIndex
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates each component lazily: a slot is filled only while GetAsn1Type returns null
            // for it, so repeated calls for the same index reuse the first object. For example,
            // index 3 on a new object stores a new _reason and returns it, and a second call skips
            // the creation and returns that same object.
            switch (index)
            {
                case 0:
                    if ( GetAsn1Type(0) == null )
                    {
                        __setComponentTypeInstance(0, new _connectionToBeCleared());
                    }
                    break;
                case 1:
                    if ( GetAsn1Type(1) == null )
                    {
                        __setComponentTypeInstance(1, new _correlatorData());
                    }
                    break;
                case 2:
                    if ( GetAsn1Type(2) == null )
                    {
                        __setComponentTypeInstance(2, new _userData());
                    }
                    break;
                case 3:
                    if ( GetAsn1Type(3) == null )
                    {
                        __setComponentTypeInstance(3, new _reason());
                    }
                    break;
                case 4:
                    if ( GetAsn1Type(4) == null )
                    {
                        __setComponentTypeInstance(4, new _extensions());
                    }
                    break;
                // Any index outside 0 to 4 returns null at once without touching a slot. The
                // accessors in this class pass only 0 to 4, so their casts never receive this
                // null.
                default:
                    return null;
            }
            // Returns whatever the slot holds after the possible creation, so the case branches
            // only need to fill a slot, not return from it.
            return GetAsn1Type(index);
        }

        // __resetCommons
        protected override void __resetCommons()
        {
            // Replaces the list reference with null instead of clearing the list. A list obtained
            // earlier from GetPiOrCommentList keeps its entries but is no longer attached to this
            // object.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList on first use. Entries keep their insertion order, and duplicates
        /// are kept because ArrayList.Add does not check for them.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself: null before any AddPiOrComment call, and after that the live
        /// list, so changes made through the returned list show up in this object.
        /// </summary>
        public override IList GetPiOrCommentList() {
            return this.__piOrCommentList;
        }

        /// <summary>
        /// The is test rejects null and any other type before the base comparison runs. A subclass
        /// of ClearConnection still passes and is then compared by base.Equals.
        /// </summary>
        public override bool Equals(Object anObject) {
            if (anObject is ClearConnection) {
                return base.Equals(anObject);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Overridden together with Equals and, like it, delegating to the base class, so hashing
        /// stays consistent with equality as the base defines them.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ClearConnection";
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

    }

}
