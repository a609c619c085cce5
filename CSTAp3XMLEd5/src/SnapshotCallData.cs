/*
 * Gives the inherited SnapshotCallDataList content its own XML identity: a SnapshotCallData
 * element in the ECMA-323 CSTA ed5 namespace, with the xsi namespace for control attributes.
 * Equality and hashing add only a type check over the base behaviour.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable()]
    public class SnapshotCallData : SnapshotCallDataList
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerControlNamespacePrefix() { return "xsi"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerNamespacePrefix() { return ""; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  override string __getXerTag() { return "SnapshotCallData"; }
        
    
        public override bool Equals(Object anObject)
        {
            // A plain SnapshotCallDataList is never equal to this type, even with identical
            // content.
            if (!(anObject is SnapshotCallData))
                return false;

            return base.Equals(anObject);
        }
        
    
        public override int GetHashCode()
        {
            // Equals only narrows the base test, so equal objects still share the base hash.
            return base.GetHashCode();
        }
        
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "SnapshotCallData";}
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the parent's type name, while TypeName reports this class.
            get
            { return base.TypeName;}
        }
    }
}
