/*
 * Models an ASN.1 sequence with a required message-identifier component and an optional Extensions
 * component. ConcatenatedMessage exposes the identifier as a plain string by going through the
 * typed accessor. Both accessors mark their component defined and then obtain it from
 * __instantiateTypeByIndex, which creates and registers an instance when none is stored. The
 * nested subclasses only give the inherited types their XML tags and names. Processing
 * instructions and comments are gathered per instance until __resetCommons drops them.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    #line 34 "CSTAp3XMLEd4.asn.cs"
    [Serializable()]
    public class ConcatenateMessageResponse : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Processing instructions and comments for this value. It is null until the first
        /// AddPiOrComment call and is set back to null by __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Sets up two slots whose indices must match __instantiateTypeByIndex and the
            // accessors below.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "concatenatedMessage");
            // Marks only extensions as optional, so concatenatedMessage at index 0 is required.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        /// <summary>
        /// Replaces this value with another ConcatenateMessageResponse through the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(ConcatenateMessageResponse typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        #line 37 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Marks component 0 defined and then returns its instance, creating one on first use. Even
        /// a read therefore flags the identifier as set.
        /// </summary>
        public _concatenatedMessage concatenatedMessage() {
            this.__setComponentIsDefined(0);
            return ((_concatenatedMessage)(this.__instantiateTypeByIndex(0)));
        }
        
        #line 37 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Both directions pass through concatenatedMessage(), so reading the string also flags
        /// component 0 as defined. The getter returns the component's StringValue, and the setter
        /// hands the string to the component's SetValue.
        /// </summary>
        public string ConcatenatedMessage {
            get {
                return this.concatenatedMessage().StringValue;
            }
            set {
                this.concatenatedMessage().SetValue(value);
            }
        }
        
        #line 41 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Flags optional component 1 before returning it, so once this runs HasExtensions reports
        /// the component as set.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(1);
            return ((_extensions)(this.__instantiateTypeByIndex(1)));
        }
        
        #line 41 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Same as extensions(), including the side effect of setting the defined flag.
        /// </summary>
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        #line 42 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Checks the flag of component 1 without creating the component.
        /// </summary>
        public bool HasExtensions() {
            return this.__isComponentDefined(1);
        }
        
        #line 42 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// HasExtensions(false) undoes the flag left by extensions() or Extensions; any registered
        /// instance stays in the slot.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Index 0 maps to _concatenatedMessage and index 1 to _extensions. An instance is built
        /// only when GetAsn1Type has none for the index, and it is registered so later calls can
        /// reuse it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type componentType;
            switch (index) {
                case 0:
                    componentType = this.GetAsn1Type(0);
                    if ((componentType == null)) {
                        componentType = new _concatenatedMessage();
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
                // Indices outside 0 and 1 produce null rather than an exception.
                default:
                    componentType = null;
                    break;
            }
            return componentType;
        }
        
        /// <summary>
        /// Clears the per-instance list of processing instructions and comments.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList lazily and appends each entry in call order, including repeats.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, or null when AddPiOrComment has not been called since
        /// the last reset.
        /// </summary>
        public override IList GetPiOrCommentList() {
            return this.__piOrCommentList;
        }

        /// <summary>
        /// Control attributes are written with the xsi prefix and the XML Schema instance
        /// namespace.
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
        /// The element belongs to the ECMA-323 CSTA edition 4 namespace.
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
            return "ConcatenateMessageResponse";
        }
        
        #line 34 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Only a ConcatenateMessageResponse, or a subclass of it, gets as far as the base
        /// comparison; any other object, null included, is unequal.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((!(anObject is ConcatenateMessageResponse))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        #line 34 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Kept on the base implementation so that hashing stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ConcatenateMessageResponse";
            }
        }
        
        #line 45 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Reports the base class's TypeName instead of the fixed name returned above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        #line 34 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// A MessageID subtype that changes only the XML tag and the type name to
        /// concatenatedMessage; value handling is inherited from MessageID.
        /// </summary>
        [Serializable()]
        public class _concatenatedMessage : MessageID {
            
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
                return "concatenatedMessage";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "concatenatedMessage";
                }
            }
            
            #line 37 "CSTAp3XMLEd4.asn.cs"
            /// <summary>
            /// Returns MessageID's TypeName, while TypeName above returns the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        #line 34 "CSTAp3XMLEd4.asn.cs"
        /// <summary>
        /// Extensions subtype for the optional component 1, renamed to extensions for XML.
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
            
            #line 41 "CSTAp3XMLEd4.asn.cs"
            /// <summary>
            /// Returns the TypeName of Extensions rather than the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
