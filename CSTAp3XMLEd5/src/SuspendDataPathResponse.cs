/*
 * Models a sequence whose only component is an optional extensions at index 0, for XER encoding
 * with the Unigone ASN.1 runtime. Extensions and extensions() mark the component defined and
 * return a single lazily created _extensions instance, so reading the property makes the element
 * present, and HasExtensions(false) removes it again. The nested _extensions subclass fixes its
 * element tag and type name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

                

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public  class SuspendDataPathResponse : Asn1SequenceType{
		/// <summary>
		/// Null until AddPiOrComment first runs, and reset to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize(){
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

   public  void SetValue(SuspendDataPathResponse typeInstance){
	__setTypeValue(typeInstance);
   }                                                         

		/// <summary>
		/// Sets the defined flag before fetching or creating the instance, so even a read-only call
		/// leaves extensions present.
		/// </summary>
		public _extensions extensions(){
                 __setComponentIsDefined(0);
                    	return (CSTAp3XMLEd5.Ed5.SuspendDataPathResponse._extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions{
			get{
				return extensions();
			}
		}
		public bool HasExtensions() {
			return __isComponentDefined(0);
		}
		public void HasExtensions(bool has){
			__setComponentIsDefined(0, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index){   
			Asn1Type asn1Type=null;
			switch(index){
			case 0:                                       
				asn1Type=GetAsn1Type(0);
				if(asn1Type == null) {
					asn1Type = new _extensions();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			default:
				break;
			}
			return  asn1Type;
		}

		protected override void __resetCommons(){
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment){
			if(__piOrCommentList == null){
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList{
			get{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
			return "SuspendDataPathResponse";
		}
		                      
                             
                                          
		/// <summary>
		/// Anything that is not a SuspendDataPathResponse is unequal before the base comparison;
		/// GetHashCode stays with the base to match.
		/// </summary>
		public override bool Equals(object anObject) {
			if( !(anObject is SuspendDataPathResponse) ){
				return false;
			}
			return base.Equals(anObject);
		}		
		             
		public override int GetHashCode() {
			return base.GetHashCode();
		}	

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get{
				return "SuspendDataPathResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Extends Extensions with the tag and names for this position. ReferenceTypeName gives the
		/// name Extensions reports.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
			return "extensions";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get{
				return "extensions";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}

		}


	}
}
