/*
 * Models CancelCallBackCaps as a sequence of four optional boolean components for XER encoding in
 * the ECMA-323 CSTA Edition 5 namespace: privateData, privateDataInAck, ackModelMultiStep and
 * supportsClearing. __initialize fixes the slot order 0 to 3, and every accessor, property and Has
 * method uses those same indices. Each component is reachable three ways: a lower-case method
 * returns the nested boolean object, a bool property reads or writes its value, and a pair of Has
 * methods reads or sets the slot's defined flag. The method and the property both mark the slot
 * defined and create the nested object on first use, while only the Has methods leave the object
 * untouched.
 */
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class CancelCallBackCaps:Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// List of processing instructions or comments for the outer element. It is null until
        /// AddPiOrComment is first called, and __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override void __initialize()
        {
            // All four slots are marked optional before their tags are set. The count of 4 must
            // match the switch cases 0 to 3 in __instantiateTypeByIndex and the indices used by
            // the accessors.
            __initializeComponents(4);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "ackModelMultiStep");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "supportsClearing");
        }
        /// <summary>
        /// Forwards another CancelCallBackCaps to the base class's __setTypeValue.
        /// </summary>
        public void SetValue(CancelCallBackCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks slot 0 defined, then returns the stored _privateData, or a new one created and
        /// registered by __instantiateTypeByIndex.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(0);
            return (_privateData)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Both getter and setter go through privateData(), so reading PrivateData on a value where
        /// it was never set still marks slot 0 defined. It then returns BoolValue of a fresh
        /// _privateData built with its parameterless constructor. Call HasPrivateData() first to
        /// tell an absent component from a false one.
        /// </summary>
        public bool PrivateData
        {
            get{return privateData().BoolValue;}
            // The cast makes SetValue(value) bind to Asn1BooleanType's bool overload instead of
            // the nested class's SetValue(Asn1BooleanType). A write also calls
            // __setComponentIsDefined(0) through privateData().
            set{((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value);}
        }
        /// <summary>
        /// Reads slot 0's flag without creating the component, unlike PrivateData.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Passes the flag to __setComponentIsDefined without touching the stored _privateData.
        /// Passing true marks the slot defined without creating an object, so PrivateData still
        /// creates one on its first read.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Slot 1 counterpart of privateData(): it sets the defined flag, then gets or creates the
        /// _privateDataInAck object.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(1);
            return (_privateDataInAck)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Reading this property marks slot 1 defined as a side effect, just as PrivateData does
        /// for slot 0.
        /// </summary>
        public bool PrivateDataInAck
        {
            get{return privateDataInAck().BoolValue;}
            set{((Unigone.Asn1RT.Type.Asn1BooleanType)privateDataInAck()).SetValue(value);}
        }
        /// <summary>
        /// Use this to check presence; it does not create the slot 1 object.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Slot 2 accessor; it sets the defined flag before the lookup, so any call counts as
        /// setting ackModelMultiStep.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            __setComponentIsDefined(2);
            return (_ackModelMultiStep)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Reading or writing this property creates the slot 2 object on first use through
        /// ackModelMultiStep().
        /// </summary>
        public bool AckModelMultiStep
        {
            get{return ackModelMultiStep().BoolValue;}
            set{((Unigone.Asn1RT.Type.Asn1BooleanType)ackModelMultiStep()).SetValue(value);}
        }
        public bool HasAckModelMultiStep()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Only the slot 2 flag changes; a stored _ackModelMultiStep and its value stay as they
        /// are.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Slot 3 accessor with the same mark-then-get-or-create order as the others.
        /// </summary>
        public _supportsClearing supportsClearing()
        {
            __setComponentIsDefined(3);
            return (_supportsClearing)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Reading or writing this property marks slot 3 defined, so after SupportsClearing = false
        /// the component counts as present.
        /// </summary>
        public bool SupportsClearing
        {
            get{return supportsClearing().BoolValue;}
            set{((Unigone.Asn1RT.Type.Asn1BooleanType)supportsClearing()).SetValue(value);}
        }
        public bool HasSupportsClearing()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Only the slot 3 flag changes; a stored _supportsClearing object is left in the slot.
        /// </summary>
        public void HasSupportsClearing(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Looks up slot 0 to 3 with GetAsn1Type and creates a nested boolean object only when
            // the slot is null, then registers it so every later accessor returns that same
            // object. Any other index falls to the default case and returns null.
            Unigone.Asn1RT.Type.Asn1Type t;
            switch(index)
            {
                case 0:
                    t = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(0);
                    if (t == null)
                    {
                        t = new _privateData();
                        __setComponentTypeInstance(0, t);
                    }
                    break;
                case 1:
                    t = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(1);
                    if (t == null)
                    {
                        t = new _privateDataInAck();
                        __setComponentTypeInstance(1, t);
                    }
                    break;
                case 2:
                    t = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(2);
                    if (t == null)
                    {
                        t = new _ackModelMultiStep();
                        __setComponentTypeInstance(2, t);
                    }
                    break;
                case 3:
                    t = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(3);
                    if (t == null)
                    {
                        t = new _supportsClearing();
                        __setComponentTypeInstance(3, t);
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
            // Resets only this element's comment list. Each nested boolean class resets its own
            // list separately.
            __piOrCommentList = null;
        }
        /// <summary>
        /// Allocates the list on the first add, then appends in call order, keeping duplicates.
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
        /// Returns null until something has been added.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList;}
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected
        override string __getXerControlNamespaceUri()
        {
            // Control attributes use the XML Schema instance namespace with the xsi prefix from
            // the next override.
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
            // The outer element and all four nested components return this same ECMA-323 Edition 5
            // namespace URI.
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
            // Tag of the outer element; the component tags set in __initialize match the ones each
            // nested class returns.
            return "CancelCallBackCaps";
        }
        public override bool Equals(object anObject)
        {
            // Returns false for null or for any object that is not a CancelCallBackCaps; otherwise
            // the base class compares the values.
            if (!(anObject is CancelCallBackCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CancelCallBackCaps";
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName rather than "CancelCallBackCaps".
                return base.TypeName;
            }
        }
        /// <summary>
        /// Boolean component for slot 0. Unlike the DeviceID components of CancelCallBack, it
        /// declares its own comment list, constructors and text flag.
        /// </summary>
        [System.Serializable]
        public class _privateData:Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Holds comments or processing instructions attached to the privateData element alone,
            /// separate from the outer element's list.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData()
            {
            }
            /// <summary>
            /// Used by __instantiateTypeByIndex. The starting BoolValue is whatever the base
            /// class's parameterless constructor leaves.
            /// </summary>
            public _privateData()
            {
            }
            /// <summary>
            /// Passes val to the base, so new _privateData(true) starts with BoolValue true.
            /// </summary>
            public _privateData(bool val):base(val)
            {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _privateData, and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected
            override void __resetCommons()
            {
                // Clears this component's comment list only.
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Creates the list on first use, so PiOrCommentList stays null for a component
                // with nothing attached.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList;}
            }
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
            override bool __isXerText()
            {
                // All four boolean classes here override __isXerText to return true; the
                // DeviceID-based components in CancelCallBack do not override it.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerTag()
            {
                // Must stay equal to the slot 0 tag given in __initialize.
                return "privateData";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves to Asn1BooleanType's TypeName, while TypeName above returns
                    // "privateData".
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for slot 1, built the same way as _privateData.
        /// </summary>
        [System.Serializable]
        public class _privateDataInAck:Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }
            public _privateDataInAck()
            {
            }
            /// <summary>
            /// Passes val to the base, giving the new object that starting value.
            /// </summary>
            public _privateDataInAck(bool val):base(val)
            {
            }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected
            override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends in call order; duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList;}
            }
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
            override bool __isXerText()
            {
                // Returns true, as the other boolean components here do.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerTag()
            {
                // Must stay equal to the slot 1 tag given in __initialize.
                return "privateDataInAck";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for slot 2, built the same way as _privateData.
        /// </summary>
        [System.Serializable]
        public class _ackModelMultiStep:Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _ackModelMultiStep()
            {
            }
            public _ackModelMultiStep()
            {
            }
            /// <summary>
            /// Passes val to the base, giving the new object that starting value.
            /// </summary>
            public _ackModelMultiStep(bool val):base(val)
            {
            }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected
            override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends in call order; duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList;}
            }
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
            override bool __isXerText()
            {
                // Returns true, as the other boolean components here do.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerTag()
            {
                // Must stay equal to the slot 2 tag given in __initialize.
                return "ackModelMultiStep";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ackModelMultiStep";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for slot 3, built the same way as _privateData.
        /// </summary>
        [System.Serializable]
        public class _supportsClearing:Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _supportsClearing()
            {
            }
            public _supportsClearing()
            {
            }
            /// <summary>
            /// Passes val to the base, so new _supportsClearing(false) starts with BoolValue false.
            /// </summary>
            public _supportsClearing(bool val):base(val)
            {
            }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            protected
            override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends in call order; duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList;}
            }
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
            override bool __isXerText()
            {
                // Returns true, as the other boolean components here do.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected
            override string __getXerTag()
            {
                // Must stay equal to the slot 3 tag given in __initialize.
                return "supportsClearing";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "supportsClearing";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves to Asn1BooleanType's TypeName, as in the other three boolean
                    // components.
                    return base.TypeName;
                }
            }
        }
    }
}
