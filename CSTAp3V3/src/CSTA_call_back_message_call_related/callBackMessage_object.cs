/*
 * Groups the call-back message operation: a shared operation code set to the local value 216, and
 * ArgumentType and ResultType subclasses of CallBackMessageArgument and CallBackMessageResult that
 * keep their base names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_call_back_message_call_related
{
    [Serializable]
	public class callBackMessage_object
	{
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

        public const int _OPERATIONCODE_LOCAL = 216;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static callBackMessage_object()
		{
            // Runs once before the class is first used; the literal 216 must stay equal to
            // _OPERATIONCODE_LOCAL.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(216);
		} 

        [Serializable]
        public class ArgumentType : CallBackMessageArgument {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return base.TypeName; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
        }
        [Serializable]
        public class ResultType : CallBackMessageResult {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return base.TypeName; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
        }
	} // class callBackMessage_object
}
