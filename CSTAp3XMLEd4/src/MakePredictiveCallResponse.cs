/*
 * Models the ASN.1 SEQUENCE MakePredictiveCallResponse as three indexed components encoded as XER
 * elements: index 0 initiatedCall, and the optional indices 1 initiatedCallInfo and 2 extensions.
 * __initialize registers each index's tag and optional flag. Each public accessor marks its index
 * present and then gets the component through __instantiateTypeByIndex. That method creates the
 * component on first use and stores it, so later calls return the same instance. The nested
 * classes subclass shared CSTA types only to give each element its own tag, type name and
 * namespaces, and PiOrComment entries are kept in a list created on demand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class MakePredictiveCallResponse : Asn1SequenceType
    {
        #region core
        /// <summary>
        /// Holds the entries added through AddPiOrComment. It stays null until the first add and is
        /// set back to null by __resetCommons, so anyone reading GetPiOrCommentList must handle
        /// null.
        /// </summary>
        protected IList __piOrCommentList;

        #region initialize
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots are allocated because indices 0 to 2 are used here, in the accessors and
            // in __instantiateTypeByIndex; adding a component means raising this count and
            // extending all of those places together.
            this.__initializeComponents(3);
            // Index 0 is not flagged optional, unlike indices 1 and 2, so initiatedCall is the
            // only component of the sequence without that flag.
            __setComponentXerTag(0, "initiatedCall");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "initiatedCallInfo");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }
        #endregion initialize
        #region setValue
        /// <summary>
        /// Hands another instance to __setTypeValue. Typing the parameter as
        /// MakePredictiveCallResponse keeps other sequence types from being passed here.
        /// </summary>
        public void SetValue(MakePredictiveCallResponse typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        #endregion setValue
        #endregion core

        #region componentManager
        #region initiatedCall

        #region initiatedCall getter/setter

        /// <summary>
        /// Calling this marks index 0 present before returning the component, so even a plain read
        /// has a side effect. The object returned is the stored instance, so edits made to it
        /// change this sequence.
        /// </summary>
        public _initiatedCall initiatedCall()
        {
            __setComponentIsDefined(0);
            return ((_initiatedCall) __instantiateTypeByIndex(0));
        }

        /// <summary>
        /// Property form of initiatedCall(), with the same side effect of marking the component
        /// present.
        /// </summary>
        public _initiatedCall InitiatedCall
        {
            get
            {
                return (initiatedCall());
            }
        }

        #endregion initiatedCall getter/setter

        /// <summary>
        /// Derives from ConnectionID only to override the XER tag, type names and namespaces; the
        /// value itself is handled by ConnectionID.
        /// </summary>
        [Serializable]
        public class _initiatedCall : ConnectionID
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return ("http://www.w3.org/2001/XMLSchema-instance");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return ("xsi");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return ("http://www.ecma-international.org/standards/ecma-323/csta/ed4");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return ("");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return ("initiatedCall");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return ("initiatedCall");
                }
            }

            /// <summary>
            /// base.TypeName resolves to ConnectionID's implementation. TypeName therefore yields
            /// the element name "initiatedCall", while this yields the name of the referenced type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
            }
        }
        #endregion /initiatedCall
        #region initiatedCallInfo

        #region initiatedCallInfo getter/setter
        /// <summary>
        /// Like initiatedCall(), this sets index 1 present. To test presence without changing it,
        /// call HasInitiatedCallInfo() rather than reading this accessor.
        /// </summary>
        public _initiatedCallInfo initiatedCallInfo()
        {
            __setComponentIsDefined(1);
            return ((_initiatedCallInfo) __instantiateTypeByIndex(1));
        }

        public _initiatedCallInfo InitiatedCallInfo
        {
            get
            {
                return (initiatedCallInfo());
            }
        }
        #endregion initiatedCallInfo getter/setter

        #region initiatedCallInfo isDefined
        /// <summary>
        /// Returns true if ASN.1 SEQUENCE <em>initiatedCallInfo</em> has been set as present.
        /// </summary>
        public Boolean HasInitiatedCallInfo()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Flags an ASN.1 SEQUENCE <em>initiatedCallInfo</em> as present or absent.<br/>
        /// Default <em>initiatedCallInfo</em> presence value is <code>absent</code>.
        /// </summary>
        public void HasInitiatedCallInfo(bool has)
        {
            // Passing false is the way to leave initiatedCallInfo out, and it must come after any
            // accessor call, since every accessor call sets the component back to present.
            __setComponentIsDefined(1, has);
        }
        #endregion initiatedCallInfo isDefined

        /// <summary>
        /// Same pattern as _initiatedCall, built over ConnectionInformation: only the tag, names
        /// and namespaces change.
        /// </summary>
        [Serializable]
        public class _initiatedCallInfo : ConnectionInformation
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return ("http://www.w3.org/2001/XMLSchema-instance");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return ("xsi");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return ("http://www.ecma-international.org/standards/ecma-323/csta/ed4");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return ("");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return ("initiatedCallInfo");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return ("initiatedCallInfo");
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
            }
        }
        #endregion /initiatedCallInfo
        #region extensions

        #region extensions getter/setter
        /// <summary>
        /// Sets index 2 present on every call, which undoes an earlier HasExtensions(false); use
        /// HasExtensions() for a check that has no side effect.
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
                return (extensions());
            }
        }
        #endregion extensions getter/setter

        #region extensions isDefined
        /// <summary>
        /// Returns true if ASN.1 SEQUENCE <em>extensions</em> has been set as present.
        /// </summary>
        public Boolean HasExtensions()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Flags an ASN.1 SEQUENCE <em>extensions</em> as present or absent.<br/>
        /// Default <em>extensions</em> presence value is <code>absent</code>.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        #endregion extensions isDefined

        /// <summary>
        /// Same pattern as the other nested classes, built over the shared Extensions type.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return ("http://www.w3.org/2001/XMLSchema-instance");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return ("xsi");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return ("http://www.ecma-international.org/standards/ecma-323/csta/ed4");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return ("");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return ("extensions");
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return ("extensions");
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return (base.TypeName);
                }
            }
        }
        #endregion /extensions

        #region private members
        /// <summary>
        /// Creates components on demand for all three accessors. It looks up the stored instance
        /// for the index, and only when that is null does it build the matching nested type and
        /// register it. For example, the first extensions() call creates a _extensions and stores
        /// it at index 2; the second finds it through GetAsn1Type(2) and returns it unchanged. Any
        /// index outside 0 to 2 yields null, so a caller that casts the result must pass a valid
        /// index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;
            switch (index)
            {
                case 0:
                    component = GetAsn1Type(0);
                    if (component is null)
                    {
                        component = new _initiatedCall();
                        // Registering the new instance is what makes later calls reuse it. Without
                        // this, GetAsn1Type(0) would stay null and every call would build a new
                        // object.
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = GetAsn1Type(1);
                    if (component is null)
                    {
                        component = new _initiatedCallInfo();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = GetAsn1Type(2);
                    if (component is null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                default:
                    component = null;
                    break;
            }

            return (component);
        }
        #endregion private members
        #endregion componentManager

        #region commonMethods
        protected override void __resetCommons()
        {
            // Dropping the reference discards every collected PiOrComment at once; the next
            // AddPiOrComment starts a new list.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add, so an instance with no entries carries no list
            // at all.
            if (__piOrCommentList == null)
                __piOrCommentList = new ArrayList();

            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList()
        {
            // Returns the field itself, not a copy, or null when nothing has been added or after a
            // reset.
            return (__piOrCommentList);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // These four overrides give control attributes the XML Schema instance namespace under
            // the prefix xsi, and give the element the CSTA edition 4 namespace with an empty
            // prefix. The nested classes repeat the same values.
            return ("http://www.w3.org/2001/XMLSchema-instance");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return ("xsi");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return ("http://www.ecma-international.org/standards/ecma-323/csta/ed4");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return ("");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return ("MakePredictiveCallResponse");
        }
        #endregion commonMethods

        #region object methods
        /// <summary>
        /// The type test rejects null and every object that is not a MakePredictiveCallResponse
        /// before the base comparison runs; subclasses still pass it. GetHashCode also defers to
        /// the base, which keeps hashes consistent with this equality.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            if (!(anObject is MakePredictiveCallResponse))
            {
                return (false);
            }

            return (base.Equals(anObject));
        }

        public override int GetHashCode()
        {
            return (base.GetHashCode());
        }
        #endregion /object methods

        #region typeName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return ("MakePredictiveCallResponse");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reads TypeName from Asn1SequenceType, while the TypeName override above returns
                // this sequence's own name.
                return (base.TypeName);
            }
        }
        #endregion typeName
    }
}
