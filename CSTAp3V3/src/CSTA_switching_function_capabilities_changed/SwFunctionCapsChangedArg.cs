using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using IEncoder = Unigone.Asn1RT.IEncoder;
using IDecoder = Unigone.Asn1RT.IDecoder;
namespace CSTAp3V3.CSTA_switching_function_capabilities_changed
{
    /// <summary>
    /// /// /// Type CSTAp3V3.CSTA_switching_function_capabilities_changed.SwFunctionCapsChangedArg ///
    /// </summary>
    [Serializable()]
    public class SwFunctionCapsChangedArg : Asn1SequenceType
    {

        #region Private Methods
        /// <summary>
        /// Don't use. Used internally by asn1studio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            //_setNumComponents
            this.__initializeComponents(2);
            //_setDefaultPres
            base.__setComponentIsOptional(0);
            // Both components are optional, so a message with neither one set is valid.
            base.__setComponentTag(0, 4, 1);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 30, 2);
        }

        /// <summary>
        /// Don't use. Used internally by asn1studio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates each component lazily on first access and caches it.
            Asn1Type retval;
            switch (index)
            {
                case 0:
                    retval = this.GetAsn1Type(0);
                    if (retval == null)
                    {
                        retval = new _sysStatRegisterID();
                        this.__setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = this.GetAsn1Type(1);
                    if (retval == null)
                    {
                        retval = new _extensions();
                        this.__setComponentTypeInstance(1, retval);
                    }
                    break;
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Use when providing a SwFunctionCapsChangedArg instance as a value to set. Compare with SetAsn1TypeList.
        /// </summary>
        /// <param name="typeInstance">
        /// The value to use to populate this.
        /// </param>
        /// <exception cref="ArgumentException">
        /// - Signaled if typeInstance raised exceptions during collection enumeration.
        /// </exception>
        public void SetValue(SwFunctionCapsChangedArg typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        #region Component sysStatRegisterID (0)
        /// <summary>
        /// Reading SysStatRegisterID marks it present, so check HasSysStatRegisterID first if
        /// absence matters.
        /// </summary>
        public _sysStatRegisterID sysStatRegisterID() {
            //_instantiateComponentMethod
            this.__setComponentIsDefined(0);
            return ((_sysStatRegisterID) (this.__instantiateTypeByIndex(0)));
        }
        
        public byte[] SysStatRegisterID
        {
            set
            {
                ((Asn1OctetStringType) sysStatRegisterID()).SetValue(value);
            }
            get
            {
                return ((Asn1OctetStringType) sysStatRegisterID()).ByteArrayValue;
            }
        }
        
        /// <summary>
        /// Do we consider this element present in the sequence?
        /// </summary>
        /// <returns></returns>
        public bool HasSysStatRegisterID() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Should we consider this element present in the sequence?
        /// </summary>
        /// <param name="has">
        /// A boolean.
        /// </param>
        public void HasSysStatRegisterID(bool has) {
            // Setting false leaves the ID out of the encoding but keeps the stored value.
            this.__setComponentIsDefined(0, has);
        }
        #endregion
        #region Component extensions (1)
        /// <summary>
        /// Getting Extensions marks the optional component present.
        /// </summary>
        public _extensions extensions() {
            //_instantiateComponentMethod
            this.__setComponentIsDefined(1);
            return ((_extensions) (this.__instantiateTypeByIndex(1)));
        }
        
        public _extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Do we consider this element present in the sequence?
        /// </summary>
        /// <returns></returns>
        public bool HasExtensions() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Should we consider this element present in the sequence?
        /// </summary>
        /// <param name="has">
        /// A boolean.
        /// </param>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        #endregion
        #endregion
        #region Operators
        /// <summary>
        /// Do we hold a value equal to that held by anObject?
        /// </summary>
        /// <param name="anObject">
        /// An Object instance.
        /// </param>
        /// <returns>
        /// true, if anObject is of the same type as this holder and they hold the same value.
        /// </returns>
        /// <exception cref="ArgumentException">
        /// - Signaled in case anObject isn't building from the same compiled ASN.1 types as us.
        /// </exception>
        public override bool Equals(object anObject) {
            // A different type never compares equal, even with the same contents.
            if (!(anObject is SwFunctionCapsChangedArg)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Computes a hashcode value based on the value of this holder.
        /// </summary>
        /// <returns>
        /// hashcode.
        /// </returns>
        public override int GetHashCode() {
            //automatically generated code. may be optimized.
            return base.GetHashCode();
        }
        #endregion
        
        #region Meta-info about type as they appear in source ASN.1
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SwFunctionCapsChangedArg";
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        #endregion
        /// <summary>
        /// /// /// Element CSTAp3V3.CSTA_switching_function_capabilities_changed.
        ///                                 SwFunctionCapsChangedArg._sysStatRegisterID ///
        /// </summary>
        [Serializable()]
        public class _sysStatRegisterID : CSTAp3V3.CSTA_device_feature_types.SysStatRegisterID
        {
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "sysStatRegisterID";
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// /// /// Element CSTAp3V3.CSTA_switching_function_capabilities_changed.
        ///                                 SwFunctionCapsChangedArg._extensions ///
        /// </summary>
        [Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
    }
}
