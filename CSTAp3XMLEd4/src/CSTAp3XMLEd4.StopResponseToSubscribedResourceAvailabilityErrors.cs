using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    /*
      StopResponse ::= SEQUENCE
      {
         extensions Extensions OPTIONAL
      }
    */
    [Serializable]
    public class StopResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// sets components for SEQUENCE type StopResponse
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The slot count has to match the number of components in the SEQUENCE; index 0 is
            // used for 'extensions' throughout this class.
            __initializeComponents(1);
            // Without this flag the component is required, and a StopResponse that has no
            // extensions would not be a valid value.
            __setComponentIsOptional(0);
            // The tag here must be the same as the one returned by _extensions.__getXerTag(), so
            // the element name is the same on the way in and on the way out.
            __setComponentXerTag(0, "extensions");
        }

        /// <summary>
        /// Sets this type's value based on another instance. Used internally by generated code.
        /// <param name="typeInstance">An instance of StopResponse with valid value.</param>
        /// </summary>
        public void SetValue(StopResponse typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        /// <summary>
        /// extensions - Represents optional component
        /// </summary>
        public Ed4.StopResponse._extensions extensions() {
            // Calling this accessor marks 'extensions' as present, so reading it on a value that
            // lacked it makes the component appear in the next encoding. Use HasExtensions() to
            // test for it without changing anything.
            __setComponentIsDefined(0);
            // The instance is built once and kept, so later calls return the same object and edits
            // made through it stay in this value.
            return (Ed4.StopResponse._extensions)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// extensions - read-only property - an alternative for extensions()
        /// </summary>
        public Ed4.StopResponse._extensions Extensions {
            get {
                // The property goes through extensions(), so merely reading it also marks the
                // optional component as defined.
                return extensions();
            }
        }

        /// <summary>
        /// <p><b>extensions</b> is an OPTIONAL component: Does optional component 'extensions' exist?</p>
        /// </summary>
        public bool HasExtensions()
        {
            // This is the only read-only check for the optional component; unlike the accessor, it
            // leaves the presence flag as it is.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// <p><b>extensions</b> is an OPTIONAL component: register/unregister this component</p>
        /// </summary>
        public void HasExtensions(bool has)
        {
           // Passing false drops the component from the encoded value; passing true includes it
           // even if nothing was set on it.
           this.__setComponentIsDefined(0, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type __object;
            switch(index) {
                case 0:
                    // An existing instance is reused, so a value that was decoded or set before is
                    // not replaced by an empty one.
                    __object = this.GetAsn1Type(0);
                    if (__object == null) {
                        __object = new Ed4.StopResponse._extensions();
                        __setComponentTypeInstance(0, (Ed4.StopResponse._extensions)__object);
                    }
                    return __object;
            default:
                // Indexes other than 0 give null; callers cast the result with no null check, so
                // they may only pass indexes that are set up in __initialize().
                return null;
            }
        }
        /// <summary>
        /// resets the value for this instance
        /// </summary>
        protected override void __resetCommons()
        {
            // Clearing the list also drops any processing instructions or comments gathered while
            // decoding, so they are not written out again after a reset.
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// adds a PI or comment to the type's containing structure
        /// <param name="piOrComment">PiOrComment - PI or comment to be added to the type's containing structure</param>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (this.__piOrCommentList == null) {
              // The list is created only when the first entry is added, which keeps values that
              // carry no PIs or comments small.
              this.__piOrCommentList = new System.Collections.ArrayList();
          }
          this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// returns the list of PI's and comments associated with this instance
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
          // This may be null when nothing was ever added, so callers have to check for null before
          // they iterate.
          return this.__piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Every type in this namespace returns the same control namespace and prefix, which is
            // where xsi attributes are written.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // An empty prefix writes elements in the default namespace, so the ECMA-323 ed4
            // namespace is declared as xmlns with no prefix.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "StopResponse";
        }

        /// <summary>
        /// Test if anObject is semantically equal to 'this'
        /// </summary>
        /// <param name="anObject">object to be tested for semantic equality with self</param>
        /// <returns>test result value</returns>
        public override bool Equals(System.Object anObject)
        {
            // The type check comes first so that a different ASN.1 type holding an equal inner
            // value is not treated as equal.
            if (! (anObject is StopResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Returns a hash code based on this component's value
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is taken from the base class, which keeps it consistent with Equals, since
            // that also ends in the base comparison.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "StopResponse";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // This gives the name of the referenced or base type, while TypeName gives the
                // name of this one.
                return base.TypeName;
            }
        }
        /// <summary>
        /// <p><b>extensions</b> - is optional, of type Extensions</p>
        /// </summary>
        [Serializable]
        public class _extensions : Ed4.Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

    }

    /*
      SubjectDeviceID ::= CHOICE
      {
         deviceIdentifier [0] DeviceID
         ,
         notKnown [1] NULL
         ,
         restricted [2] NULL
      }
    */
    [Serializable]
    public class SubjectDeviceID : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// sets components for SEQUENCE type SubjectDeviceID
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
          __initializeComponents(1);
          // The tag "choice" is only an internal name; because of the untagged flag on the next
          // line, no <choice> element ever shows up in the XML.
          __setComponentXerTag(0, "choice");
          // If this is removed, an extra wrapper element appears, and documents that carry the
          // alternative directly under SubjectDeviceID can no longer be decoded.
          __setComponentXerIsUntagged(0);
        }

        /// <summary>
        /// Sets this type's value based on another instance. Used internally by generated code.
        /// <param name="typeInstance">An instance of SubjectDeviceID with valid value.</param>
        /// </summary>
        public void SetValue(SubjectDeviceID typeInstance)
        {
          __setTypeValue(typeInstance);
        }
        public Ed4.SubjectDeviceID._choice choice() {
            // The single component is mandatory, so this accessor always marks it as defined.
            __setComponentIsDefined(0);
            return (Ed4.SubjectDeviceID._choice)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// choice - value property
        /// </summary>
        public Ed4.SubjectDeviceID._choice Choice {
            get {
                return choice();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type __object;
            switch(index) {
                case 0:
                    __object = this.GetAsn1Type(0);
                    if (__object == null) {
                        __object = new Ed4.SubjectDeviceID._choice();
                        __setComponentTypeInstance(0, (Ed4.SubjectDeviceID._choice)__object);
                    }
                    return __object;
            default:
                return null;
            }
        }
        /// <summary>
        /// resets the value for this instance
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// adds a PI or comment to the type's containing structure
        /// <param name="piOrComment">PiOrComment - PI or comment to be added to the type's containing structure</param>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (this.__piOrCommentList == null) {
              this.__piOrCommentList = new System.Collections.ArrayList();
          }
          this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// returns the list of PI's and comments associated with this instance
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
          return this.__piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SubjectDeviceID";
        }

        /// <summary>
        /// Test if anObject is semantically equal to 'this'
        /// </summary>
        /// <param name="anObject">object to be tested for semantic equality with self</param>
        /// <returns>test result value</returns>
        public override bool Equals(System.Object anObject)
        {
            if (! (anObject is SubjectDeviceID)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Returns a hash code based on this component's value
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SubjectDeviceID";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        /// <summary>
        /// <p>
        /// choice - is mandatory</p>
        /// <p><b>deviceIdentifier [0] DeviceID</b></p>
        /// <p><b>notKnown [1] NULL</b></p>
        /// <p><b>restricted [2] NULL</b></p>
        /// </summary>
        [Serializable]
        public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
        {
            protected System.Collections.IList __piOrCommentList;

            /// <summary>
            /// sets components for CHOICE type SubjectDeviceID::_choice
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
              // There are three slots, one for each alternative in tag order: 0 is
              // deviceIdentifier, 1 is notKnown and 2 is restricted. The Is...() tests and the
              // accessors rely on these indexes.
              __initializeComponents(3);
              __setComponentXerTag(0, "deviceIdentifier");
              __setComponentXerTag(1, "notKnown");
              __setComponentXerTag(2, "restricted");
            }

            /// <summary>
            /// Sets this type's value based on another instance. Used internally by generated code.
            /// <param name="typeInstance">An instance of SubjectDeviceID with valid value.</param>
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
            {
              __setTypeValue(typeInstance);
            }
            /// <summary>
            /// <p>deviceIdentifier [0] DeviceID</p>
            /// </summary>
            public Ed4.SubjectDeviceID._choice._deviceIdentifier deviceIdentifier() {
                // Calling an accessor selects that alternative. Use IsDeviceIdentifier(),
                // IsNotKnown() and IsRestricted() to find out which one is set without changing
                // it.
                __setComponentIsDefined(0);
                return (Ed4.SubjectDeviceID._choice._deviceIdentifier)__instantiateTypeByIndex(0);
            }
            /// <summary>
            /// <p>deviceIdentifier [0] DeviceID</p>
            /// </summary>
            public Ed4.SubjectDeviceID._choice._deviceIdentifier DeviceIdentifier {
                get {
                    return deviceIdentifier();
                }
            }

            /// <summary>
            /// <p>Test if the 'deviceIdentifier' component has been defined because is the selected choice.</p>
            /// <p>deviceIdentifier [0] DeviceID</p>
            /// </summary>
            public bool IsDeviceIdentifier()
            {
                return __isComponentDefined(0);
            }
            /// <summary>
            /// <p>notKnown [1] NULL</p>
            /// </summary>
            public Ed4.SubjectDeviceID._choice._notKnown notKnown() {
                // Both notKnown and restricted are NULL, so selecting one is the whole value; its
                // element carries no content.
                __setComponentIsDefined(1);
                return (Ed4.SubjectDeviceID._choice._notKnown)__instantiateTypeByIndex(1);
            }
            /// <summary>
            /// <p>notKnown [1] NULL</p>
            /// </summary>
            public Ed4.SubjectDeviceID._choice._notKnown NotKnown {
                get {
                    return notKnown();
                }
            }

            /// <summary>
            /// <p>Test if the 'notKnown' component has been defined because is the selected choice.</p>
            /// <p>notKnown [1] NULL</p>
            /// </summary>
            public bool IsNotKnown()
            {
                return __isComponentDefined(1);
            }
            /// <summary>
            /// <p>restricted [2] NULL</p>
            /// </summary>
            public Ed4.SubjectDeviceID._choice._restricted restricted() {
                __setComponentIsDefined(2);
                return (Ed4.SubjectDeviceID._choice._restricted)__instantiateTypeByIndex(2);
            }
            /// <summary>
            /// <p>restricted [2] NULL</p>
            /// </summary>
            public Ed4.SubjectDeviceID._choice._restricted Restricted {
                get {
                    return restricted();
                }
            }

            /// <summary>
            /// <p>Test if the 'restricted' component has been defined because is the selected choice.</p>
            /// <p>restricted [2] NULL</p>
            /// </summary>
            public bool IsRestricted()
            {
                return __isComponentDefined(2);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
            {
                Unigone.Asn1RT.Type.Asn1Type __object;
                switch(index) {
                    case 0:
                        __object = this.GetAsn1Type(0);
                        if (__object == null) {
                            __object = new Ed4.SubjectDeviceID._choice._deviceIdentifier();
                            __setComponentTypeInstance(0, (Ed4.SubjectDeviceID._choice._deviceIdentifier)__object);
                        }
                        return __object;
                    case 1:
                        __object = this.GetAsn1Type(1);
                        if (__object == null) {
                            __object = new Ed4.SubjectDeviceID._choice._notKnown();
                            __setComponentTypeInstance(1, (Ed4.SubjectDeviceID._choice._notKnown)__object);
                        }
                        return __object;
                    case 2:
                        __object = this.GetAsn1Type(2);
                        if (__object == null) {
                            __object = new Ed4.SubjectDeviceID._choice._restricted();
                            __setComponentTypeInstance(2, (Ed4.SubjectDeviceID._choice._restricted)__object);
                        }
                        return __object;
                default:
                    // An unknown index gives null. The public accessors only ever pass 0, 1 or 2.
                    return null;
                }
            }
            /// <summary>
            /// resets the value for this instance
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// adds a PI or comment to the type's containing structure
            /// <param name="piOrComment">PiOrComment - PI or comment to be added to the type's containing structure</param>
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
              if (this.__piOrCommentList == null) {
                  this.__piOrCommentList = new System.Collections.ArrayList();
              }
              this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// returns the list of PI's and comments associated with this instance
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
              return this.__piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                // This must agree with __setComponentXerIsUntagged(0) in the outer
                // SubjectDeviceID, or the encoder and decoder would disagree about whether a
                // wrapper element is there.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "choice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "choice";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            /// <summary>
            /// <p><b>deviceIdentifier</b> - is of type DeviceID</p>
            /// </summary>
            [Serializable]
            public class _deviceIdentifier : Ed4.DeviceID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "deviceIdentifier";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "deviceIdentifier";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
            /// <summary>
            /// <p><b>notKnown</b> - is of type NULL</p>
            /// </summary>
            [Serializable]
            public class _notKnown : Ed4.Empty_derivations
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "notKnown";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "notKnown";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
            /// <summary>
            /// <p><b>restricted</b> - is of type NULL</p>
            /// </summary>
            [Serializable]
            public class _restricted : Ed4.Empty_derivations
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "restricted";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "restricted";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
        }

    }

    /*
      SubjectOfCall ::= CSTAp3XMLEd4.XSD.String
    */
    [Serializable]
    public class SubjectOfCall : CSTAp3XMLEd4.XSD.String
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The element tag begins with a lowercase letter, unlike TypeName, because this is the
            // name used where the value appears as a field.
            return "subjectOfCall";
        }

        /// <summary>
        /// Test if anObject is semantically equal to 'this'
        /// </summary>
        /// <param name="anObject">object to be tested for semantic equality with self</param>
        /// <returns>test result value</returns>
        public override bool Equals(System.Object anObject)
        {
            // A plain XSD string holding the same text is not equal to a SubjectOfCall, because
            // the type check comes before the value comparison.
            if (! (anObject is SubjectOfCall)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Returns a hash code based on this component's value
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SubjectOfCall";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }

    /*
      SubscribedResourceAvailabilityErrors ::= ENUMERATED
      {
         generic (0),
         objectMonitorLimitExceeded (1),
         objectRegistrationLimitExceeded (2),
         outstandingReqLimitExceeded (3),
         trunkLimitExceeded (4)
      }
    */
    [Serializable]
    public class SubscribedResourceAvailabilityErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
            /// <summary>
            /// These constants are the ASN.1 numbers from the definition above. They must stay the
            /// same as __rootValueSet, position by position.
            /// </summary>
            public const int generic = 0;
            public const int objectMonitorLimitExceeded = 1;
            public const int objectRegistrationLimitExceeded = 2;
            public const int outstandingReqLimitExceeded = 3;
            public const int trunkLimitExceeded = 4;
        /// <summary>
        /// rootValueSet for ENUMERATED type SubscribedResourceAvailabilityErrors
        /// </summary>
        private static long[] __rootValueSet = new long[] {0,1,2,3,4};

        /// <summary>
        /// rootIdentifierSet for ENUMERATED type SubscribedResourceAvailabilityErrors
        /// </summary>
        private static string[] __rootIdentifierSet = new string[] {"generic","objectMonitorLimitExceeded","objectRegistrationLimitExceeded","outstandingReqLimitExceeded","trunkLimitExceeded"};

        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// the 0-argument constructor, which does not set an initial value for this instance
        /// </summary>
        public SubscribedResourceAvailabilityErrors()
        {
        }

        /// <summary>
        /// this contructor will create an instance initialized with the provided
        /// value
        /// <param name="val">long - the value with which to initialize this instance</param>
        /// </summary>
        public SubscribedResourceAvailabilityErrors(long val) : base(val)
        {
        }

        /// <summary>
        /// Sets this type's value based on another instance. Used internally by generated code.
        /// <param name="typeInstance">An instance of SubscribedResourceAvailabilityErrors with valid value.</param>
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        /// <summary>
        /// resets the value for this instance
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// adds a PI or comment to the type's containing structure
        /// <param name="piOrComment">PiOrComment - PI or comment to be added to the type's containing structure</param>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
          if (this.__piOrCommentList == null) {
              this.__piOrCommentList = new System.Collections.ArrayList();
          }
          this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// returns the list of PI's and comments associated with this instance
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
          return this.__piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            // Returning true writes the value as the identifier text, for example
            // "trunkLimitExceeded", and not as a number.
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SubscribedResourceAvailabilityErrors";
        }

        /// <summary>
        /// Test if anObject is semantically equal to 'this'
        /// </summary>
        /// <param name="anObject">object to be tested for semantic equality with self</param>
        /// <returns>test result value</returns>
        public override bool Equals(System.Object anObject)
        {
            // Two different enumerated types that happen to hold the same number are not equal,
            // because of this type check.
            if (! (anObject is SubscribedResourceAvailabilityErrors)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Returns a hash code based on this component's value
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SubscribedResourceAvailabilityErrors";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }

}
