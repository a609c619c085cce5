/*
 * Models an ASN.1 SEQUENCE of three optional parts: an agent ID, a password and an agent group.
 * Its layout, tags and accessor behaviour match LoggedOffInfo. __initialize declares the
 * components, the accessors mark a component as defined and lazily create it through
 * __instantiateTypeByIndex, and the HasX methods read or set that flag directly. The nested agent
 * ID and password types carry fixed tags 10 and 11 with class 4 and handle an explicit outer tag
 * when decoding. The group uses AgentGroup's own tagging.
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
    public class LoggedOnInfo : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // All three parts are optional and start undefined. Component 2 gets -1 for both tag
            // values, and its nested class inherits AgentGroup's tagging instead of overriding it.
            __initializeComponents(3);
            __setComponentIsOptional((int) 0);
            __setComponentTag(0, 10, 4);
            __setComponentIsOptional((int) 1);
            __setComponentTag(1, 11, 4);
            __setComponentIsOptional((int) 2);
            __setComponentTag(2, -1, -1);
        }

        public void SetValue(LoggedOnInfo typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _agentID agentID()
        {
            // Marks component 0 as present before returning it, so call HasAgentID() instead when
            // you only need to check for it.
            __setComponentIsDefined((int)0);
            return (_agentID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The getter goes through agentID() too, so reading an unset agent ID makes it defined and
        /// returns the new object's bytes.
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
        /// Sets or clears only the defined flag and never instantiates the component.
        /// </summary>
        public void HasAgentID(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        public _password password()
        {
            // Marks the password present, then fetches or creates its object.
            __setComponentIsDefined((int)1);
            return (_password) __instantiateTypeByIndex(1);
        }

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
        /// Read-only property that returns the live group object for in-place changes. Reading it
        /// marks the group as defined.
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
                    // Lazy creation: an existing slot object is reused, and a new one is stored
                    // only the first time each index is requested.
                    retType = GetAsn1Type(0);
                    if (retType == null)
                    {
                        retType = new CSTAp2V3.CSTA_device_feature_types.LoggedOnInfo._agentID();
                        __setComponentTypeInstance((int) 0, retType);
                    }
                }
                break;
                case (int) 1:
                {       
                    retType = GetAsn1Type(1);
                    if (retType == null)
                    {
                        retType = new CSTAp2V3.CSTA_device_feature_types.LoggedOnInfo._password();
                        __setComponentTypeInstance((int) 1, retType);
                    }
                }
                break;
                case (int) 2:
                {       
                    retType = GetAsn1Type(2);
                    if (retType == null)
                    {
                        retType = new CSTAp2V3.CSTA_device_feature_types.LoggedOnInfo._group();
                        __setComponentTypeInstance((int) 2, retType);
                    }
                }
                break;
                default:
                {
                   // Any index other than 0, 1 or 2 gives null.
                   retType = null;
                }
                break;
            }

            return retType;
        }

        public override bool Equals(object anObject)
        {
            // Only another LoggedOnInfo can be equal, even though LoggedOffInfo has the same
            // shape.
            if (anObject is LoggedOnInfo)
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
            get { return "LoggedOnInfo"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
#pragma warning restore 1591


        /// <summary>
        /// The agent ID carries tag number 10 and class 4, matching the entry for component 0 in
        /// __initialize.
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
                // The tagless write supplies tag 10 with class 4. The overload below forwards
                // whatever tags it receives to the base.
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
                // When the field is explicitly tagged, the outer tag 10 and its length are decoded
                // here. The AgentID content is then read as non-explicit.
                if (isExplicit)
                {
                    bool explPrimitive = reader.__decodeTag(this, 10, 4);
                    long explLen = reader.__decodeLength(null);
                    base.__read(reader, false, explPrimitive, explLen);
                    // A negative outer length means an end marker follows the content, and
                    // __decodeEndValue consumes it.
                    if (explLen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    // Without an explicit tag, the caller has already decoded the tag, so its
                    // primitive flag and length are passed on.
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
        /// Mirrors _agentID with tag number 11, matching the entry for component 1.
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
                    // Decodes the outer tag 11 and its length, then the AgentPassword content. An
                    // end marker is also read when the length is negative.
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
        /// Changes only the reported name, so AgentGroup's encoding is used unchanged.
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
