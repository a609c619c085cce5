/*
 * Defines the XML form of a snapshot call data list. It adds no fields of its own. The overrides
 * supply the element tag, the default namespace with an empty prefix and the xsi namespace.
 * Equality, hashing and the list contents all come from SnapshotCallDataList.
 */
using System;

namespace CSTAp3XMLEd4.Ed4 {

    [Serializable]
    public class SnapshotCallData: SnapshotCallDataList {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() { return "http://www." + "w3." + "org/2001/XMLSchema-instance"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() { return "xsi"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() { return "http://www." + "ecma-international.org/standards/ecma-323/csta/ed4"; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() { return ""; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerTag() { return "" + "SnapshotCallData"; }

        public override bool Equals(Object anObject) {
            // Rejects null and any object that is not a SnapshotCallData, including a plain
            // SnapshotCallDataList. Only then does base.Equals compare contents.
            if (!(anObject is SnapshotCallData))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Reuses the base hash, which stays consistent with Equals because this class only narrows
        /// which objects can be equal.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "" + "SnapshotCallData"; } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }



} // SnapshotCallData
} // CSTAp3XMLEd4.Ed4
