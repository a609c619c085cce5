/*
 * Models an XER-encoded sequence with two components: a required forwarding list at index 0 and
 * optional extensions at index 1. Each component is wrapped in a nested subclass that fixes its
 * element tag, namespaces and type name. __initialize registers the component count, the tags and
 * which slot is optional. Each accessor marks its slot defined and then obtains the instance
 * through __instantiateTypeByIndex, which creates it only when none is stored yet. Processing
 * instructions or comments attached to the element go into a list that is created on the first add
 * and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	
	
	/// <summary>
	/// Sequence type. 
	/// </summary>
	[Serializable]
	public class GetForwardingResponse : Asn1SequenceType
	{
		#region Nested classes
		/// <summary>
		/// Element wrapper for component 0. It reuses ForwardList and changes only the XER tag, the
		/// namespaces and the reported type name.
		/// </summary>
		[Serializable]
		public class _forwardingList : ForwardList
		{			[EditorBrowsable(EditorBrowsableState.Never)]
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
				return "forwardingList";
			}			/// <summary>
			/// Get type name for this class of object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "forwardingList";
				}
			}
			/// <summary>
			/// Get equal TypeName as specified, please, see ASN.1 standard.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the referenced type's name rather than the element name. TypeName
					// here returns "forwardingList", while this returns whatever ForwardList's own
					// TypeName gives.
					return base.TypeName;
				}
			}
		}


		/// <summary>
		/// Element wrapper for component 1. It follows the same pattern, wrapping Extensions under
		/// the "extensions" tag.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{			[EditorBrowsable(EditorBrowsableState.Never)]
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
				return "extensions";
			}			/// <summary>
			/// Get type name for this class of object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			/// <summary>
			/// Get equal TypeName as specified, please, see ASN.1 standard.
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
		#endregion


		#region Components

		#endregion


		#region PiOrComment processing

		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather
		/// than an empty list when nothing was attached.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList; 

		protected override void __resetCommons()
		{
			// Drops any attached processing instructions or comments, so the next add starts a
			// fresh list.
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily here. Items are appended in call order, and duplicates
			// are kept.
			if (__piOrCommentList == null)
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

		#endregion

		#region XER stuff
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
			return "GetForwardingResponse";
		}

		#endregion


		public override bool Equals(object anObject)
		{
			// Rejects null and any object that is not a GetForwardingResponse or a subclass before
			// the base comparison runs.
			if (!(anObject is GetForwardingResponse))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		
		public override int GetHashCode()
		{
			// Delegates to the base so that hashing stays consistent with the base comparison that
			// Equals ends in.
			return base.GetHashCode();
		}



        #region OptionalityTableMethods

		/// <summary>
		/// Marks component 0 defined before returning it, so even a plain read through this method
		/// or ForwardingList counts as setting the field.
		/// </summary>
		public _forwardingList forwardingList()
        {
			__setComponentIsDefined(0);
			return (_forwardingList)__instantiateTypeByIndex(0);
        }

		public _forwardingList ForwardingList
		{
			get
			{
				return forwardingList();
			}
		}
        
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		/// <summary>
		/// Tests the defined flag without creating anything, unlike extensions() and Extensions,
		/// which both set the flag.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false clears the flag for the optional extensions. A later extensions() call or
		/// Extensions read sets it again.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

        #endregion


		#region TypeDescriptor

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Creates two slots. Index 0 gets no optional flag, so the forwarding list is the
			// required component, while index 1 is optional.
			__initializeComponents(2);
            __setComponentXerTag(0, "forwardingList");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
		}

		#endregion


		#region Initialization of components

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retVal;

			// Indexes 0 and 1 create their nested wrapper only when GetAsn1Type returns null, then
			// register the new instance. Any other index yields null, which the typed casts in the
			// accessors pass through unchanged.
			switch (index)
			{
				case 0:
				{
					retVal = GetAsn1Type(0);

					if (retVal == null)
					{
						retVal = new _forwardingList();
						__setComponentTypeInstance(0, retVal);
					}

					break;
				}
				case 1:
				{
					retVal = GetAsn1Type(1);

					if (retVal == null)
					{
						retVal = new _extensions();
						__setComponentTypeInstance(1, retVal);
					}

					break;
				}
			default:
				retVal = null;
				break;
			}
			
			return retVal;
		}

		#endregion


		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetForwardingResponse";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the base sequence type's name instead of "GetForwardingResponse".
				return base.TypeName;
			}
		}
		#endregion

		#region Setting value

		public void SetValue(GetForwardingResponse typeInstance)
		{
			// Passes the whole instance to __setTypeValue; no single component is handled here.
			__setTypeValue(typeInstance);
		}


		#endregion

	}
	
}
