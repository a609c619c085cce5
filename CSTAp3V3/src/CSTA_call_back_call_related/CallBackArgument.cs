/*
 * Holds the argument of the call-back operation as an ASN.1 sequence with three indexed
 * components: a connection, call characteristics and extensions. __initialize fixes the component
 * count, the tag of each index and which indices are optional. The accessors, the Has methods and
 * __instantiateTypeByIndex all address components by those same indices, so the numbers must agree
 * across every member. Each accessor first marks its component as defined and then asks
 * __instantiateTypeByIndex for the component object, which is created once and reused on later
 * calls.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_call_connection_identifiers;

namespace CSTAp3V3.CSTA_call_back_call_related
{
    [Serializable]
    public class CallBackArgument : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override void __initialize()
        {
            __initializeComponents(3);
            // Index 0 is given a tag but is never marked optional, so there is no
            // HasCallbackConnection pair for it; indices 1 and 2 are optional and each has one.
            __setComponentTag(0, 11, 2);
            __setComponentIsOptional(1);
            __setComponentTag(1, 3, 1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 30, 2);
        }

        /// <summary>
        /// Loads the whole value from another CallBackArgument through __setTypeValue.
        /// </summary>
        public void SetValue(CallBackArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [Serializable]
        public class _callbackConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "callbackConnection"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        /// <summary>
        /// Marks index 0 as defined before fetching it, so even a read leaves it flagged; repeated
        /// calls return the same object.
        /// </summary>
        public _callbackConnection callbackConnection() {
            __setComponentIsDefined(0);
            return (_callbackConnection)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Goes through callbackConnection(), so reading the property sets the flag too.
        /// </summary>
        public _callbackConnection CallbackConnection {
            get { return callbackConnection(); }
        }

        [Serializable]
        public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return "callCharacteristics"; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }


        public _callCharacteristics callCharacteristics() {
            __setComponentIsDefined(1);
            return (_callCharacteristics)__instantiateTypeByIndex(1);
        }

        public _callCharacteristics CallCharacteristics {
            get { return callCharacteristics(); }
        }

        /// <summary>
        /// Reads only the flag; it neither creates the component nor flags it.
        /// </summary>
        public bool HasCallCharacteristics()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// False clears the flag for index 1; within this class it is the only way to unflag call
        /// characteristics after an accessor has set it.
        /// </summary>
        public void HasCallCharacteristics(bool has)
        {
            __setComponentIsDefined(1, has);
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

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the instance GetAsn1Type already holds for the index. When that is null, it
            // creates the nested subclass and stores it with __setComponentTypeInstance so later
            // calls find it. For example, two calls with index 1 yield one _callCharacteristics
            // object.
            switch(index) {
                case 0:
                {
                    Asn1Type componentObject = base.GetAsn1Type(0);
	                if (componentObject == null) 
                    {
	                    componentObject = new _callbackConnection();
	                    __setComponentTypeInstance(0, componentObject);
	                }
	                return componentObject;
                }
                case 1:
                {
                    Asn1Type componentObject = base.GetAsn1Type(1);
	                if (componentObject == null) 
                    {
	                    componentObject = new _callCharacteristics();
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
            // Indices outside 0 to 2 give null.
            default:
                return null;
            }
        }

        public override bool Equals(object anObject)
        {
            // Subclasses such as callBack_object.ArgumentType pass this check; the rest of the
            // comparison is left to the base class.
            if (!(anObject is CallBackArgument))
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
        public override string TypeName { get { return "CallBackArgument"; } }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } /* CallBackArgument */
}
