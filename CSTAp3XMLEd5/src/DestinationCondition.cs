/*
 * Defines an enumerated value with three named members, numbered 0 to 2, and ties it to fixed XML
 * names and namespaces. A static constructor fills two parallel arrays once for the type, one of
 * values and one of identifiers, and the root-set overrides hand those same arrays to the base
 * class. Processing instructions or comments attached to an instance go into a list that is
 * created on first add and dropped by the reset hook.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class DestinationCondition : Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant equals the value at the same position in __rootValueSet, whose name sits
        /// at that position in __rootIdentifierSet; for example humanVoice is 2, at index 2, named
        /// humanVoice.
        /// </summary>
        public const int answeringMachine = 0;
        public const int facsimileMachine = 1;
        public const int humanVoice = 2;


        public DestinationCondition ()
        {
        }


        public DestinationCondition (long val) : base (val)
        {
        }


        public void SetValue (Asn1EnumeratedType typeInstance)
        {
            // The parameter is typed as Asn1EnumeratedType, so any enumerated instance is passed
            // through to the base setter, not only a DestinationCondition.
            __setTypeValue (typeInstance);
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet ()
        {
            return __rootValueSet;
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet ()
        {
            return __rootIdentifierSet;
        }
        
        protected override void __resetCommons ()
        {
            // Setting null rather than clearing means PiOrCommentList reads null again until the
            // next AddPiOrComment.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            // Created lazily, so an instance that never receives a processing instruction or
            // comment keeps a null list, and readers of PiOrCommentList must allow for null.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment> ();

            __piOrCommentList.Add (piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            return "";
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override bool __isXerText ()
        {
            return true;
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            return "DestinationCondition";
        }


        public override bool Equals (object anObject)
        {
			// Null, and any object that is not a DestinationCondition, is unequal before the base
			// comparison runs.
			if (!(anObject is DestinationCondition))
				return false;
            return base.Equals (anObject);
        }

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "DestinationCondition"; }
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Calls the base implementation directly, so this yields the inherited type name
            // rather than the DestinationCondition string returned by the override above.
            get { return base.TypeName; }
        }

        
        private static long[] __rootValueSet;


        private static string[] __rootIdentifierSet;

        
        protected IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable (EditorBrowsableState.Never)]
        static DestinationCondition ()
        {
            // Positions must line up with __rootIdentifierSet and with the public constants: index
            // 0 holds answeringMachine as 0, index 1 facsimileMachine as 1, index 2 humanVoice as
            // 2.
            __rootValueSet = new long[] {
                0, 1, 2
            };
            __rootIdentifierSet = new string[] {
                "answeringMachine", "facsimileMachine", "humanVoice"
            };
        }
    }
}
