/*
 * Models the CancelCallBack value of the ECMA-323 CSTA Edition 5 XML schema as a sequence of three
 * components for XER encoding. The components are originatingDevice and targetDevice, both
 * DeviceID values, and an optional extensions block. Each component lives in a numbered slot that
 * __initialize sets up. The public accessors mark a slot as defined, then fetch its object through
 * __instantiateTypeByIndex, which creates the nested component object on first use and registers
 * it so later calls get the same object. The nested classes only supply XER names, so the shared
 * DeviceID and Extensions content is written under per-component element tags.
 */
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class CancelCallBack:Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached through AddPiOrComment. It stays null
        /// until the first one is added, and __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override void __initialize()
        {
            // The slot indices 0 to 2 set here must match the indices used by the accessors and by
            // the switch in __instantiateTypeByIndex, so adding a component means changing the
            // count and all three places together. Only slot 2 is marked optional, which leaves
            // originatingDevice and targetDevice required.
            __initializeComponents(3);
            __setComponentXerTag(0, "originatingDevice");
            __setComponentXerTag(1, "targetDevice");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }
        /// <summary>
        /// Hands another CancelCallBack to the base class's __setTypeValue, which decides what is
        /// taken over into this instance.
        /// </summary>
        public void SetValue(CancelCallBack typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks slot 0 defined before returning its object, so even a read through the
        /// OriginatingDevice property counts as setting it. The returned object is the one stored
        /// in the slot, so changes made to it change this value.
        /// </summary>
        public _originatingDevice originatingDevice()
        {
            __setComponentIsDefined(0);
            return (_originatingDevice)__instantiateTypeByIndex(0);
        }
        public _originatingDevice OriginatingDevice
        {
            get{return originatingDevice();}
        }
        /// <summary>
        /// Works like originatingDevice() but on slot 1: it marks the slot defined, then returns
        /// the stored _targetDevice, creating it if the slot is empty.
        /// </summary>
        public _targetDevice targetDevice()
        {
            __setComponentIsDefined(1);
            return (_targetDevice)__instantiateTypeByIndex(1);
        }
        public _targetDevice TargetDevice
        {
            get{return targetDevice();}
        }
        /// <summary>
        /// Slot 2 is the optional one, so this side effect matters. It sets the same slot flag
        /// through __setComponentIsDefined(2) that HasExtensions() reads through
        /// __isComponentDefined(2), and a plain read of Extensions goes through here as well.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }
        public _extensions Extensions
        {
            get{return extensions();}
        }
        /// <summary>
        /// Reads slot 2's defined state without creating the component, so test presence with this
        /// rather than through Extensions.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Passes the flag straight to __setComponentIsDefined without creating or removing the
        /// extensions object held in slot 2.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type t;
            // GetAsn1Type returns what the slot already holds. A new nested object is created and
            // registered with __setComponentTypeInstance only when that is null, so repeated
            // accessor calls share one instance. An index outside 0 to 2 reaches the default case
            // and yields null.
            switch(index)
            {
                case 0:
                    t = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(0);
                    if (t == null)
                    {
                        t = new _originatingDevice();
                        __setComponentTypeInstance(0, t);
                    }
                    break;
                case 1:
                    t = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(1);
                    if (t == null)
                    {
                        t = new _targetDevice();
                        __setComponentTypeInstance(1, t);
                    }
                    break;
                case 2:
                    t = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(2);
                    if (t == null)
                    {
                        t = new _extensions();
                        __setComponentTypeInstance(2, t);
                    }
                    break;
                default:
                    t = null;
                    break;
            }
            return t;
        }
        protected
        override void __resetCommons()
        {
            // Clears only the processing-instruction and comment list; component slots are not
            // touched here.
            __piOrCommentList = null;
        }
        /// <summary>
        /// Allocates the list on first use. Entries keep insertion order, and duplicates are kept
        /// as List.Add does.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns null, not an empty list, when nothing has been added or after __resetCommons.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList;}
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override string __getXerControlNamespaceUri()
        {
            // The control namespace is the standard XML Schema instance namespace, bound to the
            // xsi prefix returned just below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override string __getXerNamespaceUri()
        {
            // Places this element in the ECMA-323 CSTA Edition 5 namespace. Each nested component
            // class returns the same URI, so child elements share the parent's namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override string __getXerNamespacePrefix()
        {
            return "";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override string __getXerTag()
        {
            // Names the outer element. Component element names come from the tags set in
            // __initialize and from each nested class's own __getXerTag.
            return "CancelCallBack";
        }
        public override bool Equals(object anObject)
        {
            // The is test fails for null and for unrelated types, so Equals returns false for
            // them. Instances of CancelCallBack or its subclasses are passed on to the base class
            // comparison.
            if (!(anObject is CancelCallBack))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            // Delegates to the base so that values equal under base.Equals keep matching hash
            // codes.
            return base.GetHashCode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CancelCallBack";
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the TypeName as the base class defines it, not the "CancelCallBack"
                // override above.
                return base.TypeName;
            }
        }
        /// <summary>
        /// Reuses DeviceID unchanged apart from naming, so the calling device's value is written
        /// under the originatingDevice tag in the parent's namespace.
        /// </summary>
        [System.Serializable]
        public class _originatingDevice:CSTAp3XMLEd5.Ed5.DeviceID
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerTag()
            {
                return "originatingDevice";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "originatingDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Here base.TypeName is DeviceID's TypeName, so ReferenceTypeName names the
                    // referenced schema type while TypeName names the component.
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Identical to _originatingDevice except for the names. Keeping the two classes separate
        /// lets each DeviceID slot carry its own element tag.
        /// </summary>
        [System.Serializable]
        public class _targetDevice:CSTAp3XMLEd5.Ed5.DeviceID
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerTag()
            {
                return "targetDevice";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "targetDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves to DeviceID's TypeName, the same as in _originatingDevice.
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps the shared Extensions type so that optional slot 2 is written under the extensions
        /// tag.
        /// </summary>
        [System.Serializable]
        public class _extensions:CSTAp3XMLEd5.Ed5.Extensions
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerTag()
            {
                return "extensions";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves to the TypeName defined by Extensions rather than "extensions".
                    return base.TypeName;
                }
            }
        }
    }
}
