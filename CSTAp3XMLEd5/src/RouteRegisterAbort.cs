/*
 * Models a SEQUENCE with a required request identifier at index 0 and optional extensions at index
 * 1, each named for XER output by a nested subclass. The identifier is exposed as a string
 * property whose getter and setter both go through routeRegisterReqID(), which flags index 0 as
 * defined and builds its RouteRegisterReqID object lazily. Because __initialize never marks index
 * 0 optional, the identifier has no Has methods; only the extensions can be switched on and off.
 * Attached processing instructions or comments are held in a list created on the first add.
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
    [Serializable] public class RouteRegisterAbort : Unigone.Asn1RT.Type.Asn1SequenceType {
        /// <summary>
        /// Renames the RouteRegisterReqID type for use as this component, with the element tag
        /// routeRegisterReqID.
        /// </summary>
        [Serializable] public class _routeRegisterReqID : RouteRegisterReqID {
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return "";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "routeRegisterReqID"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "routeRegisterReqID"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        public _routeRegisterReqID routeRegisterReqID() { this.__setComponentIsDefined(0); return (_routeRegisterReqID)(__instantiateTypeByIndex(0)); }
        /// <summary>
        /// String view of component 0: reading returns StringValue of the lazily created object,
        /// and writing forwards to its SetValue; either direction calls routeRegisterReqID() and so
        /// marks the component defined.
        /// </summary>
        public string RouteRegisterReqID {
            get { return routeRegisterReqID().StringValue; }
            set { routeRegisterReqID().SetValue(value); }
        }
        [Serializable] public class _extensions : Extensions {
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return "";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "extensions"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Uses index 1, not 2 as in RouteRegister, because this sequence has only two slots.
        /// </summary>
        public _extensions extensions() { this.__setComponentIsDefined(1); return (_extensions)(__instantiateTypeByIndex(1)); }
        public _extensions Extensions { get { return extensions(); } }
        public bool HasExtensions() { return this.__isComponentDefined(1); }
        public void HasExtensions(bool has) { this.__setComponentIsDefined(1, has); }
        /// <summary>
        /// Two slots; only index 1 is flagged optional, which leaves the identifier as the one
        /// component this sequence does not mark optional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize() {
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "routeRegisterReqID");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        /// <summary>
        /// Returns the stored component for index 0 or 1, creating and registering it only when
        /// GetAsn1Type reports none; other indices return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0: { Asn1Type ct=GetAsn1Type(0); if (null==ct) { ct=new _routeRegisterReqID(); this.__setComponentTypeInstance(0,ct); } return ct; }
                case 1: { Asn1Type ct=GetAsn1Type(1); if (null==ct) { ct=new _extensions(); this.__setComponentTypeInstance(1,ct); } return ct; }
                default: return null;
            } // switch//
        }
        /// <summary>
        /// Null until AddPiOrComment first runs, and __resetCommons sets it back to null, so
        /// readers of PiOrCommentList must allow for null.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        protected override void __resetCommons() { __piOrCommentList=null; }
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) { if (null==__piOrCommentList) __piOrCommentList=new List<Unigone.Asn1RT.Util.PiOrComment>(); __piOrCommentList.Add(piOrComment); }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

        /// <summary>
        /// Accepts only a RouteRegisterAbort and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(RouteRegisterAbort typeInstance) { this.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance); }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "RouteRegisterAbort"; }
        
        // override Object methods
        public override bool Equals(object anObject) {
            // Rejects null and objects not of this type before delegating to the base comparison.
            if (!(anObject is RouteRegisterAbort)) return false;
            return base.Equals(anObject);
        }
        /// <summary>
        /// Kept equal to the base hash so that instances equal under the shared base Equals hash
        /// alike.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }
        // type name
        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "RouteRegisterAbort"; } }
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    } // SEQUENCE

}
