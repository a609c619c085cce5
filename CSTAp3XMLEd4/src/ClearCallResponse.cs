/*
 * Models an XER-encoded sequence with one optional component, tagged "extensions" and held in the
 * nested _extensions type. Callers reach it through extensions() or the Extensions property. Both
 * flag index 0 as defined and then take the component from __instantiateTypeByIndex, which creates
 * it on first use. HasExtensions reads or sets that same flag. Processing instructions and
 * comments go into a list that starts null.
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
	public class ClearCallResponse : Asn1SequenceType
	{
		
		/// <summary>
		/// Stays null until the first AddPiOrComment call; __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;

#region __initialize
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot at index 0; that index must match the case in __instantiateTypeByIndex and
			// the flag index in the accessors.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"extensions");
		}
#endregion

		public void SetValue(ClearCallResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Flags the component as defined before fetching it, so even a plain read here or through
		/// Extensions makes HasExtensions() true afterwards; call HasExtensions() first if presence
		/// must stay unchanged.
		/// </summary>
		public ClearCallResponse._extensions extensions()
		{
			__setComponentIsDefined(0);
			return (ClearCallResponse._extensions)__instantiateTypeByIndex(0);
		}

		public ClearCallResponse._extensions Extensions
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
			
			Asn1Type component;
			
			// Index 0 returns the stored component, building and registering a new _extensions
			// only when GetAsn1Type(0) yields null; any other index returns null.
			switch (index)
			{
			               case 0:
               		component = GetAsn1Type(0);
               		if (null == component)
               		{
               		component = new ClearCallResponse._extensions();
                   		__setComponentTypeInstance(0, component);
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
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList)
			{
			 __piOrCommentList = new ArrayList();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns null rather than an empty list when nothing has been added.
		/// </summary>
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
			return "ClearCallResponse";
		}

		/// <summary>
		/// The type test also rejects null, because `is` is false for null; only matching instances
		/// reach base.Equals.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is ClearCallResponse))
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
				return "ClearCallResponse";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not the "ClearCallResponse" override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Subclass of Extensions that overrides only the XER naming, giving the tag "extensions"
		/// to match the component tag set in __initialize.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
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
				return "extensions";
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
