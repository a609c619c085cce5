/*
 * Models one call-back entry as a sequence of three components: an originating device, a target
 * device and an optional boolean call-back message indicator. __instantiateTypeByIndex creates
 * each component the first time its accessor runs, and every accessor also flags its component as
 * defined. Only the boolean has Has helpers to test or toggle its presence. Nested subclasses
 * rename DeviceID and Asn1BooleanType for XER. The outer class and the boolean class each keep
 * their own lazily built list of processing instructions or comments.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{

    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;

    // Sequence
    [Serializable]
    public class CallBackListItem : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments for this entry: null until AddPiOrComment first
        /// runs, and reset to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three component slots. The indices 0, 1 and 2 must match the cases in
            // __instantiateTypeByIndex and the numbers the accessors pass.
            __initializeComponents(3);
            __setComponentXerTag(0, "originatingDevice");
            __setComponentXerTag(1, "targetDevice");
            // Only index 2 is marked optional; the two device components get no such flag.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "callBackMessageIndicator");
        }

        // Set value
        public void SetValue(CallBackListItem typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _originatingDevice originatingDevice()
        {
            // Calling this accessor, or reading OriginatingDevice, flags component 0 as defined
            // and creates the component if it does not exist yet.
            __setComponentIsDefined(0);
            return (_originatingDevice)__instantiateTypeByIndex(0);
        }

        public _originatingDevice OriginatingDevice
        {
            get { return originatingDevice(); }
        }

        public _targetDevice targetDevice()
        {
            // Same pattern as originatingDevice(), for index 1.
            __setComponentIsDefined(1);
            return (_targetDevice)__instantiateTypeByIndex(1);
        }

        public _targetDevice TargetDevice
        {
            get { return targetDevice(); }
        }

        public _callBackMessageIndicator callBackMessageIndicator()
        {
            __setComponentIsDefined(2);
            return (_callBackMessageIndicator)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Both getter and setter go through callBackMessageIndicator(), which calls
        /// __setComponentIsDefined(2). Merely reading this property therefore marks the optional
        /// indicator as defined, and a later HasCallBackMessageIndicator() can then return true.
        /// The setter passes a bool, which resolves to a SetValue overload outside this class.
        /// </summary>
        public Boolean CallBackMessageIndicator
        {
            get { return callBackMessageIndicator().BoolValue; }
            set { callBackMessageIndicator().SetValue(value); }
        }

        public Boolean HasCallBackMessageIndicator()
        {
            // Reads the defined flag of component 2 without creating the component, unlike the
            // accessor.
            return __isComponentDefined(2);
        }

        public void HasCallBackMessageIndicator(Boolean has)
        {
            // Sets the optional component's defined flag directly. False removes it from the value
            // without touching any stored instance; true sets the flag without assigning a
            // boolean.
            __setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each case returns the stored instance when GetAsn1Type finds one, so the devices and
            // the indicator keep their identity across calls. Otherwise a fresh instance is stored
            // with __setComponentTypeInstance and returned. An unknown index returns null.
            switch (index)
            {
                case 0:
                    {
                        Asn1Type asn1type = GetAsn1Type(0);
                        if (asn1type != null)
                            return asn1type;
                        _originatingDevice originatingDevice = new _originatingDevice();
                        __setComponentTypeInstance(0, originatingDevice);
                        return originatingDevice;
                    }
                case 1:
                    {
                        Asn1Type asn1type = GetAsn1Type(1);
                        if (asn1type != null)
                            return asn1type;
                        _targetDevice targetDevice = new _targetDevice();
                        __setComponentTypeInstance(1, targetDevice);
                        return targetDevice;
                    }
                case 2:
                    {
                        Asn1Type asn1type = GetAsn1Type(2);
                        if (asn1type != null)
                            return asn1type;
                        _callBackMessageIndicator callBackMessageIndicator = new _callBackMessageIndicator();
                        __setComponentTypeInstance(2, callBackMessageIndicator);
                        return callBackMessageIndicator;
                    }
            }
            return null;
        }

        protected override void __resetCommons()
        {
            // Discards this entry's processing instructions or comments; PiOrCommentList then
            // returns null.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Created on the first add only, so an entry without any keeps a null list.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            // Null when nothing was added; check before iterating.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "CallBackListItem";
        }
        public override Boolean Equals(Object anObject)
        {
            // Any subclass, including the _callBackListItem element type in CallBackList, passes
            // this type test before the base comparison.
            return anObject is CallBackListItem && base.Equals(anObject);
        }
        public override Int32 GetHashCode()
        {
            // Kept on the base so equal values produce matching hash codes.
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get { return "CallBackListItem"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Reports the base class's TypeName instead of this class's own name.
            get { return base.TypeName; }
        }

        /// <summary>
        /// DeviceID subtype that changes only the names it reports, so the device is written under
        /// the originatingDevice tag.
        /// </summary>
        [Serializable]
        public class _originatingDevice : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "originatingDevice";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "originatingDevice"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                // Reports DeviceID's own TypeName, while TypeName above gives the component name.
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// DeviceID subtype for component 1; like _originatingDevice, it changes only the tag and
        /// TypeName, here to targetDevice.
        /// </summary>
        [Serializable]
        public class _targetDevice : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "targetDevice";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "targetDevice"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Boolean component, kept as its own Asn1BooleanType subclass so it can carry its XER
        /// name, text encoding and processing-instruction list.
        /// </summary>
        [Serializable]
        public class _callBackMessageIndicator : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callBackMessageIndicator()
            {
            }
            public _callBackMessageIndicator() : base()
            {
            }
            /// <summary>
            /// Passes the initial value to the Asn1BooleanType constructor.
            /// </summary>
            public _callBackMessageIndicator(bool val) : base(val)
            {
            }

            // Set value
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and hands it to __setTypeValue.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Clears only the indicator's own processing instructions or comments.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {
                // Text form in XER: the boolean is written as the word true or false inside the
                // element, not as an empty true or false element.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "callBackMessageIndicator";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "callBackMessageIndicator"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
