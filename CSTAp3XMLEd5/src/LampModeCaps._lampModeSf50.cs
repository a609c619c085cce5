/*
 * Models lampModeSf50, a BOOLEAN member nested in the LampModeCaps sequence, for the Asn1RT
 * runtime's XER coding. The overrides below supply fixed namespace, prefix and tag answers to the
 * inherited coding logic. Processing instructions or comments passed to AddPiOrComment are held in
 * the order added until __resetCommons discards them.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    public partial class LampModeCaps : Asn1SequenceType
    {
        public partial class _lampModeSf50 : Asn1BooleanType
        {
            #region Fields
            #endregion
    
            #region Properties
            /// <summary>
            /// Hands the given instance to the inherited __setTypeValue. This wrapper adds no
            /// checks of its own, so handling of a null argument is left to the base method.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            #endregion
    
            #region XER Coding Properties
            /// <summary>
            /// Drops the whole list rather than clearing it. Any list a caller fetched earlier
            /// keeps its items, and PiOrCommentList returns null until the next AddPiOrComment
            /// call.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
    
            /// <summary>
            /// Creates the list on first use, so an element that never receives a PI or comment
            /// holds no list at all. Entries are appended in call order, and duplicates are kept.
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
            /// Returns the stored list itself, not a copy, or null when nothing was added since
            /// construction or the last reset. Callers must check for null, and their edits change
            /// the stored entries.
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
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Uses the ECMA-323 CSTA edition 5 namespace, the same one as the other members of
                // LampModeCaps.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Constant answer to the base class's text query, so every instance of this type
                // answers the same way.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name used for this member; it matches TypeName below.
                return "lampModeSf50";
            }
            #endregion
            #region Legacy Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf50"; } }
            /// <summary>
            /// Returns the name reported by the base boolean type, while TypeName returns this
            /// member's own element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            #endregion
    
        }
    }
}
