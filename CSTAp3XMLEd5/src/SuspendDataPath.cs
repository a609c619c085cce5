/*
 * Models a three-part sequence for XER (XML) encoding with the Unigone ASN.1 runtime: a required
 * ioCrossRefID, an optional ioRegisterRequestID and optional extensions, at component indexes 0, 1
 * and 2. __initialize declares the components, their optional flags and element tags. Each
 * accessor marks its component defined, then gets the component object through
 * __instantiateTypeByIndex, which creates it once and stores it in the runtime. Three nested
 * subclasses give each component its own element tag and type name. Processing instructions or
 * comments on the element are kept in a list that __resetCommons discards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

                

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public  class SuspendDataPath : Asn1SequenceType{
		/// <summary>
		/// Stays null until AddPiOrComment first runs, so PiOrCommentList returns null, not an
		/// empty list, for an element with no processing instructions or comments.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Index 0 gets no optional flag, so ioCrossRefID is the one required component. The
		/// indexes used here must match those in the accessors and in __instantiateTypeByIndex, or
		/// the casts there fail.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize(){
			__initializeComponents(3);
			__setComponentXerTag(0, "ioCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "ioRegisterRequestID");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

   public  void SetValue(SuspendDataPath typeInstance){
	__setTypeValue(typeInstance);
   }                                                         

		/// <summary>
		/// Even a call made only to read marks the component defined before it returns the stored
		/// or newly created instance.
		/// </summary>
		public _ioCrossRefID ioCrossRefID(){
                 __setComponentIsDefined(0);
                    	return (CSTAp3XMLEd5.Ed5.SuspendDataPath._ioCrossRefID)__instantiateTypeByIndex(0);
		}
		public _ioCrossRefID IoCrossRefID{
			get{
				return ioCrossRefID();
			}
		}                                                    

		public _ioRegisterRequestID ioRegisterRequestID(){
                 __setComponentIsDefined(1);
                    	return (CSTAp3XMLEd5.Ed5.SuspendDataPath._ioRegisterRequestID)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading also makes the optional component present, because the getter goes through
		/// ioRegisterRequestID(). After a read on a fresh object, HasIoRegisterRequestID() returns
		/// true; call HasIoRegisterRequestID(false) to omit it again.
		/// </summary>
		public string IoRegisterRequestID{ 
			get{
				return ioRegisterRequestID().StringValue;
			}
			set{
				ioRegisterRequestID().SetValue(value);
			}
		}
		public bool HasIoRegisterRequestID() {
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false clears the defined flag without touching the accessor, which makes this
		/// the way to drop the optional component.
		/// </summary>
		public void HasIoRegisterRequestID(bool has){
			__setComponentIsDefined(1, has);
		}                                                    

		public _extensions extensions(){
                 __setComponentIsDefined(2);
                    	return (CSTAp3XMLEd5.Ed5.SuspendDataPath._extensions)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Getting this property marks extensions present, just as IoRegisterRequestID does, so use
		/// HasExtensions() when only testing.
		/// </summary>
		public _extensions Extensions{
			get{
				return extensions();
			}
		}
		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has){
			__setComponentIsDefined(2, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index){   
			Asn1Type asn1Type=null;
			switch(index){
			case 0:                                       
				asn1Type=GetAsn1Type(0);
				if(asn1Type == null) {
					asn1Type = new _ioCrossRefID();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1:                                       
				asn1Type=GetAsn1Type(1);
				if(asn1Type == null) {
					asn1Type = new _ioRegisterRequestID();
					__setComponentTypeInstance(1, asn1Type);
				}
				break;
			case 2:                                       
				asn1Type=GetAsn1Type(2);
				if(asn1Type == null) {
					asn1Type = new _extensions();
					__setComponentTypeInstance(2, asn1Type);
				}
				break;
			default:
				break;
			}
			return  asn1Type;
		}

		/// <summary>
		/// Drops the whole list, so PiOrCommentList goes back to null.
		/// </summary>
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

		/// <summary>
		/// The two control-namespace overrides give the XML Schema instance namespace with the xsi
		/// prefix. The element namespace below is paired with an empty prefix string.
		/// </summary>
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
			return "SuspendDataPath";
		}
		                      
                             
                                          
		/// <summary>
		/// Rejects null and any object that is not this type or a subclass before the base
		/// comparison. GetHashCode defers to the base so it stays consistent with Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if( !(anObject is SuspendDataPath) ){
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
				return "SuspendDataPath";
			}
		}

		/// <summary>
		/// Returns the TypeName reported by Asn1SequenceType, while TypeName above returns this
		/// element's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Subclasses IOCrossRefID only to fix the element tag, type name and namespaces used for
		/// component 0. ReferenceTypeName exposes the name IOCrossRefID reports.
		/// </summary>
		[Serializable]
		public class _ioCrossRefID : IOCrossRefID{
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
			return "ioCrossRefID";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get{
				return "ioCrossRefID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}

		}
		/// <summary>
		/// Uses the same pattern for component 1 over IORegisterReqID, whose StringValue and
		/// SetValue back the IoRegisterRequestID property.
		/// </summary>
		[Serializable]
		public class _ioRegisterRequestID : IORegisterReqID{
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
			return "ioRegisterRequestID";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get{
				return "ioRegisterRequestID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}

		}
		/// <summary>
		/// Uses the same pattern for component 2 over Extensions, the type returned by the
		/// Extensions property.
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
