/*
 * Models a one-member ASN.1 sequence whose only member is an optional extensions element, mapped
 * to XML through XER tags and namespace hooks. The extensions() method and the Extensions property
 * go through __instantiateTypeByIndex, which creates the member on first use and keeps it in slot
 * 0. HasExtensions reads and writes that slot's presence flag, and processing instructions or
 * comments are kept in a lazily created list.
 */
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{

	[Serializable]
	public class SendBroadcastDataResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment first runs and is set back to null by __resetCommons, so
		/// readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares one slot; index 0 here must match the case in __instantiateTypeByIndex and
			// the index used by each accessor below.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
	
		public void SetValue(SendBroadcastDataResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so even reading the member through
		/// this method or the Extensions property touches the same flag that HasExtensions reports.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions
		{
			get
			{ 
				 return extensions();
			}
			
		}
		
		
		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

	

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
	
			Asn1Type instance ;
			switch(index)
			{
				case 0:
					instance =  GetAsn1Type(0);
					// Creates the wrapper only when the slot is empty and stores it with
					// __setComponentTypeInstance, so repeated calls return the instance already
					// held in the slot.
					if (instance == null)
					{
						instance = new _extensions();
						__setComponentTypeInstance(0, instance);
					}
					break;
				
				default:
					instance = null;
					break;
			}				
			return instance;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Allocates the list on the first add, then appends in arrival order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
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
			return "SendBroadcastDataResponse";
		}

		public override Boolean Equals(Object anObject) 
		{ 
		    if (!(anObject is SendBroadcastDataResponse)) 
		    { 
		        return false; 
		    } 
		    return base.Equals(anObject); 
		}
		
		public override Int32 GetHashCode() 
		{ 
		    return base.GetHashCode(); 
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName
		{
			get
			{
				return "SendBroadcastDataResponse";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName rather than the override above, so the two properties
		/// can differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	
		//
		// Component extensions
		//
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// The nested _extensions repeats the outer namespace settings, so the member uses the
			/// same namespace with its own tag and type name.
			/// </summary>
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
				return"extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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
	}
}
