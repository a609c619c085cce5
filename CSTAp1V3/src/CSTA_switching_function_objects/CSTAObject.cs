/*
 * Models a choice between a device, held as a DeviceID, and a call, held as a ConnectionID.
 * __initialize registers two slots. The accessors mark an alternative as chosen before fetching
 * its lazily created instance from __instantiateTypeByIndex. Unlike the alternatives in CallState,
 * the nested classes here override only their names and inherit tagging, reading and writing from
 * DeviceID and ConnectionID.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.CSTA_device_identifiers;

namespace CSTAp1V3.CSTA_switching_function_objects
{
    [Serializable]
    public class CSTAObject : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            __initializeComponents(2);
            // Slot 0 gets -1 for both tag number and class, while slot 1 gets number 11 and class
            // 2. _device declares no tag overrides of its own.
            __setComponentTag(0, -1, -1);
            __setComponentTag(1, 11, 2);
        }


        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Calls __setComponentIsDefined(0) first, so even reading the Device property selects this
        /// alternative over call.
        /// </summary>
        public _device device()
        {
            __setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }

        public _device Device
        {
            get { return device(); }
        }

        public bool IsDevice()
        {
            return __isComponentDefined(0);
        }

        // device _device
        [Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "device"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        public _call call()
        {
            __setComponentIsDefined(1);
            return (_call)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Getter only; the call's contents are set on the returned ConnectionID instance.
        /// </summary>
        public _call Call
        {
            get { return call(); }
        }

        public bool IsCall()
        {
            return __isComponentDefined(1);
        }

        // call _call
        [Serializable]
        public class _call : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "call"; }
            }

            /// <summary>
            /// TypeName gives the alternative's name "call", while this returns ConnectionID's
            /// TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;

            // Returns the instance already stored for index 0 or 1, or creates and stores a new
            // _device or _call on first use. Indexes outside 0 and 1 give null.
            switch(index)
            {
                case 0:
                    instance = GetAsn1Type(0);
                    if(instance == null)
                    {
                        instance = new _device();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = GetAsn1Type(1);
                    if(instance == null)
                    {
                        instance = new _call();
                        __setComponentTypeInstance(1, instance);
                    }
                    break;
                default:
                    instance = null;
                    break;
            }

            return instance;
        }

        public override bool Equals(Object anObject)
        {
            // Subclasses of CSTAObject pass this test; the rest of the comparison is done by the
            // base.
            if (!(anObject is CSTAObject))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CSTAObject"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
