/*
 * Models a sequence with a single optional boolean component, privateData, and maps it to XML
 * under the privateData tag. The privateData() accessor, and both sides of the PrivateData
 * property, mark the component as present and create it on first use. So merely reading
 * PrivateData makes HasPrivateData() return true. HasPrivateData(bool) sets the presence flag
 * directly. Processing instructions and comments are held in a list that is created on the first
 * add.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MicrophoneMuteCaps : Asn1SequenceType 
	{
		/// <summary>
		/// A boolean type for the privateData component that reports XER text mode through
		/// __isXerText.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			public _privateData() {}
		
			public _privateData(bool val) : base(val){}
		
			
			
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);		
			}
			
			
			
			/// <summary>
			/// Hides the base field; the overrides in this nested class use only this one.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;
			
			
			
			
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;				
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (null == __piOrCommentList)
				{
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
			
			
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			protected override bool __isXerText()
			{
				return true;
			}
			
			protected override String __getXerTag()
			{
				return "privateData";
			}

			
			
			
			public override string TypeName 
			{
				get 
				{
					return "privateData";
				}
			}				
			
			
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}				
			
		}

		/// <summary>
		/// Component 0 is optional, so it is present only once defined. Unlike an untagged
		/// component, it keeps its own privateData tag.
		/// </summary>
		protected override void __initialize()
		{
			__initializeComponents(1);
			
			__setComponentIsOptional(0);
			
			
			__setComponentXerTag(0,"privateData");
			
		}
		
		
		public void SetValue(MicrophoneMuteCaps typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks the component as defined, then returns the existing instance or creates one.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}
		
		
		/// <summary>
		/// Both the getter and the setter go through privateData(): if HasPrivateData() is false,
		/// reading PrivateData makes it true. The cast calls the SetValue(bool) of Asn1BooleanType
		/// and not the nested SetValue(Asn1BooleanType).
		/// </summary>
		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}
		
		
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}
		
	    /// <summary>
	    /// Sets or clears the presence flag of component 0 without assigning a value.
	    /// </summary>
	    public void HasPrivateData(bool has)
	    {
			__setComponentIsDefined(0,has);
	    }
		
		/// <summary>
		/// Index 0 returns the stored instance or creates and stores a new _privateData; any other
		/// index yields null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    Asn1Type componentTypeInstance;
			if (0==index)
			{
				componentTypeInstance = base.GetAsn1Type(0) ;
				if ( null == componentTypeInstance )
				{
					componentTypeInstance = new _privateData();
					__setComponentTypeInstance(0,componentTypeInstance);		
				}
			}
			else
			{
				componentTypeInstance=null;
			}
			return componentTypeInstance;
		}


		
		/// <summary>
		/// Hides the base field, so the overrides below work on this level's list only.
		/// </summary>
		protected new IList<PiOrComment> __piOrCommentList;	
		
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list is created on the first add, so PiOrCommentList returns null until then.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList)
			{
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
		
		
		







		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}
		
		protected override String __getXerTag()
		{
			return "MicrophoneMuteCaps";
		}
		
		
		
		/// <summary>
		/// Rejects any object that is not a MicrophoneMuteCaps before comparing in the base class,
		/// and GetHashCode defers to the base to match.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is MicrophoneMuteCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		public override string TypeName 
		{
			get 
			{
				return "MicrophoneMuteCaps";
			}
		}				
		
		
		public override string ReferenceTypeName 
		{
			get 
			{
				return base.TypeName;
			}
		}				
		
	}

}
