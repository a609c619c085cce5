/*
 * Holds the call-back event as an ASN.1 sequence of four components: an originating device, a
 * target device, a boolean telling whether the call-back set was canceled, and optional
 * extensions. __initialize assigns each index a tag and marks only index 3 optional, so only
 * extensions has a Has pair. Every accessor flags its index as defined and then calls
 * __instantiateTypeByIndex, which creates the component once and returns the stored instance
 * afterwards. The boolean is reached through the CallBackSetCanceled property, which wraps the
 * same accessor.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_call_back_event
{
    [Serializable]
    public class CallBackEvent : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override void __initialize()
        {
            // Four slots, 0 to 3; the switch in __instantiateTypeByIndex covers each of them.
            __initializeComponents(4);
            // Indices 0 and 1 get identical tag settings, and both hold SubjectDeviceID
            // subclasses.
            __setComponentTag(0, 3, 2);
            __setComponentTag(1, 3, 2);
            __setComponentTag(2, 1, 1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 30, 2);
        }

        public void SetValue(CallBackEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [Serializable]
        public class _originatingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "originatingDevice"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Flags index 0 as defined, then returns the stored or newly created _originatingDevice.
        /// </summary>
        public _originatingDevice originatingDevice() {
            __setComponentIsDefined(0);
            return (_originatingDevice)__instantiateTypeByIndex(0);
        }

        public _originatingDevice OriginatingDevice {
            get { return originatingDevice(); }
        }

        [Serializable]
        public class _targetDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "targetDevice"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        public _targetDevice targetDevice() {
            __setComponentIsDefined(1);
            return (_targetDevice)__instantiateTypeByIndex(1);
        }

        public _targetDevice TargetDevice {
            get { return targetDevice(); }
        }

        [Serializable]
        public class _callBackSetCanceled: Unigone.Asn1RT.Type.Asn1BooleanType {        
            [EditorBrowsable(EditorBrowsableState.Never)] static _callBackSetCanceled() {
            }

            public _callBackSetCanceled() {
            }

            /// <summary>
            /// Starts the component with the given value through the base boolean constructor.
            /// </summary>
            public _callBackSetCanceled(bool val) : base(val) {
            }

            /// <summary>
            /// Loads the value from another boolean instance through __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "callBackSetCanceled"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


  	    /// <summary>
  	    /// Both the getter and the setter go through callBackSetCanceled(), so even reading the
  	    /// property flags index 2 as defined and creates the component if it is missing.
  	    /// </summary>
  	    public bool CallBackSetCanceled {
            get { return callBackSetCanceled().BoolValue; }
            // The setter casts to the base boolean type to call its SetValue(bool); for example,
            // setting true leaves index 2 defined with BoolValue true.
            set 
            {        	
                ((Unigone.Asn1RT.Type.Asn1BooleanType) callBackSetCanceled()).SetValue(value);
            }
        }

        public _callBackSetCanceled callBackSetCanceled() {
            __setComponentIsDefined(2);
            return (_callBackSetCanceled)__instantiateTypeByIndex(2);
        }

        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "extensions"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        public _extensions extensions() {
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }

        public _extensions Extensions {
            get { return extensions(); }
        }

        /// <summary>
        /// Only the extensions component at index 3 is optional, so this is the only presence check
        /// in the class.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// False clears the flag for index 3; the indices not marked optional have no matching
        /// setter.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the existing component from GetAsn1Type when there is one; otherwise it
            // creates the nested subclass for that index and saves it with
            // __setComponentTypeInstance.
            switch(index) {
                case 0:
                {
                    Asn1Type componentObject = base.GetAsn1Type(0);
	                if (componentObject == null) 
                    {
	                    componentObject = new _originatingDevice();
	                    __setComponentTypeInstance(0, componentObject);
	                }
	                return componentObject;
                }
                case 1:
                {
                    Asn1Type componentObject = base.GetAsn1Type(1);
	                if (componentObject == null) 
                    {
	                    componentObject = new _targetDevice();
	                    __setComponentTypeInstance(1, componentObject);
	                }
	                return componentObject;
                }
                case 2:
                {
                    Asn1Type componentObject = base.GetAsn1Type(2);
	                if (componentObject == null) 
                    {
	                    componentObject = new _callBackSetCanceled();
	                    __setComponentTypeInstance(2, componentObject);
	                }
	                return componentObject;
                }
                case 3:
                {
                    Asn1Type componentObject = base.GetAsn1Type(3);
	                if (componentObject == null) 
                    {
	                    componentObject = new _extensions();
	                    __setComponentTypeInstance(3, componentObject);
	                }
	                return componentObject;
                }
            // Unknown indices return null.
            default:
                return null;
            }
        }

        public override bool Equals(object anObject)
        {
            // The type check comes first, so null and any object that is not a CallBackEvent
            // compare unequal.
            if (!(anObject is CallBackEvent))
            {
                return false;
            }       

            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept on the base class, like Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override string TypeName { get { return "CallBackEvent"; } }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } /* CallBackEvent */
}
