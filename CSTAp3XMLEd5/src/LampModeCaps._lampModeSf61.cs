/*
 * Declares lampModeSf61, a BOOLEAN member of the LampModeCaps sequence, for the Asn1RT runtime's
 * XER coding. The constructors forward to Asn1BooleanType, and processing instructions or comments
 * added for the element are kept in call order in a list that is created on demand and dropped by
 * __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    public partial class LampModeCaps : Asn1SequenceType
    {
        [Serializable]
        public partial class _lampModeSf61 : Asn1BooleanType
        {
            #region Constructors
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf61() {
            }
    
            public _lampModeSf61() : base() {
            }
            /// <summary>
            /// Hands the initial boolean to the base constructor.
            /// </summary>
            public _lampModeSf61(bool val) : base(val) {
            }
    
            #endregion
            #region Fields
            #endregion
    
            #region Properties
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            #endregion
    
            #region XER Coding Properties
            /// <summary>
            /// Stays null until AddPiOrComment creates it.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
    
            /// <summary>
            /// Allocates on the first call, then appends in order, keeping duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Returns the live list or null, with no copy made.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
    
            #region Xer Coding Overrides
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // XML Schema instance namespace used for control attributes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion
        }
    }
}
