/*
 * Pairs an operation code with the argument type of the switching-function-devices operation. The
 * static constructor builds the shared Code value once, sets its local alternative to 205, and
 * keeps that number as an integer constant too. ArgumentType is the concrete argument holder. It
 * adds only name overrides that defer to SwitchingFunctionDevicesArgument.
 */
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_switching_function_devices
{
    
    
    /// <summary>
    /// /// /// Type CSTAp3V3.CSTA_switching_function_devices.switchingFunctionDevices_object ///
    /// </summary>
    [Serializable()]
    public class switchingFunctionDevices_object
    {
        /// <summary>
        /// Public, static and not readonly, so any change to this object or field is seen by every
        /// caller.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        static switchingFunctionDevices_object() {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(205);
        }
        #region constants for symbolic names on integer and object types
        #region Class codes
        /// <summary>
        /// Must match the value set in the static constructor, since nothing ties the two together.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL =  205;
        #endregion
        #endregion
        #region Public Members
        #region Component operationCode (CSTAp3V3.CSTA_switching_function_devices.switchingFunctionDevices_object._OPERATIONCODE_LOCAL)
        #region Component pdu (CSTAp3V3.CSTA_switching_function_devices.SwitchingFunctionDevicesArgument)
        [Serializable()]
        public class ArgumentType : SwitchingFunctionDevicesArgument
        {
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Returns the base name, so this subclass reports the same type name as
                    // SwitchingFunctionDevicesArgument.
                    return base.TypeName;
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #endregion
    }
}
