/*
 * Models an empty ASN.1 sequence for XML encoding: component setup is given zero, and index-based
 * instantiation yields null. XER output uses the ECMA-323 edition 4 namespace with an empty
 * prefix, the PrivateEventCaps tag and xsi control attributes. Processing instructions or comments
 * go into a list created on first add and dropped by the commons reset.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Collections;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	
	[Serializable()]
	public class PrivateEventCaps : Asn1SequenceType
	{

		protected IList __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Zero components, matching the instantiation method that builds nothing.
			this.__initializeComponents(0);
		}
		
		public void SetValue(PrivateEventCaps typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance = null;
			
  			// Null for any index, since there is no component to build.
  			return(typeInstance);
		}
		
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Created lazily, so GetPiOrCommentList returns null until the first add and again
			// after a reset.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList GetPiOrCommentList()
		{
			return(__piOrCommentList);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return("http://www.w3.org/2001/XMLSchema-instance");
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return("xsi");
		}
		
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return("http://www.ecma-international.org/standards/ecma-323/csta/ed4");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// An empty prefix puts elements in the default namespace.
			return("");
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return("PrivateEventCaps");
		}
		
		public override bool Equals(Object anObject) {
			// Null also fails this check, so Equals(null) returns false before the base comparison
			// runs.
			if (!(anObject is PrivateEventCaps))
				return false;
			
			return(base.Equals(anObject));
		}
		
		public override int GetHashCode() {
			return(base.GetHashCode());
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
		    get { return("PrivateEventCaps");}
		}
		
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
		    // Uses the base class's TypeName, not the overridden name above.
		    get { return(base.TypeName); }
		}
		
}
}
