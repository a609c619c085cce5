/*
 * Models a sequence whose single optional component is the boolean supportAdjustment, for XML
 * encoding in the CSTA ed5 namespace. __instantiateTypeByIndex creates the component on first use.
 * The supportAdjustment accessor marks it defined on every call, and the SupportAdjustment
 * property goes through that accessor for both get and set. HasSupportAdjustment reads or sets the
 * component's defined flag directly. The nested boolean class keeps its own list of processing
 * instructions and comments and reports itself as XER text.
 */
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
 using System.ComponentModel;

using System;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
		
	[System.Serializable]
	public class MiscMediaCallCharacteristics : Asn1SequenceType
	{
		
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			// Optional, so the component may be absent. HasSupportAdjustment reads and sets its
			// defined flag.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "supportAdjustment");
		}
		
		/// <summary>Copy the aTypeInstance to myself.</summary>
		public void SetValue(global::CSTAp3XMLEd5.Ed5.MiscMediaCallCharacteristics  typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>Accessor method for the component supportAdjustment.</summary>
		public global::CSTAp3XMLEd5.Ed5.MiscMediaCallCharacteristics._supportAdjustment  supportAdjustment()
		{
			// Marks the component defined before returning it, so even reading SupportAdjustment
			// makes the component present.
			__setComponentIsDefined(0);
			return (global::CSTAp3XMLEd5.Ed5.MiscMediaCallCharacteristics._supportAdjustment ) __instantiateTypeByIndex(0);
		}
		
		/// <summary>Accessor property for the component supportAdjustment.</summary>
		public bool SupportAdjustment
		{
			get {
				// If nothing was assigned yet, this reads a new _supportAdjustment built with the
				// parameterless constructor.
				return supportAdjustment().BoolValue;
			}
    		
			// The cast sends the call to the base class's SetValue, since _supportAdjustment
			// itself declares only SetValue(Asn1BooleanType). The accessor has already marked the
			// component defined.
			set {
				((Asn1BooleanType)supportAdjustment()).SetValue(value);
			}
    		
		}
		
		public bool HasSupportAdjustment()
		{
			// Reads the defined flag that the accessor and the property set on each call.
			return __isComponentDefined(0);
		}

		public void HasSupportAdjustment(bool has)
		{
			// Passing false marks the optional component absent. Passing true marks it present
			// even if no value was assigned.
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index){
				case 0:
					Asn1Type asn1Type0 = GetAsn1Type(0);
					// Only an empty slot gets a new instance, so repeated accesses share one
					// boolean object.
					if(asn1Type0 == null){
						asn1Type0 = new global::CSTAp3XMLEd5.Ed5.MiscMediaCallCharacteristics._supportAdjustment();
						__setComponentTypeInstance(0, asn1Type0);
					}
					return asn1Type0;
				default:
					return null;
			}
		}
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MiscMediaCallCharacteristics";
		}
		
		/// <returns><c>true</c> if <c>anObject</c> is of type <c>MiscMediaCallCharacteristics</c> and all field values are equal to this instance's field values, <c>false</c> otherwise.</returns>
		public override bool Equals(object anObject)
		{
			if(!(anObject is MiscMediaCallCharacteristics)){
				return false;
			}
			return base.Equals(anObject);		
		}
		
		/// <returns>The system hashcode for this instance.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MiscMediaCallCharacteristics";
			}
		}
    		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
    		 
				
		// ---------- Inner Class ---------- //
		
		
		/// <summary>Nested class representing a BOOLEAN.
		///<pre>
		///supportAdjustment  BOOLEAN</pre>
		/// </summary>
		[System.Serializable]
		public class _supportAdjustment : Asn1BooleanType 
		{
			
			/// <summary>
			/// Stays null until the first AddPiOrComment on this boolean, independent of the outer
			/// class's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
      	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportAdjustment()
			{
			}
		
			public _supportAdjustment() : base()
			{
			}
			/// <summary>
			/// Passes val straight to the Asn1BooleanType constructor.
			/// </summary>
			public _supportAdjustment(bool val) : base(val)
			{
			}

			/// <summary>Copy the aTypeInstance to myself.</summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			
			protected override void __resetCommons()
			{
				// Clears only this boolean's own processing instructions and comments.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Overrides the base to report true for XER text mode on this boolean.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "supportAdjustment";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "supportAdjustment";
				}
			}
    		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class's TypeName rather than supportAdjustment.
					return base.TypeName;
				}
			}
  		}
	}  // end class MiscMediaCallCharacteristics


}
