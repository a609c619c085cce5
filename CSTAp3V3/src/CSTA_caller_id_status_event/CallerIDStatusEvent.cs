/*
 * Holds the caller ID status event as an ASN.1 sequence of three components: a device, a boolean
 * telling whether caller ID is provided, and optional extensions. __initialize gives each index a
 * tag and marks only index 2 optional. Each accessor flags its index as defined before asking
 * __instantiateTypeByIndex for the component, which is created once and reused. The
 * CallerIDProvided property reads and writes the boolean through the same accessor, so any use of
 * it flags that component.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_caller_id_status_event
{
    [Serializable]
    public class CallerIDStatusEvent : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override void __initialize()
        {
            // Three slots, 0 to 2, matching the cases handled in __instantiateTypeByIndex.
            __initializeComponents(3);
            // Indices 0 and 1 are not marked optional, so they have accessors but no Has pairs.
            __setComponentTag(0, 16, 1);
            __setComponentTag(1, 1, 1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 30, 2);
        }

        public void SetValue(CallerIDStatusEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [Serializable]
        public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "device"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Flags the device component as defined and returns the stored or newly created _device.
        /// </summary>
        public _device device() {
            __setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }

        public _device Device {
            get { return device(); }
        }

        [Serializable]
        public class _callerIDProvided: Unigone.Asn1RT.Type.Asn1BooleanType {        
            [EditorBrowsable(EditorBrowsableState.Never)] static _callerIDProvided() {
            }

            public _callerIDProvided() {
            }

            /// <summary>
            /// Creates the component already holding the given value.
            /// </summary>
            public _callerIDProvided(bool val) : base(val) {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "callerIDProvided"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


  	    /// <summary>
  	    /// Reading goes through callerIDProvided(), so it flags index 1 and creates the component
  	    /// if it is missing. For example, writing false leaves index 1 defined with BoolValue
  	    /// false.
  	    /// </summary>
  	    public bool CallerIDProvided {
            get { return callerIDProvided().BoolValue; }
            set 
            {        	
                ((Unigone.Asn1RT.Type.Asn1BooleanType) callerIDProvided()).SetValue(value);
            }
        }

        public _callerIDProvided callerIDProvided() {
            __setComponentIsDefined(1);
            return (_callerIDProvided)__instantiateTypeByIndex(1);
        }

        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "extensions"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        public _extensions extensions() {
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }

        public _extensions Extensions {
            get { return extensions(); }
        }

        /// <summary>
        /// Tests the index 2 flag without creating the extensions component.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// False clears the extensions flag; the other indices have no such setter.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns what GetAsn1Type already holds for the index or, if that is null, a new
            // nested subclass registered with __setComponentTypeInstance.
            switch(index) {
                case 0:
                {
                    Asn1Type componentObject = base.GetAsn1Type(0);
	                if (componentObject == null) 
                    {
	                    componentObject = new _device();
	                    __setComponentTypeInstance(0, componentObject);
	                }
	                return componentObject;
                }
                case 1:
                {
                    Asn1Type componentObject = base.GetAsn1Type(1);
	                if (componentObject == null) 
                    {
	                    componentObject = new _callerIDProvided();
	                    __setComponentTypeInstance(1, componentObject);
	                }
	                return componentObject;
                }
                case 2:
                {
                    Asn1Type componentObject = base.GetAsn1Type(2);
	                if (componentObject == null) 
                    {
	                    componentObject = new _extensions();
	                    __setComponentTypeInstance(2, componentObject);
	                }
	                return componentObject;
                }
            // Unknown indices give null.
            default:
                return null;
            }
        }

        public override bool Equals(object anObject)
        {
            // Rejects null and every other type before the base comparison.
            if (!(anObject is CallerIDStatusEvent))
            {
                return false;
            }       

            return base.Equals(anObject);
        }

        /// <summary>
        /// Follows Equals in deferring to the base class.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override string TypeName { get { return "CallerIDStatusEvent"; } }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } /* CallerIDStatusEvent */
}
