/*
 * Models an XER-encoded sequence with two optional boolean components: mediaAttached at index 0
 * and mediaDetached at index 1. __initialize registers the component count, which components are
 * optional, and their element tags. Each typed accessor marks its component defined, then fetches
 * or lazily creates the nested boolean instance through __instantiateTypeByIndex. The Boolean
 * properties and Has methods wrap those accessors, so callers can read, write or clear presence
 * without using indexes. The outer class and both nested classes each keep their own
 * processing-instruction/comment list and name their XML namespaces and tag.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// ASN.1 sequence MediaAttachmentEvents
	/// </summary>
	[Serializable]
	public class MediaAttachmentEvents : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments attached to this element. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The indexes 0 and 1 must match the cases in __instantiateTypeByIndex and the index
			// each accessor passes. Adding a component means raising this count and extending both
			// places together.
			this.__initializeComponents(2);
			this.__setComponentIsOptional(0);
			// This tag must stay equal to the one _mediaAttached returns from __getXerTag, because
			// the sequence and the nested type both name the same element.
			this.__setComponentXerTag(0, "mediaAttached");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "mediaDetached");
		}

		/// <summary>
		/// Set value by a compatible Asn1Type
		/// </summary>
		/// <param name="typeInstance">ASN.1 compatible Asn1Type value</param>
		public void SetValue(MediaAttachmentEvents typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Gets ASN.1 Asn1Type instance by value
		/// </summary>
		/// <returns>Asn1Type value</returns>
		public _mediaAttached mediaAttached()
		{
			// Marking the component defined comes before the fetch. Any call here therefore goes
			// through the marking step, including a plain read through the MediaAttached getter.
			this.__setComponentIsDefined(0);
			return (_mediaAttached)__instantiateTypeByIndex(0);
		}

		public Boolean MediaAttached
		{
			get
			{
				{
					// The getter does not check HasMediaAttached first. When the slot is empty, it
					// reads BoolValue from the instance that __instantiateTypeByIndex has just
					// created.
					Boolean __ret = mediaAttached().BoolValue;
					return __ret;
				}
			}
		set
		{
				// Writes into the lazily created nested instance, so a set also passes through the
				// defined-marking call in mediaAttached().
				mediaAttached().SetValue(value);
		}
		}
		public Boolean HasMediaAttached()
		{
			return this.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false calls __setComponentIsDefined(0, false). This method itself does not
		/// discard the instance cached in slot 0.
		/// </summary>
		public void HasMediaAttached(Boolean has)
		{
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Gets ASN.1 Asn1Type instance by value
		/// </summary>
		/// <returns>Asn1Type value</returns>
		public _mediaDetached mediaDetached()
		{
			// Uses the same mark-then-fetch order as mediaAttached(), applied to slot 1.
			this.__setComponentIsDefined(1);
			return (_mediaDetached)__instantiateTypeByIndex(1);
		}

		public Boolean MediaDetached
		{
			get
			{
				{
					Boolean __ret = mediaDetached().BoolValue;
					return __ret;
				}
			}
		set
		{
				mediaDetached().SetValue(value);
		}
		}
		public Boolean HasMediaDetached()
		{
			return this.__isComponentDefined(1);
		}
		public void HasMediaDetached(Boolean has)
		{
			this.__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __value;
			// Components are created lazily. On the first call for index 0, GetAsn1Type(0) is
			// null, so a _mediaAttached is built and stored; a second call returns that same
			// stored object. Any index other than 0 or 1 returns null.
			switch (index)
			{
				case 0: // mediaAttached
					__value = (Asn1Type)this.GetAsn1Type(0);
					if (__value == null)
					{
						__value = new _mediaAttached();
						this.__setComponentTypeInstance(0, __value);
					}
					break;
				case 1: // mediaDetached
					__value = (Asn1Type)this.GetAsn1Type(1);
					if (__value == null)
					{
						__value = new _mediaDetached();
						this.__setComponentTypeInstance(1, __value);
					}
					break;
				default:
					__value = null;
					break;
			}
			return __value;
		}

	/// <summary>
	/// Replaces the list reference with null instead of clearing it. A caller that kept the IList
	/// from GetPiOrCommentList still holds the old entries.
	/// </summary>
	protected override void __resetCommons()
	{
		this.__piOrCommentList = null;
	}
	
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		// Entries are appended in call order and duplicates are kept. The list is allocated only
		// on the first add.
		if (this.__piOrCommentList == null)
		{
			this.__piOrCommentList = new ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}
	
	public override IList GetPiOrCommentList()
	{
		// Returns the live list, or null if nothing has been added since creation or the last
		// reset.
		return this.__piOrCommentList;
	}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// Control attributes use the XML Schema instance namespace under the xsi prefix. The
			// element namespace below is given an empty prefix.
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() 
		{
			return "MediaAttachmentEvents";
		}

		public override bool Equals(Object anObject)
		{
			// Objects of any other type compare unequal. Same-typed objects defer to the base
			// comparison.
			if(anObject is MediaAttachmentEvents)
			{
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}

		public override int GetHashCode() 
		{
			// Delegates to the base so hash codes stay consistent with the base-driven Equals
			// above.
			return base.GetHashCode();
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MediaAttachmentEvents";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, not the literal returned by the override
				// above.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean component for slot 0 of the sequence. __isXerText returns true for it, and its
		/// tag must match the one registered in __initialize.
		/// </summary>
		[Serializable]
		public class _mediaAttached : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaAttached()
			{
			}

			public _mediaAttached()
			{
			}

			/// <summary>
			/// Hands the initial value to the base boolean type.
			/// </summary>
			public _mediaAttached(Boolean val)
			: base(val)
			{
			}

			/// <summary>
			/// Set value by a compatible Asn1Type
			/// </summary>
			/// <param name="typeInstance">ASN.1 compatible Asn1Type value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		/// <summary>
		/// Each nested instance keeps its own comment list, separate from the outer sequence's
		/// list.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
			{
				return "mediaAttached";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
		{
			get
			{
				return "mediaAttached";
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
		/// Counterpart of _mediaAttached for slot 1, with the same comment-list handling and
		/// namespace settings; only the tag and type name differ.
		/// </summary>
		[Serializable]
		public class _mediaDetached : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaDetached()
			{
			}

			public _mediaDetached()
			{
			}

			public _mediaDetached(Boolean val)
			: base(val)
			{
			}

			/// <summary>
			/// Set value by a compatible Asn1Type
			/// </summary>
			/// <param name="typeInstance">ASN.1 compatible Asn1Type value</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
			{
				return "mediaDetached";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
		{
			get
			{
				return "mediaDetached";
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
