/*
 * Models an ASN.1 SEQUENCE of three optional parts: an agent ID, a password and an agent group.
 * __initialize declares the components and their tags. Each accessor marks its component as
 * defined and creates the object lazily through __instantiateTypeByIndex. The HasX methods read or
 * set the defined flag directly. The agent ID and password nested classes override tag number, tag
 * class, writing and reading, so they carry their own tags (10 and 11, class 4) and can unwrap an
 * explicit outer tag when decoding. The group keeps its base type's tagging.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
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
    public class LoggedOffInfo : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // All three components are optional, so a new instance has none defined until an
            // accessor or HasX(true) is called. Components 0 and 1 get tag numbers 10 and 11 with
            // class 4. Component 2 gets -1 for both, and its nested class does not override
            // tagging.
            __initializeComponents(3);
            __setComponentIsOptional((int) 0);
            __setComponentTag(0, 10, 4);
            __setComponentIsOptional((int) 1);
            __setComponentTag(1, 11, 4);
            __setComponentIsOptional((int) 2);
            __setComponentTag(2, -1, -1);
        }

        public void SetValue(LoggedOffInfo typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _agentID agentID()
        {
            // Calling agentID() even just to read marks the component present. Use HasAgentID() to
            // test for it without that effect.
            __setComponentIsDefined((int)0);
            return (_agentID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both directions go through agentID(), so reading AgentID also marks the field as
        /// defined.
        /// </summary>
        public byte[] AgentID
        {
            get 
            {
                return agentID().ByteArrayValue;
            }
            set 
            {
                agentID().SetValue(value);
            }
        }
        public bool HasAgentID() 
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears the defined flag for component 0 directly, without creating a component
        /// object.
        /// </summary>
        public void HasAgentID(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        public _password password()
        {
            __setComponentIsDefined((int)1);
            return (_password) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Like AgentID, both directions go through password(), so even a read marks the password
        /// as defined.
        /// </summary>
        public byte[] Password
        {
            get 
            {
                return password().ByteArrayValue;
            }
            set 
            {
                password().SetValue(value);
            }
        }
        public bool HasPassword() 
        {
            return __isComponentDefined(1);
        }
        public void HasPassword(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        public _group group()
        {
            __setComponentIsDefined((int)2);
            return (_group) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// There is no setter. Callers get the group object itself and fill it in place, and the
        /// read marks the group present.
        /// </summary>
        public _group Group
        {
            get {
             return group();
            }
        }
        public bool HasGroup() 
        {
            return __isComponentDefined(2);
        }
        public void HasGroup(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retType;
            switch (index)
            {
                case (int) 0:
                {       
                    // Returns the component already in the slot if there is one. Otherwise it
                    // creates the matching nested type and stores it, so later calls return the
                    // same object.
                    retType = GetAsn1Type(0);
                    if (retType == null)
                    {
                        retType = new CSTAp2V3.CSTA_device_feature_types.LoggedOffInfo._agentID();
                        __setComponentTypeInstance((int) 0, retType);
                    }
                }
                break;
                case (int) 1:
                {       
                    retType = GetAsn1Type(1);
                    if (retType == null)
                    {
                        retType = new CSTAp2V3.CSTA_device_feature_types.LoggedOffInfo._password();
                        __setComponentTypeInstance((int) 1, retType);
                    }
                }
                break;
                case (int) 2:
                {       
                    retType = GetAsn1Type(2);
                    if (retType == null)
                    {
                        retType = new CSTAp2V3.CSTA_device_feature_types.LoggedOffInfo._group();
                        __setComponentTypeInstance((int) 2, retType);
                    }
                }
                break;
                default:
                {
                   // Indexes outside 0 to 2 return null. The accessors above only ever pass 0, 1
                   // or 2.
                   retType = null;
                }
                break;
            }

            return retType;
        }

        public override bool Equals(object anObject)
        {
            // Equality is limited to other LoggedOffInfo objects before the base comparison runs.
            if (anObject is LoggedOffInfo)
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
            get { return "LoggedOffInfo"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
#pragma warning restore 1591


        /// <summary>
        /// Gives the agent ID its own tag, number 10 with class 4, matching the entry for component
        /// 0 in __initialize.
        /// </summary>
        [System.Serializable]
        public class _agentID : AgentID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 10;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writing without tag arguments supplies the fixed tag 10 and class 4. The
                // two-argument override passes whatever tags it receives straight to the base.
                base.__write(writer, 10, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // On the explicit path the outer tag (10, class 4) and its length are read first.
                // The inner AgentID content is then read as non-explicit, using the primitive flag
                // and length from that outer tag.
                if (isExplicit)
                {
                    bool explPrimitive = reader.__decodeTag(this, 10, 4);
                    long explLen = reader.__decodeLength(null);
                    base.__read(reader, false, explPrimitive, explLen);
                    // A negative outer length means content of unstated size, so an end marker
                    // follows it in the stream. __decodeEndValue consumes that marker.
                    if (explLen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    // On the implicit path the caller has already read the tag, so the given
                    // primitive flag and length pass through unchanged.
                    base.__read(reader, false, primitive, len);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "agentID"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Same scheme as _agentID, but with tag number 11, matching the entry for component 1.
        /// </summary>
        [System.Serializable]
        public class _password : AgentPassword
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 11;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 11, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Reads the outer tag 11 and its length, then the inner AgentPassword content
                    // as non-explicit. An end marker is consumed afterwards when that length is
                    // negative.
                    bool explPrimitive = reader.__decodeTag(this, 11, 4);
                    long explLen = reader.__decodeLength(null);
                    base.__read(reader, false, explPrimitive, explLen);
                    if (explLen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "password"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Overrides naming only, so the group is encoded with AgentGroup's own tagging.
        /// </summary>
        [System.Serializable]
        public class _group : AgentGroup
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "group"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
