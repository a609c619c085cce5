/*
 * Models a SEQUENCE record with three optional components (a routeing device, a requested media
 * class and extensions), each named for XER output by a nested subclass. Each component sits at a
 * fixed index (0, 1, 2), and that index must agree across __initialize, the accessors and
 * __instantiateTypeByIndex. Every accessor marks its component defined and then fetches it or
 * builds it lazily, so touching a component is what flags it as present. Processing instructions
 * or comments attached to the record go into a list that is built on the first add.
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
    [Serializable] public class RouteRegister : Unigone.Asn1RT.Type.Asn1SequenceType {
        /// <summary>
        /// Subclass of DeviceID that only changes naming: its XER overrides give the element tag
        /// routeingDevice, an empty namespace prefix and xsi as the control prefix.
        /// </summary>
        [Serializable] public class _routeingDevice : DeviceID {
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return "";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "routeingDevice"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "routeingDevice"; } }
            /// <summary>
            /// TypeName reports the field name, while ReferenceTypeName passes on the base class's
            /// TypeName, so the underlying type's name stays reachable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so requesting the component also flags
        /// it as present; the object returned is the one stored at index 0, created on first use.
        /// </summary>
        public _routeingDevice routeingDevice() { this.__setComponentIsDefined(0); return (_routeingDevice)(__instantiateTypeByIndex(0)); }
        /// <summary>
        /// Not a plain read: it goes through routeingDevice(), so reading it flags component 0 as
        /// defined. Use HasRouteingDevice() to test presence without that side effect.
        /// </summary>
        public _routeingDevice RouteingDevice { get { return routeingDevice(); } }
        public bool HasRouteingDevice() { return this.__isComponentDefined(0); }
        /// <summary>
        /// Passing false clears the defined flag for index 0, which is how an accessed component is
        /// dropped again; this method does not touch the stored instance itself.
        /// </summary>
        public void HasRouteingDevice(bool has) { this.__setComponentIsDefined(0, has); }
        /// <summary>
        /// Same renaming pattern as _routeingDevice, applied to the MediaClass component at index
        /// 1.
        /// </summary>
        [Serializable] public class _requestedRouteingMediaClass : MediaClass {
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return "";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "requestedRouteingMediaClass"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "requestedRouteingMediaClass"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        public _requestedRouteingMediaClass requestedRouteingMediaClass() { this.__setComponentIsDefined(1); return (_requestedRouteingMediaClass)(__instantiateTypeByIndex(1)); }
        public _requestedRouteingMediaClass RequestedRouteingMediaClass { get { return requestedRouteingMediaClass(); } }
        public bool HasRequestedRouteingMediaClass() { return this.__isComponentDefined(1); }
        public void HasRequestedRouteingMediaClass(bool has) { this.__setComponentIsDefined(1, has); }
        /// <summary>
        /// Extensions component at index 2; like the others it adds only XER naming on top of
        /// Extensions.
        /// </summary>
        [Serializable] public class _extensions : Extensions {
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return "";}
            [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "extensions"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        public _extensions extensions() { this.__setComponentIsDefined(2); return (_extensions)(__instantiateTypeByIndex(2)); }
        public _extensions Extensions { get { return extensions(); } }
        public bool HasExtensions() { return this.__isComponentDefined(2); }
        public void HasExtensions(bool has) { this.__setComponentIsDefined(2, has); }
        /// <summary>
        /// Declares three component slots and marks each one optional, so a RouteRegister with no
        /// component defined is allowed; the XER tags set here are the same strings the nested
        /// classes return from __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize() {
            this.__initializeComponents(3);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "routeingDevice");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "requestedRouteingMediaClass");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "extensions");
        }
        /// <summary>
        /// Builds components lazily: GetAsn1Type(index) is checked first, and only when it returns
        /// null is a new nested instance created and registered with __setComponentTypeInstance, so
        /// repeated accessor calls hand back the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0: { Asn1Type ct=GetAsn1Type(0); if (null==ct) { ct=new _routeingDevice(); this.__setComponentTypeInstance(0,ct); } return ct; }
                case 1: { Asn1Type ct=GetAsn1Type(1); if (null==ct) { ct=new _requestedRouteingMediaClass(); this.__setComponentTypeInstance(1,ct); } return ct; }
                case 2: { Asn1Type ct=GetAsn1Type(2); if (null==ct) { ct=new _extensions(); this.__setComponentTypeInstance(2,ct); } return ct; }
                // Any index other than 0 to 2 yields null; the accessors' casts would then pass
                // null on rather than throw.
                default: return null;
            } // switch//
        }
        /// <summary>
        /// Null until the first AddPiOrComment call and reset to null by __resetCommons, so
        /// PiOrCommentList returns null when nothing was added.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        protected override void __resetCommons() { __piOrCommentList=null; }
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) { if (null==__piOrCommentList) __piOrCommentList=new List<Unigone.Asn1RT.Util.PiOrComment>(); __piOrCommentList.Add(piOrComment); }
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

        /// <summary>
        /// Typed wrapper that accepts only another RouteRegister before delegating to
        /// __setTypeValue.
        /// </summary>
        public void SetValue(RouteRegister typeInstance) { this.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance); }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
        [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "RouteRegister"; }
        
        // override Object methods
        public override bool Equals(object anObject) {
            // The is test rejects null and unrelated types, including other sequences with the
            // same layout; instances of subclasses of RouteRegister still pass to the base
            // comparison.
            if (!(anObject is RouteRegister)) return false;
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base so the hash stays in step with the base Equals that decides
        /// equality after the type check.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }
        // type name
        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "RouteRegister"; } }
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    } // SEQUENCE

}
