/*
 * Represents a voice-attribute query as an ASN.1 sequence of five components, which the base
 * sequence type encodes and decodes as XML (XER). The base calls __initialize to declare each
 * component's optional flag and element tag. It calls __instantiateTypeByIndex whenever it needs a
 * component object, and that method creates each one lazily and caches it in the base. The public
 * accessors all route through that method and also mark their component as present, which is how
 * the base learns which optional elements to write. Nested subclasses give each referenced type
 * the element name it takes inside this sequence. A per-instance list holds XML processing
 * instructions or comments.
 */
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Numerics;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class QueryVoiceAttribute : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this element; it stays null until
        /// the first AddPiOrComment call and is set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
            // The index order here is the sequence order: 0 messageToQuery, 1 resource, 2
            // attributeToQuery, 3 connection, 4 extensions. The accessor methods and the switch in
            // __instantiateTypeByIndex use the same indexes, so reordering means changing all
            // three together.
            __initializeComponents(5);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "messageToQuery");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            // attributeToQuery is the only component not marked optional, so it is the one element
            // this sequence always requires.
            __setComponentXerTag(2, "attributeToQuery");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "connection");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "extensions");
        }
         
        /// <summary>
        /// Passes another instance to the base sequence so that this object takes on its component
        /// values.
        /// </summary>
        public void SetValue(QueryVoiceAttribute typeInstance) { __setTypeValue(typeInstance); }

        /// <summary>
        /// Calling this accessor marks component 0 as present even when it is only used for
        /// reading, so a later encode writes the element. HasMessageToQuery() tests presence
        /// without that side effect.
        /// </summary>
        public _messageToQuery messageToQuery() { __setComponentIsDefined(0); return (_messageToQuery)__instantiateTypeByIndex(0); }
        /// <summary>
        /// Both the getter and the setter go through messageToQuery(), so merely reading this
        /// property makes the optional element present.
        /// </summary>
        public string MessageToQuery { get { return messageToQuery().StringValue; } set { messageToQuery().SetValue(value); } }
        public bool HasMessageToQuery() { return __isComponentDefined(0); }
        /// <summary>
        /// Passing false marks the component absent, so the base treats it as not defined when it
        /// encodes.
        /// </summary>
        public void HasMessageToQuery(bool has) { __setComponentIsDefined(0, has); }

        public _resource resource() { __setComponentIsDefined(1); return (_resource)__instantiateTypeByIndex(1); }
        public string Resource { get { return resource().StringValue; } set { resource().SetValue(value); } }
        public bool HasResource() { return __isComponentDefined(1); }
        public void HasResource(bool has) { __setComponentIsDefined(1, has); }

        public _attributeToQuery attributeToQuery() { __setComponentIsDefined(2); return (_attributeToQuery)__instantiateTypeByIndex(2); }
        /// <summary>
        /// The setter widens the int to long for SetValue, and the getter reads it back through
        /// IntValue. Reading also marks the component defined, which changes nothing in practice
        /// because it is mandatory.
        /// </summary>
        public int AttributeToQuery { get { return attributeToQuery().IntValue; } set { attributeToQuery().SetValue((long)value); } }

        public _connection connection() { __setComponentIsDefined(3); return (_connection)__instantiateTypeByIndex(3); }
        /// <summary>
        /// Connection and Extensions expose the component object itself rather than a scalar, so
        /// callers fill in its fields directly. Getting either property marks that component
        /// present.
        /// </summary>
        public _connection Connection { get { return connection(); } }
        public bool HasConnection() { return __isComponentDefined(3); }
        public void HasConnection(bool has) { __setComponentIsDefined(3, has); }

        public _extensions extensions() { __setComponentIsDefined(4); return (_extensions)__instantiateTypeByIndex(4); }
        public _extensions Extensions { get { return extensions(); } }
        public bool HasExtensions() { return __isComponentDefined(4); }
        public void HasExtensions(bool has) { __setComponentIsDefined(4, has); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch (index) {
                    case 0:
                       typeInstance = GetAsn1Type(0);
                       if (typeInstance == null) {
                          typeInstance = new _messageToQuery();
                          __setComponentTypeInstance(0, typeInstance);
                       }
                       break;
                    case 1:
                       typeInstance = GetAsn1Type(1);
                       if (typeInstance == null) {
                          typeInstance = new _resource();
                          __setComponentTypeInstance(1, typeInstance);
                       }
                       break;
                    case 2:
                       typeInstance = GetAsn1Type(2);
                       if (typeInstance == null) {
                          typeInstance = new _attributeToQuery();
                          __setComponentTypeInstance(2, typeInstance);
                       }
                       break;
                    case 3:
                       typeInstance = GetAsn1Type(3);
                       if (typeInstance == null) {
                          typeInstance = new _connection();
                          __setComponentTypeInstance(3, typeInstance);
                       }
                       break;
                    case 4:
                       typeInstance = GetAsn1Type(4);
                       if (typeInstance == null) {
                          typeInstance = new _extensions();
                          __setComponentTypeInstance(4, typeInstance);
                       }
                       break;
               default:
                  // An index outside 0 to 4 yields null. The accessors only pass 0 to 4, so their
                  // casts never meet this case.
                  typeInstance = null;
                  break;
            }
            return typeInstance;
        } 
        protected override void __resetCommons() {
            // Dropping the list discards any collected processing instructions or comments, so
            // PiOrCommentList reads null until another one is added.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first use, so an instance with no instructions or comments
            // carries no list at all.
            if (__piOrCommentList == null) { 
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the live list, or null when nothing has been added, so callers must
                // check for null before iterating.
                return __piOrCommentList;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() { return "xsi"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() { return ""; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() { return "QueryVoiceAttribute"; }
        public override bool Equals(object anObject) {
            // Any object that is not a QueryVoiceAttribute, null included, compares unequal before
            // the base comparison runs.
            if (!(anObject is QueryVoiceAttribute)) {
                return false;
            }
            return (base.Equals(anObject));
        }
        public override int GetHashCode() {
            // Delegates to the base so that the hash stays consistent with Equals, which also ends
            // in the base comparison.
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "QueryVoiceAttribute";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the name given by the base type, while TypeName reports this element's
                // own name.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Each nested class reuses a shared type and overrides only the XML tag and the type name.
        /// The same value type therefore encodes under the element name it has inside this
        /// sequence.
        /// </summary>
        [Serializable]
        public class _messageToQuery : MessageID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "messageToQuery"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "messageToQuery";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _resource : ResourceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "resource"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "resource";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _attributeToQuery : AttributeToQuery
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "attributeToQuery"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "attributeToQuery";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _connection : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "connection"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connection";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// The tag matches index 4 in __initialize, which keeps the extensions element
            /// consistent with the sequence declaration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "extensions"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
