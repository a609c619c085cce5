/*
 * Builds an ASN.1 sequence named SendBroadcastData for XML (XER) encoding in the ECMA-323 CSTA
 * edition 4 namespace. It has four components: one mandatory octet string and three optional ones.
 * __initialize declares the components by index, with their XML tags and optional flags. Each
 * accessor marks its index as defined and then fetches or lazily creates the typed instance
 * through __instantiateTypeByIndex, so the same index must be used in all three places. The nested
 * classes tie each component to its element tag and namespace. Each class keeps its own list of
 * processing instructions or comments, and __resetCommons clears it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4{
    // Sequence Identifier: SendBroadcastData

    [Serializable]
    public class SendBroadcastData : Asn1SequenceType{
        /// <summary>
        /// Processing instructions or comments attached to this element; null until the first
        /// AddPiOrComment, so GetPiOrCommentList returns null for an instance that has none.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            // Index 0 gets no optional flag, which makes ioData the only mandatory component;
            // indices 0 to 3 here must line up with the accessors and the switch below.
            __initializeComponents(4);
            __setComponentXerTag(0, "ioData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "dataPathType");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "displayAttributes");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }

        /// <summary>
        /// Passes another SendBroadcastData to the base __setTypeValue; the cast only selects the
        /// Asn1Type parameter.
        /// </summary>
        public void SetValue(SendBroadcastData typeInstance){
            __setTypeValue((Asn1Type) typeInstance);
        }

        public _ioData ioData(){
            // Marking the component defined before returning it means that merely calling this
            // accessor makes ioData present in the sequence.
            __setComponentIsDefined(0);
            return (_ioData) __instantiateTypeByIndex(0);
        }

        public Byte[] IoData{
            // Both the getter and the setter go through ioData(), so even a read creates and
            // defines the component.
            get{ return ioData().ByteArrayValue; }
            set{ ((Asn1OctetStringType) ioData()).SetValue(value); }
        }

        public _dataPathType dataPathType(){
            __setComponentIsDefined(1);
            return (_dataPathType) __instantiateTypeByIndex(1);
        }

        public int DataPathType{
            // Reading this property calls dataPathType(), which defines component 1; on a fresh
            // object HasDataPathType() turns from false to true after a single read.
            get{ return dataPathType().IntValue; }
            // The int is widened to long for the enumerated base type's SetValue.
            set{ ((Asn1EnumeratedType) dataPathType()).SetValue((long) value); }
        }

        /// <summary>
        /// Only reads the defined flag, so unlike the accessors it never creates or defines the
        /// component.
        /// </summary>
        public bool HasDataPathType(){ return __isComponentDefined(1); }

        /// <summary>
        /// Passing false is the only way in this class to clear an optional component that an
        /// accessor has already defined.
        /// </summary>
        public void HasDataPathType(bool has){ __setComponentIsDefined(1, has); }

        public _displayAttributes displayAttributes(){
            __setComponentIsDefined(2);
            return (_displayAttributes) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Has no setter, and the getter defines component 2, so callers fill in the returned list
        /// object instead of assigning one.
        /// </summary>
        public _displayAttributes DisplayAttributes{ get{ return displayAttributes(); } }

        public bool HasDisplayAttributes(){ return __isComponentDefined(2); }

        public void HasDisplayAttributes(bool has){ __setComponentIsDefined(2, has); }

        public _extensions extensions(){
            __setComponentIsDefined(3);
            return (_extensions) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Like DisplayAttributes, this getter defines component 3 as a side effect of being read.
        /// </summary>
        public _extensions Extensions{ get{ return extensions(); } }

        public bool HasExtensions(){ return __isComponentDefined(3); }

        public void HasExtensions(bool has){ __setComponentIsDefined(3, has); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index){
            Asn1Type aComponentType;
            switch (index){
            case 0:
                aComponentType = GetAsn1Type(0);
                if (aComponentType == null){
                    aComponentType = new _ioData();
                    __setComponentTypeInstance(0, aComponentType);
                }
                break;
            case 1:
                aComponentType = GetAsn1Type(1);
                if (aComponentType == null){
                    aComponentType = new _dataPathType();
                    __setComponentTypeInstance(1, aComponentType);
                }
                break;
            case 2:
                aComponentType = GetAsn1Type(2);
                if (aComponentType == null){
                    aComponentType = new _displayAttributes();
                    __setComponentTypeInstance(2, aComponentType);
                }
                break;
            case 3:
                aComponentType = GetAsn1Type(3);
                if (aComponentType == null){
                    aComponentType = new _extensions();
                    __setComponentTypeInstance(3, aComponentType);
                }
                break;
            default:
                // Any index outside 0 to 3 yields null, and the accessors' casts would pass that
                // null on to their callers.
                aComponentType = null;
                break;
            }
            return aComponentType;
        }

        /// <summary>
        /// Discards the attached processing-instruction and comment list; the base class decides
        /// when this runs.
        /// </summary>
        protected override void __resetCommons(){ __piOrCommentList = null; }

        public override void AddPiOrComment(PiOrComment piOrComment){
            // The list is created lazily, on the first addition.
            if (__piOrCommentList == null) __piOrCommentList = new ArrayList();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList(){ return __piOrCommentList; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri(){
            // This is the standard XML Schema instance namespace, used with the xsi prefix for
            // control attributes.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix(){
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri(){
            // The element namespace for CSTA edition 4; every nested component type returns the
            // same URI.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix(){ return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag(){ return "SendBroadcastData"; }

        public override bool Equals(Object anObject){
            // Only another SendBroadcastData can be equal; the component comparison itself is left
            // to the base class.
            if ((anObject is SendBroadcastData)) return base.Equals(anObject);
            return false;
        }

        /// <summary>
        /// Delegates to the base class so that it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode(){ return base.GetHashCode(); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName{ get{ return "SendBroadcastData"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName{ get{ return base.TypeName; } }

        [Serializable]
        public class _ioData : Asn1OctetStringType{
            protected IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ioData(){ }

            public _ioData(){ }

            /// <summary>
            /// Lets a caller create the component already holding the given bytes.
            /// </summary>
            public _ioData(Byte[] val) :
                base(val){ }

            /// <summary>
            /// Accepts any Asn1OctetStringType as the source value, not only another _ioData.
            /// </summary>
            public void SetValue(Asn1OctetStringType typeInstance){
                __setTypeValue((Asn1Type) typeInstance);
            }

            protected override void __resetCommons(){ __piOrCommentList = null; }

            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) __piOrCommentList = new ArrayList();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList(){ return __piOrCommentList; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix(){ return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag(){ return "ioData"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName{ get{ return "ioData"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName{ get{ return base.TypeName; } }
        }

        [Serializable]
        public class _dataPathType : DataPathType{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix(){ return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){ return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag(){ return "dataPathType"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName{ get{ return "dataPathType"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName{ get{ return base.TypeName; } }
        }

        [Serializable]
        public class _displayAttributes : DisplayAttributeList{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix(){ return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag(){ return "displayAttributes"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName{ get{ return "displayAttributes"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName{ get{ return base.TypeName; } }
        }

        [Serializable]
        public class _extensions : Extensions{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix(){ return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag(){ return "extensions"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName{ get{ return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName{ get{ return base.TypeName; } }
        }
    }
}
