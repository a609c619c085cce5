/*
 * Wraps an ASN.1 octet string as the top-level CallQualifyingData type for XER encoding in the
 * CSTA edition 4 namespace, with constructors that pass an optional byte array straight to
 * Asn1OctetStringType.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Util.Xer;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable()]
    public class CallQualifyingData : Asn1OctetStringType
    {
        /// <summary>
        /// Stays null until a processing instruction or comment is added.
        /// </summary>
        protected IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CallQualifyingData()
        {
        }

        public CallQualifyingData() : base() { }
        public CallQualifyingData(byte[] val) : base(val) { }

        /// <summary>
        /// Accepts any Asn1OctetStringType, so either a plain octet string or another
        /// CallQualifyingData can supply the value.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance) { this.__setTypeValue(typeInstance); }

        

        protected override void __resetCommons() { __piOrCommentList = null; }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() { return __piOrCommentList; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "CallQualifyingData"; }
        
        /// <summary>
        /// Only another CallQualifyingData (or subclass) can compare equal. Anything else,
        /// including a bare Asn1OctetStringType holding the same bytes, returns false before the
        /// base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallQualifyingData))
            {
                return (false);
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() { return base.GetHashCode(); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "CallQualifyingData"; } }

        /// <summary>
        /// Reports Asn1OctetStringType's TypeName instead of "CallQualifyingData".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }        


    }
}
