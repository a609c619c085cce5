/*
 * Models a sequence of two optional boolean flags, privateData and privateDataInAck, for XER
 * encoding with the Unigone ASN.1 runtime. __initialize registers both as optional components 0
 * and 1 with their element tags. The bool properties read or write through accessors that mark the
 * component defined and fetch a lazily created nested Asn1BooleanType subclass, so any property
 * access makes that flag present. The nested classes fix each flag's element tag and type name and
 * keep their own processing-instruction and comment lists, separate from the sequence's list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

                

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public  class SuspendDataPathCaps : Asn1SequenceType{
		/// <summary>
		/// Remains null until the first AddPiOrComment, so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize(){
			// Both components are optional, so a new instance has neither one defined until an
			// accessor or a Has...(true) call runs.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
		}

   public  void SetValue(SuspendDataPathCaps typeInstance){
	__setTypeValue(typeInstance);
   }                                                         

		/// <summary>
		/// Marks component 0 defined, then returns the stored _privateData, or a new one that
		/// __instantiateTypeByIndex registers.
		/// </summary>
		public _privateData privateData(){
                 __setComponentIsDefined(0);
                    	return (CSTAp3XMLEd5.Ed5.SuspendDataPathCaps._privateData)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading marks the flag present as a side effect. On a fresh object it returns the
		/// BoolValue of a newly constructed _privateData, and HasPrivateData() then returns true,
		/// so test HasPrivateData() first when the element must not be added.
		/// </summary>
		public bool PrivateData{ 
			get{
				return privateData().BoolValue;
			}
			set{
				privateData().SetValue(value);
			}
		}
		public bool HasPrivateData() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false is how the flag is removed after it has been set or read.
		/// </summary>
		public void HasPrivateData(bool has){
			__setComponentIsDefined(0, has);
		}                                                    

		public _privateDataInAck privateDataInAck(){
                 __setComponentIsDefined(1);
                    	return (CSTAp3XMLEd5.Ed5.SuspendDataPathCaps._privateDataInAck)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Has the same side effect as PrivateData: both get and set mark component 1 defined.
		/// </summary>
		public bool PrivateDataInAck{ 
			get{
				return privateDataInAck().BoolValue;
			}
			set{
				privateDataInAck().SetValue(value);
			}
		}
		public bool HasPrivateDataInAck() {
			return __isComponentDefined(1);
		}
		public void HasPrivateDataInAck(bool has){
			__setComponentIsDefined(1, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index){   
			Asn1Type asn1Type=null;
			switch(index){
			case 0:                                       
				asn1Type=GetAsn1Type(0);
				if(asn1Type == null) {
					asn1Type = new _privateData();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1:                                       
				asn1Type=GetAsn1Type(1);
				if(asn1Type == null) {
					asn1Type = new _privateDataInAck();
					__setComponentTypeInstance(1, asn1Type);
				}
				break;
			default:
				break;
			}
			return  asn1Type;
		}

		/// <summary>
		/// Clears only the sequence's own list; each nested boolean keeps its list until its own
		/// __resetCommons runs.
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
			return "SuspendDataPathCaps";
		}
		                      
                             
                                          
		/// <summary>
		/// Any object that is not a SuspendDataPathCaps, null included, is unequal before the base
		/// comparison runs; the hash code comes from the base to match.
		/// </summary>
		public override bool Equals(object anObject) {
			if( !(anObject is SuspendDataPathCaps) ){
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
				return "SuspendDataPathCaps";
			}
		}

		/// <summary>
		/// Gives the TypeName that Asn1SequenceType reports, not this element's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Boolean value type for component 0. The constructors only forward to Asn1BooleanType,
		/// with the bool overload setting the initial value, and the static constructor is empty.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData(){
			}

			public _privateData(){
			}

			public _privateData(bool val) : base(val){
			}

   /// <summary>
   /// Accepts any Asn1BooleanType, not only _privateData, and hands it to the runtime's
   /// __setTypeValue.
   /// </summary>
   public  void SetValue(Asn1BooleanType typeInstance){
	__setTypeValue(typeInstance);
   }                                                         

			protected override void __resetCommons(){
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates this element's own list on first add; until then its PiOrCommentList returns
			/// null.
			/// </summary>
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

			/// <summary>
			/// Answers true to the runtime's XER text query; the sequence types in these files do
			/// not override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get{
					return "privateData";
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
		/// Mirrors _privateData for component 1 and differs only in element tag and type name.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck(){
			}

			public _privateDataInAck(){
			}

			public _privateDataInAck(bool val) : base(val){
			}

   public  void SetValue(Asn1BooleanType typeInstance){
	__setTypeValue(typeInstance);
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
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get{
					return "privateDataInAck";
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
