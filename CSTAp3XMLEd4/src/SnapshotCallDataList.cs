using System;

using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Exc;
using Unigone.Asn1RT.Runtime;
namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Represents ECMA-269 "SnapshotCallDataList" type that is a "SEQUENCE" type.
    /// </summary>
    [Serializable]
    public class SnapshotCallDataList : Asn1SequenceType
    {
        /// <exclude/>
        protected System.Collections.IList __piOrCommentList;

[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
           // The count passed here must match the number of components handled in
           // __instantiateTypeByIndex, which is one.
           this.__initializeComponents(1);
    
           // This name must match the nested list type's __getXerTag so both sides agree on the
           // element name.
           this.__setComponentXerTag(0, "snapshotCallResponseInfo-list");
           // The list is untagged in XML, so its items appear directly under SnapshotCallDataList
           // without a wrapping "snapshotCallResponseInfo-list" element; this must agree with
           // __isXerUntagged in the nested type.
           this.__setComponentXerIsUntagged(0);
        }
        /// <summary>
        /// Copies value of the 'typeInstance' argument.
        /// </summary>
        /// <param name="typeInstance">A type instance.</param>
        public void SetValue(SnapshotCallDataList typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Instantiates a new "snapshotCallResponseInfo-list" element within this type instance and returns it.
        /// This method has no argument, so any tagging does not affect the result
        /// (contrary to "_new<i>Element</i>" methods) and it is equivalent to using
        /// ComponentByIndex(0) or ComponentInstanceByIndex(0).Component(0). If the value of this
        /// component has been set here or decoded from a stream, before this call,
        /// that value is returned, thus, preserving component values.
        /// </summary>
        /// <returns>"snapshotCallResponseInfo-list" element.</returns>
        public _snapshotCallResponseInfo_list snapshotCallResponseInfo_list() {
            // The component is marked as defined before it is fetched, so even an empty list
            // counts as present after this call.
            __setComponentIsDefined(0);
            // Returns the same instance on later calls, so values set earlier or decoded from a
            // stream are kept rather than replaced.
            return (_snapshotCallResponseInfo_list) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Alias for the snapshotCallResponseInfo_list() method.
        /// </summary>
        public _snapshotCallResponseInfo_list SnapshotCallResponseInfo_list { get { return snapshotCallResponseInfo_list(); } }

[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
           switch (index) {
              case 0: {
                 // Lazy creation: a new list is made and stored only when none exists yet, which
                 // is what keeps repeated accessor calls idempotent.
                 Asn1Type componentType = GetAsn1Type(0);
                 if (componentType == null) {
                    componentType = new _snapshotCallResponseInfo_list();
                    __setComponentTypeInstance(0, componentType);
                 }
                 return componentType;
              }
              // Only index 0 exists in this one-component sequence; any other index yields null.
              default:
                 return null;
           }
        }

        /// <exclude/>
        protected override void __resetCommons() {
            // Resetting drops collected processing instructions and comments along with the value.
            __piOrCommentList = null;
        }
        /// <exclude/>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created lazily, so GetPiOrCommentList returns null until the first
            // processing instruction or comment is added.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <exclude/>
        public override System.Collections.IList GetPiOrCommentList() {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            // Namespace bound to the "xsi" prefix for XML Schema instance attributes.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            // ECMA-323 edition 4 namespace; the empty prefix below makes it the default namespace,
            // so element names are written unprefixed.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerTag() {
            return "SnapshotCallDataList";
        }
        /// <exclude/>
        public override bool Equals(System.Object anObject) {
            // A subclass or any other Asn1Type with equal content still compares unequal unless it
            // is a SnapshotCallDataList; null also gives false here.
            if ( ! (anObject is SnapshotCallDataList) ) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <exclude/>
        public override int GetHashCode() {
            // Kept in step with Equals so equal instances hash alike.
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns the ASN.1 type name.
        /// </summary>
        /// <value>The ASN.1 type name.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName { get { return "SnapshotCallDataList"; } }
        /// <summary>
        /// Returns the reference ASN.1 type name.
        /// </summary>
        /// <value>The reference ASN.1 type name.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName { get {
            // Reports the base type's name, not the "SnapshotCallDataList" name above.
            return base.TypeName; } }
        /// <summary>
        /// Represents the nested component "snapshotCallResponseInfo-list" type that is a "SEQUENCE OF" type.
        /// </summary>
        [Serializable]
        public class _snapshotCallResponseInfo_list : Asn1SequenceOfType
        {
            /// <exclude/>
            protected System.Collections.IList __piOrCommentList;

[EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder() {
                // The pre-encoder is used only when the factory enables pre-encoding for
                // constructed SEQUENCE OF types; null means no pre-encoding step.
                if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
                    return CSTAp3XMLEd4Factory.CreateEncoder();
                } else {
                    return null;
                }
            }

[EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder() {
                // Same rule for decoding: null turns off the post-decoding pass, and
                // __isPostDecoding reports the same factory flag so the two stay in step.
                if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
                    return CSTAp3XMLEd4Factory.CreateDecoder();
                } else {
                    return null;
                }
            }

[EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding() {
                return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
            }
            /// <exclude/>
            public override Asn1Type NewAsn1Type() {
                // Returns a detached element that is not yet appended to the list.
                return NewElement();
            }

[EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
               // Unlike NewElement(), this instance is also appended to the list, so each call
               // grows the list by one.
               _snapshotCallResponseInfo element = new _snapshotCallResponseInfo();
               __addNewElementInstance(element);
               return element;
            }
            /// <summary>
            /// Creates a new instance of the element type.
            /// The new instance is not added to the end of this <i>SEQUENCE OF</i> type.
            /// </summary>
            /// <remarks>
            /// Use this method and <see cref="_snapshotCallResponseInfo_list.AddAsn1Type(Unigone.Asn1RT.Type.Asn1Type)"/>
            /// instead of this type's methods named "Add" or "NewElement",
            /// if encoding fails and if provided, the pre-encoder is not
            /// applicable to components with an element type that is opentype
            /// or constructed type.
            /// </remarks>
            /// <returns>An element value typed "snapshotCallResponseInfo" that is defined inside this type as a component or "_new<i>Element</i>" instance.</returns>
            public _snapshotCallResponseInfo NewElement() {
                // Not appended; the caller must add it through Add or AddAsn1Type, or it is never
                // encoded.
                return new _snapshotCallResponseInfo();
            }
            /// <summary>
            /// Sets 'this' to contain all Asn1Type elements in the 'elements' IList argument.
            /// </summary>
            /// <remarks>
            /// The argument can be "this.AsList()".
            /// </remarks>
            /// <param name="elements">
            /// Type whose instance is to be passed as an element of the 'elements' IList argument
            /// is "Asn1Type" or it inherits "Asn1Type" such as "SnapshotCallDataList._snapshotCallResponseInfo_list._snapshotCallResponseInfo",
            /// or a type of an IList non-Asn1Type element such at
            /// "SnapshotCallResponseInfo". In case of a
            /// non-Asn1Type element, best suitable type is selected, if such
            /// is defined in this type.
            /// </param>
            public override void SetAsn1TypeList(System.Collections.IList elements) {
                // Clears first, so any previous elements are dropped even when the argument is
                // null or empty; a null list leaves this list empty. When the argument is
                // this.AsList(), the remarks above say this is allowed.
                this.Clear();
                if (elements != null) {
                    for (int i = 0; i < elements.Count; i++) {
                        Object elemValue = elements[i];
                        // Elements already of the nested tagged type are added as they are; plain
                        // SnapshotCallResponseInfo values go through __addAsn1Type with a fresh
                        // NewElement() so they carry the "snapshotCallResponseInfo" element tag.
                        // Items of any other type are skipped silently, so the resulting count can
                        // be less than elements.Count.
                        if (elemValue is _snapshotCallResponseInfo) {
                            AddAsn1Type((Asn1Type) elemValue);
                        } else if (elemValue is SnapshotCallResponseInfo) {
                            __addAsn1Type((Asn1Type) elemValue, NewElement());
                        }
                    }
                }
            }
            /// <summary>
            /// Adds (at the end) an element of type "snapshotCallResponseInfo".
            /// </summary>
            /// <param name="element">An element of type "snapshotCallResponseInfo" to add.</param>
            public void Add(_snapshotCallResponseInfo element) {
                AddAsn1Type(element);
            }
            /// <summary>
            /// Adds (at the end) an element of type "SnapshotCallResponseInfo".
            /// </summary>
            /// <remarks>
            /// The "SnapshotCallResponseInfo" type is an encodable Asn1Type that is not to be
            /// converted to the element type that is named "snapshotCallResponseInfo".
            /// Use this method and <see cref="_snapshotCallResponseInfo_list.AddAsn1Type(Unigone.Asn1RT.Type.Asn1Type)"/>
            /// instead of <see cref="_snapshotCallResponseInfo_list.Add(_snapshotCallResponseInfo)"/>
            /// and <see cref="_snapshotCallResponseInfo_list.NewElement()"/>, if encoding fails and
            /// if provided, the pre-encoder is not applicable to elements
            /// that are opentype instances or constructed type instances.
            /// </remarks>
            /// <param name="element">An element of type "SnapshotCallResponseInfo" to add.</param>
            public void Add(SnapshotCallResponseInfo element) {
                // The nested type derives from SnapshotCallResponseInfo, so this check must come
                // first; otherwise an already tagged element would be wrapped again through
                // NewElement().
                if (element is _snapshotCallResponseInfo) {
                    AddAsn1Type(element);
                } else {
                    // Pairs the value with a new tagged element instance, so the XML element name
                    // comes from the nested type rather than from SnapshotCallResponseInfo.
                    __addAsn1Type(element, NewElement());
                }
            }
            /// <summary>
            /// Returns the indexed element which is of type "_snapshotCallResponseInfo".
            /// </summary>
            /// <param name="index">Element index.</param>
            /// <returns>Type instance for the indexed element.</returns>
            public _snapshotCallResponseInfo Get(int index) {
                // The cast throws InvalidCastException if the stored element is not the nested
                // tagged type; through Add(SnapshotCallResponseInfo) that type comes from
                // NewElement(), and through the setters only values of that type can be stored.
                return (_snapshotCallResponseInfo) base[index];
            }
            /// <summary>
            /// Replaces the indexed element's value with the given element's value; the element must be of type
            /// "_snapshotCallResponseInfo".
            /// </summary>
            /// <param name="index">Element index.</param>
            /// <param name="element">Element value.</param>
            public void Set(int index, _snapshotCallResponseInfo element) {
                base[index] = element;
            }
            /// <summary>
            /// Provides the indexed element's value or sets the indexed element. Provided element must be type of "_snapshotCallResponseInfo".
            /// </summary>
            /// <param name="index">Element index.</param>
            /// <value><c>_snapshotCallResponseInfo</c> element.</value>
            public _snapshotCallResponseInfo this[int index] {
                get {
                    return (_snapshotCallResponseInfo) base[index];
                }
                set {
                    base[index] = value;
                }
            }
            /// <summary>
            /// Copies value of the 'typeInstance' argument.
            /// </summary>
            /// <param name="typeInstance">A type instance.</param>
            public void SetValue(_snapshotCallResponseInfo_list typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <exclude/>
            protected override void __resetCommons() {
                // Resetting the list drops its collected processing instructions and comments.
                __piOrCommentList = null;
            }
            /// <exclude/>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is created lazily here too, so GetPiOrCommentList returns null until
                // something is added.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <exclude/>
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerUntagged() {
                // Must stay consistent with __setComponentXerIsUntagged(0) in the outer type; if
                // the two disagree, encoding and decoding of the wrapper element would no longer
                // match.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "snapshotCallResponseInfo-list";
            }

            /// <summary>
            /// Returns the ASN.1 type name.
            /// </summary>
            /// <value>The ASN.1 type name.</value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "snapshotCallResponseInfo-list"; } }
            /// <summary>
            /// Returns the reference ASN.1 type name.
            /// </summary>
            /// <value>The reference ASN.1 type name.</value>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get {
                return base.TypeName; } }
            /// <summary>
            /// Represents the nested component "snapshotCallResponseInfo" type that is a reference to the "SnapshotCallResponseInfo" type and defines a tag ("snapshotCallResponseInfo") different from its own tag.
            /// </summary>
            [Serializable]
            public class _snapshotCallResponseInfo : SnapshotCallResponseInfo
            {

[EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix() {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override System.String __getXerTag() {
                    // The element name differs from the referenced type's own tag; this override
                    // is the only reason the nested subclass exists.
                    return "snapshotCallResponseInfo";
                }

                /// <summary>
                /// Returns the ASN.1 type name.
                /// </summary>
                /// <value>The ASN.1 type name.</value>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName { get { return "snapshotCallResponseInfo"; } }
                /// <summary>
                /// Returns the reference ASN.1 type name.
                /// </summary>
                /// <value>The reference ASN.1 type name.</value>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName { get {
                    return base.TypeName; } }
                /// <exclude/>
                public _snapshotCallResponseInfo() {}
            }
            /// <exclude/>
            public _snapshotCallResponseInfo_list() {}
        } // End of SnapshotCallDataList._snapshotCallResponseInfo_list definition.
        /// <exclude/>
        public SnapshotCallDataList() {}
    } // End of SnapshotCallDataList definition.
}
