/*
 * Holds the result of the call-back operation as an ASN.1 sequence of two components, a target
 * device at index 0 and extensions at index 1, both marked optional. __initialize sets the count,
 * the optional flags and the tags, and the accessors and Has methods use the same indices. Each
 * accessor flags its component as defined and then calls __instantiateTypeByIndex, which creates
 * the component on first use and returns the stored one afterwards.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_call_back_call_related
{
    [Serializable]
    public class CallBackResult : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override void __initialize()
        {
            // Both indices are marked optional, so each has a Has pair below.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentTag(0, 16, 1);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }

        public void SetValue(CallBackResult typeInstance)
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
        /// Flags index 0 as defined before returning the component, so even a read-only call marks
        /// the target device present.
        /// </summary>
        public _targetDevice targetDevice() {
            __setComponentIsDefined(0);
            return (_targetDevice)__instantiateTypeByIndex(0);
        }

        public _targetDevice TargetDevice {
            get { return targetDevice(); }
        }

        /// <summary>
        /// Checks the flag alone and does not create the component.
        /// </summary>
        public bool HasTargetDevice()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// False clears the flag set by targetDevice(); true sets it without creating the component
        /// object.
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
            // Returns the stored component for the index. When none is stored, it creates the
            // matching nested subclass and records it, so later calls get the same instance.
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
            // Indices other than 0 and 1 return null.
            default:
                return null;
            }
        }

        public override bool Equals(object anObject)
        {
            // Subclasses such as callBack_object.ResultType pass this type check before the base
            // comparison runs.
            if (!(anObject is CallBackResult))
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
        public override string TypeName { get { return "CallBackResult"; } }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } /* CallBackResult */
}
