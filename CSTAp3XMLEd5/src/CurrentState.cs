/*
 * Defines an enumerated value with twelve root values, 0 through 11, each with a named constant
 * and a matching identifier. A static constructor fills two parallel arrays, one of values and one
 * of identifiers, which the base enumerated type reads through __getRootValueSet and
 * __getRootIdentifierSet. The remaining overrides supply XML naming and storage for attached
 * processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class CurrentState : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant's value equals its position in __rootValueSet, and its name is the string
        /// at that same position in __rootIdentifierSet. For example, speechDetected is 7 and the
        /// eighth identifier is "speechDetected".
        /// </summary>
        public const int dtmfDetected    = 0;
        public const int formed          = 1;
        public const int play            = 2;
        public const int playing         = 3;
        public const int ready           = 4;
        public const int record          = 5;
        public const int review          = 6;
        public const int speechDetected  = 7;
        public const int started         = 8;
        public const int stop            = 9;
        public const int suspendPlay     = 10;
        public const int suspendRecord   = 11;

        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        /// <summary>
        /// Static and shared by every instance. The getters below hand out these same array
        /// references, so nothing may write into them.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CurrentState()
        {
            // Order matters here: position i of the value array pairs with position i of the
            // identifier array. Adding or reordering a member means editing both arrays and the
            // constants together.
            __rootValueSet = new long[] { 0,1,2,3,4,5,6,7,8,9,10,11};
            __rootIdentifierSet = new string[] { "dtmfDetected", "formed", "play", "playing", "ready", "record", "review", "speechDetected", "started", "stop", "suspendPlay", "suspendRecord"};
        }

        public CurrentState()
        {
        }

        /// <summary>
        /// Passes the raw long straight to the base constructor; nothing here checks it against the
        /// twelve root values.
        /// </summary>
        public CurrentState(long val)
          : base(val)
        {
        }


        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only a CurrentState, and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
               __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
           return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
           return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
           return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
           return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
           return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
           return "CurrentState";
        }
   
        public override bool Equals(object anObject)
        {
            // Only a CurrentState or a subclass reaches base.Equals. Null and other enumerated
            // types holding the same number return false.
            if (! (anObject is CurrentState))
            {
                return false;
            }
            return base.Equals(anObject);
        }
   
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
   
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CurrentState"; }
        }
   
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the base enumerated type's TypeName, not "CurrentState".
            get { return base.TypeName; }
        }
    }
}
