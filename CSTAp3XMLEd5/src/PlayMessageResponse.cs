/*
 * Models the PlayMessage response as an ASN.1 sequence with a single optional extensions
 * component, using the same index-based pattern as the request. __initialize registers index 0,
 * extensions() marks it defined and builds it lazily through __instantiateTypeByIndex, and
 * HasExtensions reads or sets only the flag. The overrides fix the XML tag and namespaces, and the
 * nested _extensions class binds Extensions to the extensions element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	
	[Serializable]
	public class PlayMessageResponse : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList = null;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
		    // A size of 1 means the switch below handles only index 0; because index 0 is
		    // optional, the sequence can be left with no defined component.
		    __initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(PlayMessageResponse typeInstance)
		{
		    __setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks index 0 defined on every call, so even reading Extensions turns the optional
		/// component on; use HasExtensions() to test without that effect.
		/// </summary>
		public _extensions extensions()
		{
		   __setComponentIsDefined(0);
		   return (_extensions)__instantiateTypeByIndex(0);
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
		
		/// <summary>
		/// Only changes the defined flag for index 0; it does not call __instantiateTypeByIndex.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Reuses the stored instance when GetAsn1Type(0) finds one, and otherwise creates and
		/// stores a new _extensions; any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    Asn1Type result;
		    switch (index)
		    {
		       case 0:
		          result = GetAsn1Type(0);
			      if (result == null)
					{
					   result = new _extensions();
					   __setComponentTypeInstance(0, result);
					}
		          break;
			   default:
			      result = null;
		          break;
			}
			return result;
		}
		/// <summary>
		/// Clears the collected list, so PiOrCommentList reads null until AddPiOrComment runs
		/// again.
		/// </summary>
		protected override void __resetCommons()
		{
		   __piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			 if (__piOrCommentList == null)
			 {
			    __piOrCommentList = new List<PiOrComment>();
			 }
			 __piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Null when no item was added, so callers must check for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
		   return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
		   return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
		   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
		   return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
		   return "PlayMessageResponse";
		}

		/// <summary>
		/// Rejects null and any object that is not a PlayMessageResponse before the base
		/// comparison, so a PlayMessage never equals a response, even when both carry only
		/// extensions.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
		   if (!(anObject is PlayMessageResponse))
		   {
		      return false;
		   }
		   return base.Equals((PlayMessageResponse) anObject);
		}

		public override int GetHashCode()
		{
		   return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
		   get
		   {
		      return "PlayMessageResponse";
		   }
		}
		/// <summary>
		/// Returns the base class's TypeName, not the "PlayMessageResponse" string above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
		   get
		   {
		      return base.TypeName;
		   }
		}
		/// <summary>
		/// A separate class from PlayMessage._extensions although the two are identical, so each
		/// outer type creates its own nested type for its extensions component.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
			   return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
			   return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
			   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
			   return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
			   return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
			   get
			   {
			      return "extensions";
			   }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			   get
			   {
			      return base.TypeName;
			   }
			}
		}		
	}
}
