using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
    /**
     * <p>Class for SignallingConditionsAction type.</p>
     *
     * @generated
     */
    [Serializable]
    public class SignallingConditionsAction : Asn1EnumeratedType
    {
        public const int destinationDetection = 0;
        public const int remainConnected = 1;
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SignallingConditionsAction()
        {
            __rootValueSet = new long[2]{
            0,
            1};
            __rootIdentifierSet = new string[2]{
            "destinationDetection",
            "remainConnected"};
        }

        /**
         * Creates a new <code>SignallingConditionsAction</code> instance.
         *
         */
        public SignallingConditionsAction()
        {
        }

        public SignallingConditionsAction(long val)
            : base(val)
        {
        }

        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        // XER stuff

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] // Namespace qualifier can't be used for "xsi", so return constant prefix
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SignallingConditionsAction";
        }

        public override bool Equals(object anObject)
        {
            if (!(anObject is SignallingConditionsAction))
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
        public override string TypeName
        {
          get
          {
            return "SignallingConditionsAction";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
    }
} // CSTAp3XMLEd5.Ed5
