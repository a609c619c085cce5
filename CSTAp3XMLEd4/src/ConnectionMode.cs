/*
 * Defines an ASN.1 enumerated type whose nine named values, 0 to 8, are public integer constants,
 * with the permitted values and their identifiers held in two parallel static arrays that the base
 * class reads through overrides. The instance also keeps a lazily created list of processing
 * instructions or comments, and supplies fixed XER namespace, prefix and tag strings.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{

	/// <summary>Asn1 Enumerated type ConnectionMode.
	/// This class realizes the Asn1 enumerated type ConnectionMode.
	/// </summary>
    [System.Serializable]
    public class ConnectionMode : Asn1EnumeratedType
    {
        /// <summary>
        /// These constants must match the entries of the two static arrays below, so adding or
        /// renumbering a value means changing all three at the same position.
        /// </summary>
        public const int consultationConference = 0;
        public const int consultationConferenceHold = 1;
        public const int direct = 2;
        public const int directedPickup = 3;
        public const int join = 4;
        public const int singleStepConference = 5;
        public const int singleStepConferenceHold = 6;
        public const int singleStepTransfer = 7;
        public const int transfer = 8;

		/// <summary>
		/// The value and identifier arrays are paired by position: index 4 holds value 4 and the
		/// identifier "join", which matches the constant join.
		/// </summary>
		static long[] __rootValueSet = new long[]{0,1,2,3,4,5,6,7,8};
        static string[] __rootIdentifierSet = new string[]{"consultationConference","consultationConferenceHold","direct","directedPickup","join","singleStepConference","singleStepConferenceHold","singleStepTransfer","transfer"};

        /// <summary>
        /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        public ConnectionMode() : base() {}
		/// <summary>
		/// The value goes to the base constructor unchanged; for example, new
		/// ConnectionMode(ConnectionMode.direct) passes 2.
		/// </summary>
		public ConnectionMode(long val) : base(val) {}

        /// <summary>Sets a value.</summary>
        /// <param name="typeInstance">Instance from where to take over the value.</param>
		public void SetValue(Asn1EnumeratedType typeInstance) { __setTypeValue(typeInstance); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() { return __rootValueSet; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

        protected override void __resetCommons() { __piOrCommentList = null; }

		/// <summary>
		/// The list is created on first use, so GetPiOrCommentList returns null while nothing has
		/// been added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) 
        { 
            if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.ArrayList(); }
            __piOrCommentList.Add(piOrComment); 
        }

        public override System.Collections.IList GetPiOrCommentList() { return __piOrCommentList; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "ConnectionMode"; }

        /// <summary>
        /// Anything that is not a ConnectionMode is unequal before the base comparison runs, and
        /// GetHashCode uses the base hash.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ConnectionMode)) { return false; } return base.Equals(anObject);
        }

        public override int GetHashCode() { return base.GetHashCode(); }

        #region TypeName, ReferenceTypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ConnectionMode"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        #endregion TypeName, ReferenceTypeName
    }
}
