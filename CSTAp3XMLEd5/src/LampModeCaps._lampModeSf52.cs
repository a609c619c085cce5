/*
 * Declares lampModeSf52, a serializable BOOLEAN member of the LampModeCaps sequence, coded through
 * the Asn1RT runtime's XER support. Its constructors forward to Asn1BooleanType, and its overrides
 * return constant namespace, prefix and tag values to the inherited coding. PIs and comments added
 * for the element go into a list that is created on the first add and dropped by __resetCommons.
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
        /// <summary>
        /// Enables .NET runtime serialization of instances, as used with the BinaryFormatter
        /// namespace imported above.
        /// </summary>
        [Serializable]
        public class _lampModeSf52 : Asn1BooleanType
        {
            #region Constructors
            /// <summary>
            /// Empty static constructor with no type-level setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf52() {
            }
    
            public _lampModeSf52() : base() {
            }
            /// <summary>
            /// Forwards the boolean to the base constructor. The parameterless form leaves the
            /// initial value to Asn1BooleanType.
            /// </summary>
            public _lampModeSf52(bool val) : base(val) {
            }
    
            #endregion
            #region Fields
            #endregion
    
            #region Properties
            /// <summary>
            /// Passes the given instance unchanged to the inherited __setTypeValue; this method
            /// performs no validation itself.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            #endregion
    
            #region XER Coding Properties
            /// <summary>
            /// Null until the first AddPiOrComment call, and null again after __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
            /// <summary>
            /// Replaces the list reference with null rather than emptying it, so lists already
            /// handed out stay intact.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
    
            /// <summary>
            /// Creates the list lazily, then appends in call order, keeping duplicates.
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
            /// Returns the stored list by reference, or null if nothing was added; callers must
            /// handle both cases.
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Constant true answer to the base text query.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for this member's XML element; it equals TypeName.
                return "lampModeSf52";
            }
            #endregion
            #region Legacy Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf52"; } }
            /// <summary>
            /// Inherited name from the base boolean type, as opposed to the member name in
            /// TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            #endregion
    
        }
    }
}
