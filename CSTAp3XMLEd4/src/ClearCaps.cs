/*
 * Models an XER-encoded sequence of three optional booleans, tagged "resource", "privateData" and
 * "privateDataInAck". Each boolean is held in its own nested Asn1BooleanType subclass. For each
 * component there is a method that flags its index as defined and fetches it through
 * __instantiateTypeByIndex. A bool property is built on that method, and a HasX pair reads or sets
 * the same flag. Component instances are created lazily on first access, and processing
 * instructions or comments go into per-instance lists that start null.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Bit;
using Unigone.Asn1RT.Xer;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class ClearCaps : Asn1SequenceType
	{
		
		protected IList __piOrCommentList;

#region __initialize
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots; indices 0, 1 and 2 are used alike by __instantiateTypeByIndex, the
			// accessors and the HasX methods, so adding or reordering a component means changing
			// all of them together.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"privateData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"privateDataInAck");
		}
#endregion

		public void SetValue(ClearCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Flags index 0 as defined before returning the component, so calling it just to look
		/// makes HasResource() true from then on.
		/// </summary>
		public ClearCaps._resource resource()
		{
			__setComponentIsDefined(0);
			return (ClearCaps._resource)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Getter and setter both go through resource(), so merely reading Resource marks the
		/// component defined: on a fresh ClearCaps, reading Resource and then calling HasResource()
		/// yields true, and the value read is whatever a newly built _resource holds.
		/// </summary>
		public bool Resource
		{
    		get
	    	{
				return resource().BoolValue;
			}
    		set
    		{
    			resource().SetValue(value);
    		}                
		}

		public bool HasResource()
		{
			return __isComponentDefined(0);
		}

		public void HasResource(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		public ClearCaps._privateData privateData()
		{
			__setComponentIsDefined(1);
			return (ClearCaps._privateData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Same pattern as Resource on index 1: a read alone flags privateData as defined.
		/// </summary>
		public bool PrivateData
		{
    		get
	    	{
				return privateData().BoolValue;
			}
    		set
    		{
    			privateData().SetValue(value);
    		}                
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public ClearCaps._privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(2);
			return (ClearCaps._privateDataInAck)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Same pattern on index 2; check HasPrivateDataInAck() before reading if presence must
		/// stay unchanged.
		/// </summary>
		public bool PrivateDataInAck
		{
    		get
	    	{
				return privateDataInAck().BoolValue;
			}
    		set
    		{
    			privateDataInAck().SetValue(value);
    		}                
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the flag that privateDataInAck() sets and HasPrivateDataInAck() reads.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			
			Asn1Type component;
			
			// Each known index returns the stored component or, when GetAsn1Type yields null,
			// builds the matching nested type and registers it under the same index; an unknown
			// index returns null.
			switch (index)
			{
               case 0:
               		component = GetAsn1Type(0);
               		if (null == component)
               		{
               		component = new ClearCaps._resource();
                   		__setComponentTypeInstance(0, component);
               		}
               	break;
               case 1:
               		component = GetAsn1Type(1);
               		if (null == component)
               		{
               		component = new ClearCaps._privateData();
                   		__setComponentTypeInstance(1, component);
               		}
               	break;
               case 2:
               		component = GetAsn1Type(2);
               		if (null == component)
               		{
               		component = new ClearCaps._privateDataInAck();
                   		__setComponentTypeInstance(2, component);
               		}
               	break;
               default:
                 component = null;
                 break;
			}
			return component;
		}
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first call, so GetPiOrCommentList returns null until something
		/// has been added; __resetCommons puts it back to null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList)
			{
			 __piOrCommentList = new ArrayList();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ClearCaps";
		}

		/// <summary>
		/// Rejects null and other types before base.Equals sees them; GetHashCode below also defers
		/// to the base.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is ClearCaps))
			{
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
				return "ClearCaps";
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
		/// Boolean wrapper for component 0; it keeps its own comment list, separate from the one on
		/// the enclosing sequence.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{}

			public _resource() : base()
			{
			}

			/// <summary>
			/// Passes the initial value straight to the Asn1BooleanType constructor.
			/// </summary>
			public _resource(bool val) : base(val)
			{
			}
				
			/// <summary>
			/// Accepts any Asn1BooleanType, not only _resource, and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (null == __piOrCommentList)
				{
				 __piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Overridden to true on each nested boolean, while the enclosing sequence leaves this
			/// setting to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "resource";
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
		/// Wrapper for component 1; it matches _resource except for the "privateData" tag and type
		/// name.
		/// </summary>
		[Serializable] 
		public class _privateData : Asn1BooleanType
		{
			
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}
				
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (null == __piOrCommentList)
				{
				 __piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "privateData";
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
		/// Wrapper for component 2; it matches _resource except for the "privateDataInAck" tag and
		/// type name.
		/// </summary>
		[Serializable] 
		public class _privateDataInAck : Asn1BooleanType
		{
			
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{}

			public _privateDataInAck() : base()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}
				
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (null == __piOrCommentList)
				{
				 __piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			/// <summary>
			/// As in the other nested types, returns the base TypeName rather than
			/// "privateDataInAck".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}	
	}
    
}
