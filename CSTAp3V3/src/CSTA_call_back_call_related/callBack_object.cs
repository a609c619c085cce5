/*
 * Groups the call-back operation: a shared operation code holding the local value 215, and
 * ArgumentType and ResultType subclasses that keep the names of CallBackArgument and
 * CallBackResult unchanged.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_call_back_call_related
{
    [Serializable]
	public class callBack_object
	{
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

        public const int _OPERATIONCODE_LOCAL = 215;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static callBack_object()
		{
            // Runs once before the class is first used; the literal 215 matches
            // _OPERATIONCODE_LOCAL, so both must change together.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(215);
		} 

        [Serializable]
        public class ArgumentType : CallBackArgument {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return base.TypeName; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
        }
        [Serializable]
        public class ResultType : CallBackResult {        
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string TypeName { get { return base.TypeName; } }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
        }
	} // class callBack_object
}
