using System;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Response carrying the current speaker volume list and optional extensions. Its structure
    /// follows GetSpeakerVolumeCaps: lazily created components in indexed slots.
    /// </summary>
    [Serializable]
    public class GetSpeakerVolumeResponse: Asn1SequenceType
    {
        /// <summary>  Instantiate the array for components.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots: 0 speakerVolumeList and 1 extensions. These indices must match the
            // accessors and __instantiateTypeByIndex.
            __initializeComponents(2);
            // speakerVolumeList is not marked optional, so it is required in the encoding, and the
            // class offers no Has method to clear it.
            __setComponentXerTag(0, "speakerVolumeList");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        /// <summary>  Set component values from a given instance of same type.</summary>
        public void SetValue(global::CSTAp3XMLEd5.Ed5.GetSpeakerVolumeResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [System.Serializable]
        public class _speakerVolumeList: CSTAp3XMLEd5.Ed5.SpeakerVolumeList
        {

            /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>  Get the XML NamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>  Get the XML NamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>  Get the XML tag of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerVolumeList";
            }

            /// <summary>  Get Asn1Type name.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerVolumeList";
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }

            }
        }

        [System.Serializable]
        public class _extensions: CSTAp3XMLEd5.Ed5.Extensions
        {

            /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>  Get the XML NamespaceUri of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>  Get the XML NamespacePrefix of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>  Get the XML tag of this component.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            /// <summary>  Get Asn1Type name.</summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }

            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }

            }
        }

        /// <summary>  Access element "speakerVolumeList" externally.</summary>
        public _speakerVolumeList speakerVolumeList()
        {
            // Reading the SpeakerVolumeList property also goes through here, which marks the list
            // defined and creates an empty one if none exists.
            __setComponentIsDefined(0);
            return ((_speakerVolumeList) __instantiateTypeByIndex(0));
        }

        public _speakerVolumeList SpeakerVolumeList
        {
			get 
			{
				return speakerVolumeList();
			}

        }

        /// <summary>  Access element "extensions" externally.</summary>
        public _extensions extensions()
        {
            // Any access to Extensions, even a read, marks it present. Use HasExtensions(false) to
            // leave it out again.
            __setComponentIsDefined(1);
            return ((_extensions) __instantiateTypeByIndex(1));
        }

        public _extensions Extensions
        {
			get 
			{
				return extensions();
			}

        }
        /// <summary>  Check whether or not element "extensions" exists.</summary>
        public System.Boolean HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(System.Boolean has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>  Instantiate component by component index.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(System.Int32 index)
        {
			Asn1Type retVal;
            switch (index)
            {
              // The instance created here is cached in its slot, so callers can fill the returned
              // list in place.
              case 0: 
                {
                    retVal = GetAsn1Type(0);
                    if (retVal == null)
                    {
                        retVal = new _speakerVolumeList();
                        __setComponentTypeInstance(0, retVal);
                    }
                    break;
                }
              case 1: 
                {
                    retVal = GetAsn1Type(1);
                    if (retVal == null)
                    {
                        retVal = new _extensions();
                        __setComponentTypeInstance(1, retVal);
                    }
                    break;
                }
              // An out-of-range index gives null.
              default: 
                {
                    retVal = null;
                    break;
                }
            }
			return retVal;
        }

        /// <summary>  Remove all Pi and comments.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        /// <summary>  Add a comment preceding the Asn1Type into Asn1XMLCoder.</summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>  Get Pi or comments in Asn1 component.</summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }

        }


        /// <summary>  Get the XML ControlNamespaceUri of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>  Get the XML ControlNamespacePrefix of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }


        /// <summary>  Get the XML NamespaceUri of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>  Get the XML NamespacePrefix of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }


        /// <summary>  Get the XML tag of this component.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "GetSpeakerVolumeResponse";
        }
        /// <summary>
        /// Equality requires the other object to be a GetSpeakerVolumeResponse; after that, the
        /// base type compares the components.
        /// </summary>
        public override System.Boolean Equals(System.Object anObject)
        {
            if (!(anObject is GetSpeakerVolumeResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        /// <summary>  Get Asn1Type name.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetSpeakerVolumeResponse";
            }

        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }

        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    }
}
