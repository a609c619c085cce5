/*
 * ReconnectCall maps a three-component ASN.1 sequence onto the Unigone runtime for XML encoding:
 * two mandatory connection identifiers and an optional extensions field. __initialize fixes the
 * slot order (0 activeCall, 1 heldCall, 2 extensions) and marks only slot 2 optional. Each
 * accessor marks its slot defined and obtains the instance through __instantiateTypeByIndex, which
 * creates and stores a nested subclass on first use. Only extensions has Has methods for testing
 * or changing presence without that side effect. The nested classes give each component its
 * element tag, namespaces and type names, and a lazily created list keeps the entries passed to
 * AddPiOrComment.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///<para>ReconnectCall ::= SEQUENCE</para>
    ///<para>{</para>
    ///<para> activeCall ConnectionID,</para>
    ///<para> heldCall ConnectionID,</para>
    ///<para> &amp;extensions Extensions OPTIONAL</para>
    ///<para>}</para>
    /// </summary>
    [Serializable()]
    public class ReconnectCall : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Holds the entries given to AddPiOrComment in order; it is null until the first addition
        /// and again after __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        ///<para>__initialize implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Creates three slots whose indices, 0 to 2, must stay in step with the accessors
            // below and with the switch in __instantiateTypeByIndex.
            this.__initializeComponents(3);
            base.__setComponentXerTag(0, "activeCall");
            base.__setComponentXerTag(1, "heldCall");
            // Only slot 2 is optional; activeCall and heldCall are always part of the sequence.
            base.__setComponentIsOptional(2);
            base.__setComponentXerTag(2, "extensions");
        }

        /// <summary>
        ///<para>setValue implementation</para>
        /// </summary>
        public void SetValue(ReconnectCall typeInstance) {
            // Passes the other instance to the base __setTypeValue; this class adds no per-field
            // handling.
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 defined, then returns its _activeCall instance, creating and storing it on
        /// the first call so that later calls return the same object.
        /// </summary>
        public ReconnectCall._activeCall activeCall() {
            this.__setComponentIsDefined(0);
            return ((ReconnectCall._activeCall)(this.__instantiateTypeByIndex(0)));
        }

        /// <summary>
        /// Exposes the ConnectionID component itself for the caller to fill in; reading the
        /// property defines slot 0.
        /// </summary>
        public ReconnectCall._activeCall ActiveCall {
            get {
                return this.activeCall();
            }
        }

        /// <summary>
        /// Slot 1 accessor, using the same mark-then-create order as activeCall().
        /// </summary>
        public ReconnectCall._heldCall heldCall() {
            this.__setComponentIsDefined(1);
            return ((ReconnectCall._heldCall)(this.__instantiateTypeByIndex(1)));
        }

        public ReconnectCall._heldCall HeldCall {
            get {
                return this.heldCall();
            }
        }

        /// <summary>
        /// Calling this defines the optional slot 2, so reading Extensions just to look makes the
        /// extensions present.
        /// </summary>
        public ReconnectCall._extensions extensions() {
            this.__setComponentIsDefined(2);
            return ((ReconnectCall._extensions)(this.__instantiateTypeByIndex(2)));
        }

        /// <summary>
        /// Property form of extensions(); it carries the same defining side effect.
        /// </summary>
        public ReconnectCall._extensions Extensions {
            get {
                return this.extensions();
            }
        }

        /// <summary>
        ///<para>HasExtensions() assumes, that as default it has property.</para>
        /// </summary>
        public bool HasExtensions() {
            // Reports whether slot 2 is defined without changing the flag; use this rather than
            // Extensions when absence matters.
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets slot 2's defined flag to the argument, which lets a caller mark the extensions
        /// absent again after an accessor has defined them.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        ///<para>__instantiateTypeByIndex implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Indices 0, 1 and 2 map to _activeCall, _heldCall and _extensions respectively.
            Unigone.Asn1RT.Type.Asn1Type ret;
            switch (index) {
                case 0:
                    ret = this.GetAsn1Type(0);
                    // Creates a new instance only when none is stored yet, so repeated calls for
                    // the same index return the same object.
                    if ((ret == null)) {
                        ret = new ReconnectCall._activeCall();
                        this.__setComponentTypeInstance(0, ret);
                    }
                    break;
                case 1:
                    ret = this.GetAsn1Type(1);
                    if ((ret == null)) {
                        ret = new ReconnectCall._heldCall();
                        this.__setComponentTypeInstance(1, ret);
                    }
                    break;
                case 2:
                    ret = this.GetAsn1Type(2);
                    if ((ret == null)) {
                        ret = new ReconnectCall._extensions();
                        this.__setComponentTypeInstance(2, ret);
                    }
                    break;
                // Any other index, such as 3, returns null and creates nothing; the accessors here
                // pass only 0 to 2.
                default:
                    ret = null;
                    break;
            }
            return ret;
        }

        /// <summary>
        ///<para>__resetCommons implementation</para>
        ///<para>Reset any comments like XML related.</para>
        /// </summary>
        protected override void __resetCommons() {
            // Clears the collected entries, so PiOrCommentList returns null afterwards.
            this.__piOrCommentList = null;
        }

        /// <summary>
        ///<para>AddPiOrComment implementation</para>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // Creates the list on the first addition only.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        ///<para>getter for __piOrCommentList</para>
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            // Returns the stored list itself, or null if nothing has been added.
            get {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        ///<para>getControlNamespaceUri implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        ///<para>getControlnamespacePrefix implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        ///<para>getNamespaceUri implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Uses the same CSTA edition 5 namespace as the nested component classes.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        ///<para>getNamespacePrefix implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        ///<para>getTag implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Gives the outer element name, matching TypeName.
            return "ReconnectCall";
        }

        /// <summary>
        /// Anything that is not a ReconnectCall or a subclass of it, including null, compares
        /// unequal before base.Equals is consulted.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if ((anObject is ReconnectCall)) {
                return base.Equals(anObject);
            }
            return false;
        }

        /// <summary>
        /// Uses the base hash so that it stays consistent with base.Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        ///<para>getTypeName implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ReconnectCall";
            }
        }

        /// <summary>
        ///<para>getReferenceTypeName implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the name the base type reports, whereas TypeName returns
                // "ReconnectCall".
                return base.TypeName;
            }
        }
        /// <summary>
        /// Both call slots subclass ConnectionID; only their tag and TypeName tell activeCall and
        /// heldCall apart.
        /// </summary>
        [Serializable()]
        public class _activeCall : ConnectionID {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "activeCall";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "activeCall";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Same as _activeCall except that it is named heldCall for slot 1.
        /// </summary>
        [Serializable()]
        public class _heldCall : ConnectionID {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "heldCall";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "heldCall";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps Extensions for slot 2, with the same overrides as RecognizedEvent's own
        /// _extensions.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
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
