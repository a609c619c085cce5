/*
 * Models an ASN.1 sequence with two components and names both for XML encoding: component 0, a
 * MessageIDList subtype, is required, and component 1, an Extensions subtype, is optional. Each
 * accessor first marks its component defined and then asks __instantiateTypeByIndex for the
 * component. That method creates and registers an instance only when GetAsn1Type has none for the
 * index. The nested subclasses only rename the inherited types for XML. A per-instance list
 * collects processing instructions and comments until __resetCommons clears it.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Util;
    
    
    #line 21 "CSTAp3XMLEd4.asn.cs"
    [Serializable()]
    public class ConcatenateMessage : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Holds the processing instructions and comments attached to this value. It stays null
        /// until AddPiOrComment first runs and goes back to null in __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares two component slots. Indices 0 and 1 here must match the cases in
            // __instantiateTypeByIndex and the accessors below, or a tag or the optional flag
            // lands on the wrong component.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "messagesToConcatenate");
            // Only index 1 is marked optional here, so the message list at index 0 is the required
            // part of the sequence.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        /// <summary>
        /// Takes the whole value of another ConcatenateMessage through the base __setTypeValue, not
        /// component by component.
        /// </summary>
        public void SetValue(ConcatenateMessage typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        #line 24 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Flags component 0 as defined before fetching it, so every call, even a plain read, marks
        /// the list present. The cast holds because case 0 only ever registers a
        /// _messagesToConcatenate.
        /// </summary>
        public _messagesToConcatenate messagesToConcatenate() {
            this.__setComponentIsDefined(0);
            return ((_messagesToConcatenate)(this.__instantiateTypeByIndex(0)));
        }

        #line 24 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Behaves exactly like messagesToConcatenate(), including the side effect of flagging
        /// component 0.
        /// </summary>
        public _messagesToConcatenate MessagesToConcatenate {
            get {
                return this.messagesToConcatenate();
            }
        }
        
        #line 28 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Reading the extensions through this method flags optional component 1, so the component
        /// counts as present afterwards even if nothing is put into it.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(1);
            return ((_extensions)(this.__instantiateTypeByIndex(1)));
        }
        
        #line 28 "CSTAp3XMLEd4.asn.cs"
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        #line 29 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Reads the defined flag of component 1 without instantiating anything, unlike
        /// extensions() and Extensions.
        /// </summary>
        public bool HasExtensions() {
            return this.__isComponentDefined(1);
        }
        
        #line 29 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Passing false clears the flag that extensions() and Extensions set; any instance already
        /// registered for index 1 is left in place.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Returns the component for index 0 or 1. Whatever GetAsn1Type gives for the index is
        /// reused, and a new nested instance is created and registered only when it returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type componentType;
            switch (index) {
                case 0:
                    componentType = this.GetAsn1Type(0);
                    if ((componentType == null)) {
                        componentType = new _messagesToConcatenate();
                        this.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = this.GetAsn1Type(1);
                    if ((componentType == null)) {
                        componentType = new _extensions();
                        this.__setComponentTypeInstance(1, componentType);
                    }
                    break;
                // Any index other than 0 or 1 yields null, so a caller that casts the result must
                // pass a valid index.
                default:
                    componentType = null;
                    break;
            }
            return componentType;
        }
        
        /// <summary>
        /// Drops the collected processing instructions and comments, after which GetPiOrCommentList
        /// returns null again.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Creates the list on first use. Entries are appended in call order, duplicates are
            // kept and nothing is checked for null.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, so later AddPiOrComment calls show up in it; returns null when
        /// nothing has been added.
        /// </summary>
        public override IList GetPiOrCommentList() {
            return this.__piOrCommentList;
        }

        /// <summary>
        /// Control attributes use the XML Schema instance namespace under the conventional xsi
        /// prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// Puts this element in the ECMA-323 CSTA edition 4 namespace, as every nested type in this
        /// file does too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ConcatenateMessage";
        }
        
        #line 21 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Rejects anything that is not a ConcatenateMessage or a subclass before the base
        /// comparison runs. A different sequence type with matching components therefore never
        /// compares equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is ConcatenateMessage))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        #line 21 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Delegates to the base class so that values equal under Equals keep equal hash codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ConcatenateMessage";
            }
        }
        
        #line 31 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Returns the base class's TypeName, not the fixed name that the override above returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        #line 21 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Inherits everything from MessageIDList and changes only the XML tag and the type name to
        /// messagesToConcatenate.
        /// </summary>
        [Serializable()]
        public class _messagesToConcatenate : MessageIDList {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "messagesToConcatenate";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "messagesToConcatenate";
                }
            }
            
            #line 25 "CSTAp3XMLEd4.asn.cs"
            /// <summary>
            /// Gives MessageIDList's own TypeName, while TypeName above gives the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        #line 21 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Renames the Extensions type for the optional component 1. An instance appears only after
        /// extensions() or Extensions is used.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            #line 29 "CSTAp3XMLEd4.asn.cs"
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
