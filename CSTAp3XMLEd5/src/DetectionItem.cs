/*
 * Models one detection setting on a node as an ASN.1 sequence of two components,
 * destinationCondition and detectionAction, each exposed both as a typed wrapper and as an int
 * property. Each component accessor flags its index through __setComponentIsDefined and then calls
 * __instantiateTypeByIndex. That method reuses the instance from GetAsn1Type or creates and
 * registers the matching nested wrapper. The nested wrappers subclass DestinationCondition and
 * DetectionAction only to give each component its own XML tag and type name. XER namespaces and a
 * lazily created list of processing instructions and comments follow the same pattern as the other
 * types here.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	/// <summary>&lt;em&gt;
	/// Setting item for detection on the node.&lt;/em&gt;
	/// </summary>
	[Serializable]
	public class DetectionItem : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is destinationCondition and index 1 is detectionAction; neither is marked
			// optional, unlike the single component of DetachMediaServiceResponse.
			this.__initializeComponents(2);
			__setComponentXerTag(0, "destinationCondition");
			__setComponentXerTag(1, "detectionAction");
		}
		
		public void SetValue(DetectionItem typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		// Getter and setter for field destinationCondition
		public DetectionItem._destinationCondition destinationCondition()
		{
			// Flags index 0 before fetching, and the DestinationCondition property reads and
			// writes through this method, so using the property also defines and, if needed,
			// creates the component.
			__setComponentIsDefined(0);
			return (DetectionItem._destinationCondition) __instantiateTypeByIndex(0);
		}
		
		public int DestinationCondition
		{
			get
			{
				return destinationCondition().IntValue;
			}
			set
			{
				destinationCondition().SetValue(value);
			}
		}
		
		// Getter and setter for field detectionAction
		public DetectionItem._detectionAction detectionAction()
		{
			// Same pattern as destinationCondition() for index 1, and both DetectionAction
			// accessors go through it.
			__setComponentIsDefined(1);
			return (DetectionItem._detectionAction) __instantiateTypeByIndex(1);
		}
		
		public int DetectionAction
		{
			get
			{
				return detectionAction().IntValue;
			}
			set
			{
				// For example, DetectionAction = 1 stores the value that the DetectionAction
				// enumeration lists as remainConnected, and a later read gives 1. This property
				// passes the int on without checking it.
				detectionAction().SetValue(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			
			switch (index)
			{
				// Each case creates and registers a wrapper only when GetAsn1Type gives null. The
				// index and wrapper type in each case must match the casts in
				// destinationCondition() and detectionAction().
				case 0:
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						ret =  new _destinationCondition();
						__setComponentTypeInstance(0, ret);
					}
					break;
					
				case 1:
					ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret =  new _detectionAction();
						__setComponentTypeInstance(1, ret);
					}
					break;
					
				// Indexes other than 0 and 1 yield null.
				default:
					ret = null;
					break;
					
			}
			
			return ret;
		}
		
		/// <summary>
		/// Null until the first AddPiOrComment call and again after __resetCommons, so
		/// PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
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
			get
			{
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
			return "DetectionItem";
		}
		
		public override bool Equals(System.Object anObject)
		{
			// A null or non-DetectionItem argument gives false; otherwise the base comparison
			// decides, and GetHashCode likewise defers to the base.
			if (!(anObject is DetectionItem)) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DetectionItem";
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
		
		/// <summary>
		/// Wraps DestinationCondition so the component is written under the tag
		/// "destinationCondition" with the outer type's namespaces.
		/// </summary>
		[Serializable]
		public class _destinationCondition : DestinationCondition
		{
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
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "destinationCondition";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "destinationCondition";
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
		}
		
		/// <summary>
		/// Inherits DetectionAction's two root values and identifiers and changes only the tag and
		/// type name to "detectionAction".
		/// </summary>
		[Serializable]
		public class _detectionAction : DetectionAction
		{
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
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "detectionAction";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "detectionAction";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName here is DetectionAction's override, so this returns
					// "DetectionAction" while TypeName returns "detectionAction".
					return base.TypeName;
				}
			}
		}
		
	}

}
