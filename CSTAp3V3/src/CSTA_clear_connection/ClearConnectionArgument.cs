/*
 * Models the ClearConnectionArgument SEQUENCE from the ASN.1 definition below as a four-component
 * Asn1SequenceType. It holds a mandatory connection identifier, followed by optional correlator
 * data, user data and common extension arguments. __initialize registers components by index 0 to
 * 3, and each accessor uses the same index to flag its component present and fetch it through
 * __instantiateTypeByIndex, which creates the nested wrapper on first use. The Has methods query
 * or set presence directly. Each nested class keeps its inherited type and overrides TypeName to
 * report the field name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_call_connection_identifiers;

namespace CSTAp3V3.CSTA_clear_connection
{
    #region ASN.1 Definition
    /*
    ClearConnectionArgument ::= SEQUENCE {
        connectionToBeCleared
            ConnectionID,
        correlatorData
            CorrelatorData OPTIONAL,
        userData
            UserData OPTIONAL,
        extensions
            CSTACommonArguments OPTIONAL
    }
    */
    #endregion

    /// <summary>
    /// This class provides the functions of ClearConnectionArgument type.
    /// </summary>
    [Serializable]
    public class ClearConnectionArgument : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The indices used here must match the cases in __instantiateTypeByIndex and the index
            // each accessor passes, so adding or reordering a field means changing all three
            // places together.
            __initializeComponents(4);
            // Component 0 gets no __setComponentIsOptional call, which keeps connectionToBeCleared
            // mandatory; each optional component below is marked optional before its tag is set.
            __setComponentTag(0, 11, 2);            
            __setComponentIsOptional(1);
            __setComponentTag(1, 4, 1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 29, 2);
            __setComponentIsOptional(3);
            __setComponentTag(3, 30, 2);
        }

        public void SetValue(ClearConnectionArgument typeInstance)
        {
            // Delegates to the base __setTypeValue and accepts only a ClearConnectionArgument or a
            // subclass such as an operation's ArgumentType.
            __setTypeValue(typeInstance);
        }

        public _connectionToBeCleared connectionToBeCleared()
        {
            // Marks component 0 present, then returns the instance at index 0, creating it on the
            // first call.
            __setComponentIsDefined(0);
            return (_connectionToBeCleared)__instantiateTypeByIndex(0);
        }

        public _connectionToBeCleared ConnectionToBeCleared
        {
            get
            {
                return connectionToBeCleared();
            }
        }


        public _correlatorData correlatorData()
        {
            // Because this calls __setComponentIsDefined(1), calling it or reading CorrelatorData
            // on a value that lacked the field turns the optional field on; use HasCorrelatorData
            // to test presence without that effect.
            __setComponentIsDefined(1);
            return (_correlatorData)__instantiateTypeByIndex(1);
        }
        
        public byte[] CorrelatorData
        {
            get
            {
                return correlatorData().ByteArrayValue;
            }
            set
            {
                // Assigning octets goes through correlatorData(), so it both stores the value and
                // flags the optional field present.
                correlatorData().SetValue(value);
            }
        }

        public bool HasCorrelatorData()
        {
            // Only reads the presence flag and instantiates nothing.
            return __isComponentDefined(1);
        }

        public void HasCorrelatorData(bool has)
        {
            // Sets presence to exactly has; false turns the field off again after an accessor has
            // turned it on.
            __setComponentIsDefined(1, has);
        }


        public _userData userData()
        {
            // Same side effect as correlatorData(): reading UserData also marks this optional
            // field present.
            __setComponentIsDefined(2);
            return (_userData)__instantiateTypeByIndex(2);
        }
        
        public byte[] UserData
        {
            get
            {
                return userData().ByteArrayValue;
            }
            set
            {
                userData().SetValue(value);
            }
        }

        public bool HasUserData()
        {
            return __isComponentDefined(2);
        }

        public void HasUserData(bool has)
        {
            // Passing false clears the presence that any userData() call, including the UserData
            // getter, sets.
            __setComponentIsDefined(2, has);
        }

        
        public _extensions extensions()
        {
            // Calling this or the Extensions property marks the optional extensions present; check
            // HasExtensions first when only inspecting.
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type v;

            // GetAsn1Type(index) returns the instance already stored, and a new nested wrapper is
            // created and stored with __setComponentTypeInstance only when that is null. For
            // example, the first correlatorData() call creates a _correlatorData and stores it at
            // index 1.
            switch (index)
            {
                case 0:  // - connectionToBeCleared
                    v = GetAsn1Type(0);
                    if (null == v)
                        __setComponentTypeInstance(0, v = new _connectionToBeCleared());
                    break;

                case 1:  // - correlatorData
                    v = GetAsn1Type(1);
                    if (null == v)
                        __setComponentTypeInstance(1, v = new _correlatorData());
                    break;

                case 2:  // - userData
                    v = GetAsn1Type(2);
                    if (null == v)
                        __setComponentTypeInstance(2, v = new _userData());
                    break;

                case 3:  // - extensions
                    v = GetAsn1Type(3);
                    if (null == v)
                        __setComponentTypeInstance(3, v = new _extensions());
                    break;

                default:
                    // Indices outside 0 to 3 yield null; the accessors in this class pass only 0
                    // to 3.
                    v = null;                                
                    break;
            }

            return v;
        }

        public override bool Equals(object anObject)
        {            
            // The type test accepts subclasses such as an operation's ArgumentType and rejects
            // null and other types before delegating to base.Equals.
            if (!(anObject is ClearConnectionArgument))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base so the hash follows the same base logic that Equals ends in.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ClearConnectionArgument";
            }
        }        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get 
            {
                // Reports the base sequence class's name, while TypeName above gives the ASN.1
                // name of this type.
                return base.TypeName;
            }
        }        


        /// <summary>
        /// This class provides the functions of '_connectionToBeCleared _type' type.
        /// </summary>
        [Serializable]
        public class _connectionToBeCleared : ConnectionID
        {
            /// <summary>
            /// TypeName gives the field name, while ReferenceTypeName gives the inherited
            /// ConnectionID type's name, so both the field and its type can be reported.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "connectionToBeCleared";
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
        /// This class provides the functions of '_correlatorData _type' type.
        /// </summary>
        [Serializable]
        public class _correlatorData : CorrelatorData
        {
            /// <summary>
            /// Same naming pattern: field name here, inherited CorrelatorData type name in
            /// ReferenceTypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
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
        /// This class provides the functions of '_userData _type' type.
        /// </summary>
        [Serializable]
        public class _userData : UserData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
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
        /// This class provides the functions of '_extensions _type' type.
        /// </summary>
        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            /// <summary>
            /// Same naming pattern for the optional extensions field over CSTACommonArguments.
            /// </summary>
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
}
