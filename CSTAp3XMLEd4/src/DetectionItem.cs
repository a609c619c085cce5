using System;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Type.Axer;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd4.CSTACommon;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// Pairs a destination condition with the action to take when it is detected; both components
	/// are mandatory because neither is marked optional in __initialize.
	/// </summary>
	[Serializable]
	public class DetectionItem : Asn1SequenceType
	{
	
		/// <summary>
		/// Provides XML Comments/PIs Support
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			//Initialize sequence or set components
			__initializeComponents(2);
			//Initialize XER attributes and wrapper types (if any)
			__setComponentXerTag(0, "destinationCondition");
			// Component indexes are positional: 0 is destinationCondition and 1 is
			// detectionAction, matching the switch in __instantiateTypeByIndex and the encoded
			// element order.
			__setComponentXerTag(1, "detectionAction");
		}
		
		/// <summary>
		/// Sets this instance of <see cref="DetectionItem"/>
		/// </summary>
		/// <param name="typeInstance">DetectionItem instance</param>
		public void SetValue(DetectionItem typeInstance)
		{
			// Copies both component values from another DetectionItem through the runtime.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Creates a new instance of <see cref="DetectionItem"/>
		/// </summary>
		public DetectionItem(){

		}
		
		/// <summary>
		/// Marks the destinationCondition component as defined and returns it
		/// </summary>
		public DetectionItem._destinationCondition destinationCondition()
		{
			// Reading through this accessor also marks the component as defined, so it is always
			// present once touched.
			__setComponentIsDefined(0);
			return (_destinationCondition)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Value of the destinationCondition component
		/// </summary>
		/// <remarks>A shortcut for method destinationCondition</remarks>
		public Int32 DestinationCondition
		{
			// The getter first creates and defines the component, so reading an item that was
			// never set returns the default of a fresh instance instead of failing.
			get {return destinationCondition().IntValue; }
			// Stores the raw number with no check against the condition's value set here; an
			// out-of-range number will only surface in the runtime's own handling.
			set {destinationCondition().SetValue(value); }
		}
		
		/// <summary>
		/// Marks the detectionAction component as defined and returns it
		/// </summary>
		public DetectionItem._detectionAction detectionAction()
		{
			// Same lazy define-and-create pattern as destinationCondition, but at index 1.
			__setComponentIsDefined(1);
			return (_detectionAction)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Value of the detectionAction component
		/// </summary>
		/// <remarks>A shortcut for method detectionAction</remarks>
		public Int32 DetectionAction
		{
			get {return detectionAction().IntValue; }
			// For example, DetectionAction = DetectionAction.remainConnected stores 1, which is
			// encoded as the identifier remainConnected.
			set {detectionAction().SetValue(value); }
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch(index)
			{
				case 0:
					// Each case reuses the cached instance at its index and creates one only on
					// first use, so repeated property access always returns the same object.
					result = GetAsn1Type(0);
					if(result == null)
					{
						result = new _destinationCondition();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if(result == null)
					{
						result = new _detectionAction();
						this.__setComponentTypeInstance(1, result);
					}
					break;
				default:
					// Only indexes 0 and 1 exist; anything else yields null.
					result = null;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Resets XML Support objects
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		/// <summary>
		/// Adds XML Comment or Processing Instruction
		/// </summary>
		/// <param name="piOrComment">Comment or Processing Instruction</param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily, so GetPiOrCommentList returns null until the first
			// comment or processing instruction is added.
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Gets XML Comments or Processing Instructions as System.Collections.ArrayList List
		/// </summary>
		/// <returns>XML Comments or Processing Instructions List</returns>
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "DetectionItem";
		}
		
		/// <exclude/>
		public override bool Equals(System.Object anObject)
		{
			// Equality needs the same item type; the base then compares both components.
			if (!(anObject is DetectionItem))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <exclude/>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {return "DetectionItem";}
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {return base.TypeName;}
		}
		
		/// <summary>
		/// Nested type of the destinationCondition component
		/// </summary>
		/// <seealso cref="DestinationCondition"/><seealso cref="destinationCondition"/>
		[Serializable]
		public class _destinationCondition : DestinationCondition
		{
		
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				// Encodes the condition as an identifier within the element text, in the same way
				// as the action.
				return true;
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				// The element name comes from this nested override, so this value must stay
				// identical to the component tag set in __initialize.
				return "destinationCondition";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {return "destinationCondition";}
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {return base.TypeName;}
			}
			
			/// <summary>
			/// Creates a new instance of <see cref="_destinationCondition"/>
			/// </summary>
			public _destinationCondition(){

			}
		}
		
		/// <summary>
		/// Nested type of the detectionAction component
		/// </summary>
		/// <seealso cref="DetectionAction"/><seealso cref="detectionAction"/>
		[Serializable]
		public class _detectionAction : DetectionAction
		{
		
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				// The nested wrapper keeps the text-value form of DetectionAction while renaming
				// the element to lower-case detectionAction.
				return true;
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "detectionAction";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {return "detectionAction";}
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {return base.TypeName;}
			}
			
			/// <summary>
			/// Creates a new instance of <see cref="_detectionAction"/>
			/// </summary>
			public _detectionAction(){

			}
		}
	}
}
