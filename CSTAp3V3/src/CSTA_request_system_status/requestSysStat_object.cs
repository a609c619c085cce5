/*
 * Declares the request and result sequences for a system-status query and a class that holds the
 * operation's code, following the same runtime pattern. Each sequence lists its components in
 * __initialize and creates component objects lazily in __instantiateTypeByIndex. Each accessor
 * marks its component defined when called. In the request both components are optional, while in
 * the result the status is mandatory and only the extensions are optional. requestSysStat_object's
 * static constructor builds one shared Code holding local value 210, and its nested ArgumentType
 * and ResultType subclass the request and result classes without renaming them.
 */
namespace CSTAp3V3.CSTA_request_system_status
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Unigone.Asn1RT.Type;

    public class NamespaceDoc
    {
    }   // End of CSTAp3V3.CSTA_request_system_status.NamespaceDoc

    //
    // RequestSysStatArg
    //
    [Serializable]
    public class RequestSysStatArg:Asn1SequenceType
    {
        #region initialize

        //
        // Definition initializer
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            // Both components are marked optional, so this definition allows an argument with
            // neither present. Indices 0 and 1 must match the accessors and the instantiation
            // switch.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentTag(0, 4, 1);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }
        #endregion

        //
        // Setter
        //
        public void SetValue(RequestSysStatArg typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _sysStatRegisterID sysStatRegisterID()
        {
            // Marks the optional register id present before fetching it, so calling this to peek
            // at the value also includes it.
            __setComponentIsDefined(0);
            return (_sysStatRegisterID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Byte array view through sysStatRegisterID(); reading it marks the component present, so
        /// test HasSysStatRegisterID first when only inspecting.
        /// </summary>
        public byte[] SysStatRegisterID
        {
            get
            {
                return sysStatRegisterID().ByteArrayValue;
            }

            set
            {
                sysStatRegisterID().SetValue(value);
            }
        }

        public bool HasSysStatRegisterID()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the flag, which is how to omit the register id after an accessor
        /// has set it.
        /// </summary>
        public void HasSysStatRegisterID(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        public _extensions extensions()
        {
            // Marks the optional extensions present and returns their lazily created object for
            // in-place editing.
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Get-only; the getter has the same marking side effect as extensions().
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }


        //
        // Instantiation helper
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates the object for index 0 or 1 on first request and stores it so later calls
            // share it; other indices give null.
            Asn1Type typeInstance;

            switch (index)
            {
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _sysStatRegisterID();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                default: 
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        public override bool Equals(object anObject)
        {
            // Null or any non-RequestSysStatArg fails here; subclasses such as
            // requestSysStat_object.ArgumentType pass.
            if (!(anObject is RequestSysStatArg))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "RequestSysStatArg";
            }
        }

        /// <summary>
        /// Reports the base class's TypeName, not "RequestSysStatArg".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Subclasses the shared register id type only to give this component the name
        /// "sysStatRegisterID".
        /// </summary>
        [Serializable]
        public class _sysStatRegisterID:CSTAp3V3.CSTA_device_feature_types.SysStatRegisterID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sysStatRegisterID";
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

        }   // End of CSTAp3V3.CSTA_request_system_status.RequestSysStatArg._sysStatRegisterID

        [Serializable]
        public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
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

        }   // End of CSTAp3V3.CSTA_request_system_status.RequestSysStatArg._extensions
    }   // End of CSTAp3V3.CSTA_request_system_status.RequestSysStatArg

    //
    // RequestSysStatRes
    //
    [Serializable]
    public class RequestSysStatRes:Asn1SequenceType
    {
        #region initialize

        //
        // Definition initializer
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            // Component 0 is not marked optional, which is why there is no HasSystemStatus pair.
            // Component 1 is optional.
            __initializeComponents(2);
            __setComponentTag(0, 10, 1);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }
        #endregion

        //
        // Setter
        //
        public void SetValue(RequestSysStatRes typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _systemStatus systemStatus()
        {
            __setComponentIsDefined(0);
            return (_systemStatus)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Int view of the status through systemStatus(); the getter also marks the component
        /// defined.
        /// </summary>
        public int SystemStatus
        {
            get
            {
                return systemStatus().IntValue;
            }

            set
            {
                systemStatus().SetValue(value);
            }
        }
        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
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
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the optional extensions flag without going through the accessor.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }


        //
        // Instantiation helper
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            // Same lazy create-and-store switch as the request class; indices other than 0 and 1
            // return null.
            Asn1Type typeInstance;

            switch (index)
            {
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _systemStatus();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                default: 
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        public override bool Equals(object anObject)
        {
            // Null or anything that is not a RequestSysStatRes fails before the runtime
            // comparison.
            if (!(anObject is RequestSysStatRes))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "RequestSysStatRes";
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

        [Serializable]
        public class _systemStatus:CSTAp3V3.CSTA_device_feature_types.SystemStatus
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "systemStatus";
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

        }   // End of CSTAp3V3.CSTA_request_system_status.RequestSysStatRes._systemStatus

        /// <summary>
        /// Same extensions wrapper as in the request, repeated so each sequence has its own nested
        /// type.
        /// </summary>
        [Serializable]
        public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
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

        }   // End of CSTAp3V3.CSTA_request_system_status.RequestSysStatRes._extensions
    }   // End of CSTAp3V3.CSTA_request_system_status.RequestSysStatRes

    /// <summary>
    /// Has no instance members. Its operation code and argument and result types are reached
    /// through the class itself.
    /// </summary>
    [Serializable]
    public class requestSysStat_object
    {
        public const int _OPERATIONCODE_LOCAL = (int)210;
        /// <summary>
        /// Public, static and writable: one Code object shared by all readers; replacing or
        /// changing it affects every later user.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static requestSysStat_object()
        {
            // Runs once, before operationCode is first read, so readers see a Code whose local
            // value is 210 unless the field has since been replaced.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            // The int constant is widened to long before it is passed to SetValue.
            operationCode.local().SetValue((long)_OPERATIONCODE_LOCAL);
        }

        /// <summary>
        /// Both overrides just return the parent's values, so TypeName stays "RequestSysStatArg"
        /// and ReferenceTypeName matches RequestSysStatArg's.
        /// </summary>
        [Serializable]
        public class ArgumentType:CSTAp3V3.CSTA_request_system_status.RequestSysStatArg
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }

        }   // End of CSTAp3V3.CSTA_request_system_status.requestSysStat_object.ArgumentType

        /// <summary>
        /// Same pass-through naming as ArgumentType, so TypeName here is "RequestSysStatRes".
        /// </summary>
        [Serializable]
        public class ResultType:CSTAp3V3.CSTA_request_system_status.RequestSysStatRes
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }

        }   // End of CSTAp3V3.CSTA_request_system_status.requestSysStat_object.ResultType
    }
}
