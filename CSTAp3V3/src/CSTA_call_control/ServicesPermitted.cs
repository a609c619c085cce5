namespace CSTAp3V3.CSTA_call_control
{
    using System;
    using System.ComponentModel;
    using CSTAp3V3.CSTA_application_context_information_csta3;
    using Unigone.Asn1RT.Type;


    /// <summary>
    /// ASN.1 Sequence Type
    /// </summary>
    [System.Serializable()]
    public class ServicesPermitted : Asn1SequenceType
    {

        /// <summary>
        /// ASN.1 - Initialize Components
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // initialize components
            this.__initializeComponents(5);
            // component: callControlServices
            this.__setComponentTag(0, 3, 1);
            // component: callAssociatedServices
            this.__setComponentTag(1, 3, 1);
            // component: mediaAttachmentServices
            this.__setComponentTag(2, 3, 1);
            // component: routeingServices
            this.__setComponentTag(3, 3, 1);
            // component: voiceUnitServices
            this.__setComponentTag(4, 3, 1);
        }

        /// <summary>
        /// Set all type's values
        /// </summary>
        public void SetValue(ServicesPermitted typeInstance)
        {
            // Replaces all five service bit strings of this instance with those of the given
            // instance.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns Component: callControlServices (.NET Type: CallControlServices)
        /// </summary>
        public ServicesPermitted._callControlServices callControlServices()
        {
            // Calling this marks callControlServices as defined. All five components of this
            // sequence are mandatory.
            this.__setComponentIsDefined(0);
            // Instantiate and return the value
            return ((ServicesPermitted._callControlServices)this.__instantiateTypeByIndex(0));
        }
            /// <summary>
            /// Get Component value .NET Type: CallControlServices (AsnObject)
            /// </summary>
            public ServicesPermitted._callControlServices CallControlServices
            {
                get
                {
                    // This returns the cached component instance itself, so changes made to it
                    // apply to this sequence. Reading the property also marks the component as
                    // defined.
                    return this.callControlServices();
                }
            }
        /// <summary>
        /// Returns Component: callAssociatedServices (.NET Type: CallAssociatedServices)
        /// </summary>
        public ServicesPermitted._callAssociatedServices callAssociatedServices()
        {
            // Marks component 1 as defined before the instance is created or returned.
            this.__setComponentIsDefined(1);
            // Instantiate and return the value
            return ((ServicesPermitted._callAssociatedServices)this.__instantiateTypeByIndex(1));
        }
            /// <summary>
            /// Get Component value .NET Type: CallAssociatedServices (AsnObject)
            /// </summary>
            public ServicesPermitted._callAssociatedServices CallAssociatedServices
            {
                get
                {
                    return this.callAssociatedServices();
                }
            }
        /// <summary>
        /// Returns Component: mediaAttachmentServices (.NET Type: MediaAttachmentServices)
        /// </summary>
        public ServicesPermitted._mediaAttachmentServices mediaAttachmentServices()
        {
            // Marks component 2 as defined before the instance is created or returned.
            this.__setComponentIsDefined(2);
            // Instantiate and return the value
            return ((ServicesPermitted._mediaAttachmentServices)this.__instantiateTypeByIndex(2));
        }
            /// <summary>
            /// Get Component value .NET Type: MediaAttachmentServices (AsnObject)
            /// </summary>
            public ServicesPermitted._mediaAttachmentServices MediaAttachmentServices
            {
                get
                {
                    return this.mediaAttachmentServices();
                }
            }
        /// <summary>
        /// Returns Component: routeingServices (.NET Type: RouteingServices)
        /// </summary>
        public ServicesPermitted._routeingServices routeingServices()
        {
            // Marks component 3 as defined before the instance is created or returned.
            this.__setComponentIsDefined(3);
            // Instantiate and return the value
            return ((ServicesPermitted._routeingServices)this.__instantiateTypeByIndex(3));
        }
            /// <summary>
            /// Get Component value .NET Type: RouteingServices (AsnObject)
            /// </summary>
            public ServicesPermitted._routeingServices RouteingServices
            {
                get
                {
                    return this.routeingServices();
                }
            }
        /// <summary>
        /// Returns Component: voiceUnitServices (.NET Type: VoiceUnitServices)
        /// </summary>
        public ServicesPermitted._voiceUnitServices voiceUnitServices()
        {
            // Marks component 4 as defined before the instance is created or returned.
            this.__setComponentIsDefined(4);
            // Instantiate and return the value
            return ((ServicesPermitted._voiceUnitServices)this.__instantiateTypeByIndex(4));
        }
            /// <summary>
            /// Get Component value .NET Type: VoiceUnitServices (AsnObject)
            /// </summary>
            public ServicesPermitted._voiceUnitServices VoiceUnitServices
            {
                get
                {
                    return this.voiceUnitServices();
                }
            }

        /// <summary>
        /// ASN.1 Component Instantiate By Index
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // The case indexes must match the component order set up in __initialize, from 0 for
            // callControlServices to 4 for voiceUnitServices. Reordering one side without the
            // other would attach the wrong type to a tag.
            switch (index)
            {
                case 0:
                    Asn1Type _callControlServices = this.GetAsn1Type(0);
                    // A null result means the component has not been decoded or accessed yet, so
                    // an instance of the nested subclass is created and stored.
                    if (_callControlServices == null)
                    {
                        _callControlServices = new _callControlServices();
                        this.__setComponentTypeInstance(0, _callControlServices);
                    }
                    return _callControlServices;
                case 1:
                    Asn1Type _callAssociatedServices = this.GetAsn1Type(1);
                    if (_callAssociatedServices == null)
                    {
                        _callAssociatedServices = new _callAssociatedServices();
                        this.__setComponentTypeInstance(1, _callAssociatedServices);
                    }
                    return _callAssociatedServices;
                case 2:
                    Asn1Type _mediaAttachmentServices = this.GetAsn1Type(2);
                    if (_mediaAttachmentServices == null)
                    {
                        _mediaAttachmentServices = new _mediaAttachmentServices();
                        this.__setComponentTypeInstance(2, _mediaAttachmentServices);
                    }
                    return _mediaAttachmentServices;
                case 3:
                    Asn1Type _routeingServices = this.GetAsn1Type(3);
                    if (_routeingServices == null)
                    {
                        _routeingServices = new _routeingServices();
                        this.__setComponentTypeInstance(3, _routeingServices);
                    }
                    return _routeingServices;
                case 4:
                    Asn1Type _voiceUnitServices = this.GetAsn1Type(4);
                    if (_voiceUnitServices == null)
                    {
                        _voiceUnitServices = new _voiceUnitServices();
                        this.__setComponentTypeInstance(4, _voiceUnitServices);
                    }
                    return _voiceUnitServices;
                default:
                    // Indexes outside 0 to 4 return null.
                    return null;
            }
        }

        /// <summary>
        /// Returns true value if "object" is "equal to" the current instance.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // Only a ServicesPermitted can compare equal, even if another type carries the same
            // bit strings.
            if (!(anObject is ServicesPermitted))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Returns hash code for the current instance.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ServicesPermitted";
            }
        }

        /// <summary>
        /// ASN.1 Full Qualified type reference name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// ASN.1 Type &quot;_callControlServices&quot;
        /// </summary>
        [System.Serializable()]
        public class _callControlServices : CallControlServices
        {
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Each nested subclass only renames its base type to the component name.
                    // Encoding and content come from the base service type.
                    return "callControlServices";
                }
            }

            /// <summary>
            /// ASN.1 Full Qualified type reference name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The reference name is the base class's type name, which ties this component
                    // back to its shared definition.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// ASN.1 Type &quot;_callAssociatedServices&quot;
        /// </summary>
        [System.Serializable()]
        public class _callAssociatedServices : CallAssociatedServices
        {
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callAssociatedServices";
                }
            }

            /// <summary>
            /// ASN.1 Full Qualified type reference name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// ASN.1 Type &quot;_mediaAttachmentServices&quot;
        /// </summary>
        [System.Serializable()]
        public class _mediaAttachmentServices : MediaAttachmentServices
        {
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaAttachmentServices";
                }
            }

            /// <summary>
            /// ASN.1 Full Qualified type reference name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// ASN.1 Type &quot;_routeingServices&quot;
        /// </summary>
        [System.Serializable()]
        public class _routeingServices : RouteingServices
        {
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeingServices";
                }
            }

            /// <summary>
            /// ASN.1 Full Qualified type reference name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// ASN.1 Type &quot;_voiceUnitServices&quot;
        /// </summary>
        [System.Serializable()]
        public class _voiceUnitServices : VoiceUnitServices
        {
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "voiceUnitServices";
                }
            }

            /// <summary>
            /// ASN.1 Full Qualified type reference name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
