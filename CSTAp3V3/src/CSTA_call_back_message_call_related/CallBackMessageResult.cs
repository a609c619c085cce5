/*
 * Holds the result of the call-back message operation as an ASN.1 sequence whose two components, a
 * target device at index 0 and extensions at index 1, are both marked optional. __initialize sets
 * the count, the optional flags and the tags, and the accessors, Has pairs and
 * __instantiateTypeByIndex use the same indices. An accessor flags its component as defined and
 * returns a component object that is created on the first request and reused afterwards.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_call_back_message_call_related
{
    [Serializable]
    public class CallBackMessageResult : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override void __initialize()
        {
            // Two slots only; any index other than 0 or 1 reaches the default branch below and
            // yields null.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentTag(0, 16, 1);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }

        /// <summary>
        /// Loads state from another CallBackMessageResult through __setTypeValue.
        /// </summary>
        public void SetValue(CallBackMessageResult typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [Serializable]
        public class _targetDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "targetDevice"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Calling this marks index 0 as defined even when the caller only wants to read, so use
        /// HasTargetDevice to test presence.
        /// </summary>
        public _targetDevice targetDevice() {
            __setComponentIsDefined(0);
            return (_targetDevice)__instantiateTypeByIndex(0);
        }

        public _targetDevice TargetDevice {
            get { return targetDevice(); }
        }

        public bool HasTargetDevice()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the index 0 flag directly; true does not build the component object.
        /// </summary>
        public void HasTargetDevice(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "extensions"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Same pattern for index 1: set the flag first, then fetch or create _extensions.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        public _extensions Extensions {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // For index 0 or 1, an instance already stored is returned; otherwise a new nested
            // subclass is made and stored so the next call sees it. For example, calling
            // targetDevice() twice returns one _targetDevice object.
            switch(index) {
                case 0:
                {
                    Asn1Type componentObject = base.GetAsn1Type(0);
	                if (componentObject == null) 
                    {
	                    componentObject = new _targetDevice();
	                    __setComponentTypeInstance(0, componentObject);
	                }
	                return componentObject;
                }
                case 1:
                {
                    Asn1Type componentObject = base.GetAsn1Type(1);
	                if (componentObject == null) 
                    {
	                    componentObject = new _extensions();
	                    __setComponentTypeInstance(1, componentObject);
	                }
	                return componentObject;
                }
            default:
                return null;
            }
        }

        public override bool Equals(object anObject)
        {
            // callBackMessage_object.ResultType instances also pass this check, leaving the rest
            // to the base class.
            if (!(anObject is CallBackMessageResult))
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
        public override string TypeName { get { return "CallBackMessageResult"; } }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } /* CallBackMessageResult */
}
