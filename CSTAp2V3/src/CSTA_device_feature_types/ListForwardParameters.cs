/*
 * Models a SEQUENCE OF forwarding entries. Each entry is a two-field sequence holding a forwarding
 * type and a forward number. The outer list asks CSTAp2Factory whether to supply a pre-encoder or
 * post-decoder, and it stores only nested _element_ instances. Each element declares its two
 * components in __initialize and creates the component objects lazily in __instantiateTypeByIndex.
 * Every field accessor marks its component as defined, so even reading a field leaves it present
 * in the value.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp2V3;
using CSTAp2V3.CSTA_common_definitions;
using CSTAp2V3.CSTA_switching_function;
using CSTAp2V3.CSTA_device_identifiers;
using CSTAp2V3.CSTA_common_types;
using CSTAp2V3.CSTA_event_reports;
using CSTAp2V3.CSTA_service_data_types;
using CSTAp2V3.Private_data;
using CSTAp2V3.CSTA_connection_related_physical_device_features_service;
using CSTAp2V3.CSTA_established_connections_service_device_features;
using CSTAp2V3.CSTA_general_device_features_service;
using CSTAp2V3.CSTA_station_group_device_features_service;
using CSTAp2V3.CSTA_station_intrusion_service;
using CSTAp2V3.CSTA_telephony_device_features_service;
using CSTAp2V3.CSTA_timer_device_features_service;

namespace CSTAp2V3.CSTA_device_feature_types
{
    [System.Serializable]
    public class ListForwardParameters : Asn1SequenceOfType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            // Returns null unless the factory's constructed-of pre-encoding flag is set. The
            // decoder hooks below follow the same flag pattern.
            if (CSTAp2Factory.IsPreEncodingForConstructedOf())
                return CSTAp2Factory.CreateEncoder();
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            if (CSTAp2Factory.IsPostDecodingForConstructedOf())
                return CSTAp2Factory.CreateDecoder();
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            return CSTAp2Factory.IsPostDecodingForConstructedOf();
        }

        /// <summary>
        /// Gives a new element without adding it, whereas __instantiateType adds its element
        /// through __addNewElementInstance.
        /// </summary>
        public override Asn1Type NewAsn1Type()
        {
            return NewElement();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            _element_ element = new _element_();
            __addNewElementInstance(element);
            return element;
        }

        public _element_ NewElement()
        {
            _element_ element = new _element_();
            return element;
        }

        public override System.Collections.Generic.IList<object> Asn1TypeList
        {
            set
            {
                // Clears the list first, so a null value leaves it empty. Only _element_ items are
                // kept and anything else is skipped, because this list has no path for converting
                // other types.
                this.Clear();
                if (value != null)
                {
                    foreach (var elm in value)
                    {
                        if (elm is _element_)
                        {
                            this.AddAsn1Type((_element_)elm);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the nested _element_ type is accepted, so the typed indexer's cast holds for
        /// entries added here.
        /// </summary>
        public void Add(_element_ element)
        {
            this.AddAsn1Type(element);
        }

        public _element_ Get(int index)
        {
            return (_element_)this[index];
        }

        public void Set(int index, _element_ element)
        {
            this[index] = element;
        }

        /// <summary>
        /// Hides the base indexer. Reading a slot that holds a non-_element_ entry throws
        /// InvalidCastException.
        /// </summary>
        public new _element_ this[int index]
        {
            set
            {
                base[index] = value;
            }
            get
            {
                return (_element_)base[index];
            }
        }

        public void SetValue(ListForwardParameters typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public override bool Equals(object anObject)
        {
            if (anObject is ListForwardParameters)
                return base.Equals(anObject);
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ListForwardParameters"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
#pragma warning restore 1591


        /// <summary>
        /// One list entry, a sequence of a forwarding type at index 0 and a forward number at index
        /// 1.
        /// </summary>
        [System.Serializable]
        public class _element_ : Asn1SequenceType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Declares exactly two components, neither marked optional. Component 0 gets tag
                // number 10 and component 1 gets 22, both with class 1.
                __initializeComponents(2);
                __setComponentTag(0, 10, 1);
                __setComponentTag(1, 22, 1);
            }

            public void SetValue(_element_ typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks component 0 defined before fetching it. A call made only to read still makes
            /// the field part of the value.
            /// </summary>
            public _forwardingType forwardingType()
            {
                __setComponentIsDefined((int)0);
                return (_forwardingType) __instantiateTypeByIndex(0);
            }

            /// <summary>
            /// The setter widens the int to long for the component. The getter reads IntValue from
            /// the same lazily created object.
            /// </summary>
            public int ForwardingType
            {
                set
                {
                    forwardingType().SetValue((long)value);
                }
                get
                {
                    return forwardingType().IntValue;
                }
            }

            public _forwardDN forwardDN()
            {
                __setComponentIsDefined((int)1);
                return (_forwardDN) __instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Both getter and setter go through forwardDN(), so either one marks the number
            /// component as defined.
            /// </summary>
            public string ForwardDN
            {
                set
                {
                    forwardDN().SetValue(value);
                }
                get
                {
                    return forwardDN().StringValue;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type retType;
                switch (index)
                {
                    case (int) 0:
                    {       
                        // An existing component object is reused. Only when the slot is empty is a
                        // new one created and stored with __setComponentTypeInstance, so repeated
                        // calls share one instance.
                        retType = GetAsn1Type(0);
                        if (retType == null)
                        {
                            retType = new _forwardingType();
                            __setComponentTypeInstance((int) 0, retType);
                        }
                    }
                    break;
                    case (int) 1:
                    {       
                        retType = GetAsn1Type(1);
                        if (retType == null)
                        {
                            retType = new _forwardDN();
                            __setComponentTypeInstance((int) 1, retType);
                        }
                    }
                    break;
                    default:
                    {
                       // Any index other than 0 or 1 yields null, and the typed accessors never
                       // pass such an index.
                       retType = null;
                    }
                    break;
                }

                return retType;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return null; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            /// <summary>
            /// Only the naming is overridden here. Value handling and tagging come from
            /// ForwardingType and NumberDigits.
            /// </summary>
            [System.Serializable]
            public class _forwardingType : ForwardingType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "forwardingType"; }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }

            [System.Serializable]
            public class _forwardDN : NumberDigits
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "forwardDN"; }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }
        }
    }
}
