/*
 * Models a SEQUENCE with one optional boolean component, privateData, at index 0. The nested
 * _privateData subclass of Asn1BooleanType supplies the XER element name and namespace settings,
 * and it keeps its own processing-instruction and comment list apart from the outer sequence's
 * list. The PrivateData property reads and writes the boolean through privateData(), which flags
 * the component defined and creates it on first use, so any access to the property marks it
 * defined. HasPrivateData(false) clears that flag again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    //
    // SEQUENCE
    //
    [Serializable] public class RouteRegisterAbortCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
        /// <summary>
        /// Boolean component type; the parameterless constructor leaves the value to the base
        /// default, while the bool overload passes an initial value to the base constructor.
        /// </summary>
        [Serializable] public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)] static _privateData() { }
            public _privateData() {  }
            public _privateData(bool val) : base(val) { }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return "";}
            /// <summary>
            /// Only this nested type overrides __isXerText to return true; none of the component
            /// types in the other sequences here do so.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "privateData"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "privateData"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
            /// <summary>
            /// Separate from the outer sequence's list of the same name; comments attached to the
            /// boolean element are stored here, created on the first add and cleared by this
            /// class's __resetCommons.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance); }
            protected override void __resetCommons() { __piOrCommentList=null; }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) { if (null==__piOrCommentList) __piOrCommentList=new List<Unigone.Asn1RT.Util.PiOrComment>(); __piOrCommentList.Add(piOrComment); }
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        }
        public _privateData privateData() { this.__setComponentIsDefined(0); return (_privateData)(__instantiateTypeByIndex(0)); }
        /// <summary>
        /// Reading also defines the component, since it goes through privateData(); check
        /// HasPrivateData() first to avoid flagging it.
        /// </summary>
        public bool PrivateData {
            get { return privateData().BoolValue; }
            // The cast makes the call bind to Asn1BooleanType's SetValue overloads; the SetValue
            // declared on _privateData itself takes an Asn1BooleanType, not a bool.
            set { ((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue( value ); }
        }
        public bool HasPrivateData() { return this.__isComponentDefined(0); }
        public void HasPrivateData(bool has) { this.__setComponentIsDefined(0, has); }
        /// <summary>
        /// One slot, marked optional, so the sequence may hold no privateData at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize() {
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "privateData");
        }
        /// <summary>
        /// Creates the _privateData instance only when GetAsn1Type(0) returns null and then stores
        /// it, so later calls reuse it; any other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0: { Asn1Type ct=GetAsn1Type(0); if (null==ct) { ct=new _privateData(); this.__setComponentTypeInstance(0,ct); } return ct; }
                default: return null;
            } // switch//
        }
        /// <summary>
        /// Outer list, independent of _privateData's list; it is null until the first add and again
        /// after __resetCommons.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        protected override void __resetCommons() { __piOrCommentList=null; }
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) { if (null==__piOrCommentList) __piOrCommentList=new List<Unigone.Asn1RT.Util.PiOrComment>(); __piOrCommentList.Add(piOrComment); }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

        public void SetValue(RouteRegisterAbortCaps typeInstance) { this.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance); }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "RouteRegisterAbortCaps"; }
        
        // override Object methods
        public override bool Equals(object anObject) {
            // The type check rejects null and other types, and the base comparison then decides
            // equality.
            if (!(anObject is RouteRegisterAbortCaps)) return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() { return base.GetHashCode(); }
        // type name
        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "RouteRegisterAbortCaps"; } }
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    } // SEQUENCE

}
