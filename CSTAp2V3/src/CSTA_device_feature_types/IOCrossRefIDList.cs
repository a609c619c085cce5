/*
 * Represents a list of IOCrossRefID values as an ASN.1 SEQUENCE OF, built on the runtime's
 * Asn1SequenceOfType. Entries are stored as the nested _element_ subclass. A plain IOCrossRefID is
 * handed to __addAsn1Type together with a fresh _element_ before it is stored. CSTAp2Factory
 * flags, read on every call, decide whether a pre-encoder or post-decoder is supplied. The typed
 * indexer, Get and Set cast stored entries back to _element_, so they depend on the list holding
 * only _element_ instances.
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
    public class IOCrossRefIDList : Asn1SequenceOfType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            // When the factory flag is off this returns null, which leaves the base type with no
            // pre-encoder.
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
        /// Returns a detached element, because NewElement does not add it to the list.
        /// </summary>
        public override Asn1Type NewAsn1Type()
        {
            return NewElement();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            // Unlike NewElement, this registers the new element through __addNewElementInstance,
            // so each call grows the list by one.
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
                // The setter replaces the contents, and the list is cleared first, so a null value
                // leaves it empty. Items that are neither _element_ nor IOCrossRefID are skipped.
                // For example, [elemA, "x", idB] gives two entries.
                this.Clear();
                if (value != null)
                {
                    foreach (var elm in value)
                    {
                        if (elm is _element_)
                        {
                            this.AddAsn1Type((_element_)elm);
                        }
                        else
                        if (elm is IOCrossRefID)
                        {
                            // A plain IOCrossRefID is paired with a new _element_ through
                            // __addAsn1Type, which is how it becomes a stored element.
                            __addAsn1Type((IOCrossRefID)elm, NewElement());
                        }
                    }
                }
            }
        }

        public void Add(_element_ element)
        {
            this.AddAsn1Type(element);
        }

        public void Add(IOCrossRefID element)
        {
            // A value that is already an _element_ is added as it is, so it is not paired with a
            // second element.
            if (element is _element_)
            {
                this.AddAsn1Type((_element_)element);
            }
            else
            {
                __addAsn1Type(element, NewElement());
            }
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
        /// Hides the base indexer with a typed one. The getter's cast throws InvalidCastException
        /// if a slot holds anything other than an _element_.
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

        public void SetValue(IOCrossRefIDList typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public override bool Equals(object anObject)
        {
            // Objects of any other type are never equal, even with the same contents. Only another
            // IOCrossRefIDList reaches the base comparison.
            if (anObject is IOCrossRefIDList)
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
            get { return "IOCrossRefIDList"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
#pragma warning restore 1591


        /// <summary>
        /// Elements report a null TypeName, so they carry no name of their own. ReferenceTypeName
        /// passes on whatever IOCrossRefID reports as its TypeName.
        /// </summary>
        [System.Serializable]
        public class _element_ : IOCrossRefID
        {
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
        }
    }
}
