/*
 * Models an XER-encoded sequence with two optional boolean components: attachMediaService at index
 * 0 and detachMediaService at index 1. __initialize sets up the two slots as optional and gives
 * their element tags. The lower-case accessors mark a slot defined, then return the nested boolean
 * object, creating and storing it on first use via __instantiateTypeByIndex. The Boolean
 * properties read and write through those accessors, and the Has methods query or set presence per
 * slot. Namespace, prefix, tag and type-name overrides appear on the sequence and repeat on each
 * nested boolean class, each of which also keeps its own comment list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// ASN.1 sequence MediaAttachmentServices
	/// </summary>
	[Serializable]
	public class MediaAttachmentServices : Asn1SequenceType
	{
		/// <summary>
		/// Starts null and gets an ArrayList on the first AddPiOrComment. __resetCommons returns it
		/// to null.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots, addressed by index everywhere below. The index used in each accessor, Has
			// method and switch case must agree with this order.
			this.__initializeComponents(2);
			this.__setComponentIsOptional(0);
			// Must equal the tag _attachMediaService returns from __getXerTag; the two strings
			// name the same element from each side.
			this.__setComponentXerTag(0, "attachMediaService");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "detachMediaService");
		}

		/// <summary>
		/// Set value by a compatible Asn1Type
		/// </summary>
		/// <param name="typeInstance">ASN.1 compatible Asn1Type value</param>
		public void SetValue(MediaAttachmentServices typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Gets ASN.1 Asn1Type instance by value
		/// </summary>
		/// <returns>Asn1Type value</returns>
		public _attachMediaService attachMediaService()
		{
			// Flags slot 0 as defined before fetching, so every use of this accessor, read or
			// write, goes through that call.
			this.__setComponentIsDefined(0);
			return (_attachMediaService)__instantiateTypeByIndex(0);
		}

		public Boolean AttachMediaService
		{
			get
			{
				{
					// No presence check happens here. On a fresh sequence, the read creates the
					// nested instance and returns its BoolValue.
					Boolean __ret = attachMediaService().BoolValue;
					return __ret;
				}
			}
		set
		{
				// The value goes into the nested instance obtained through attachMediaService(),
				// after slot 0 has been marked defined.
				attachMediaService().SetValue(value);
		}
		}
		public Boolean HasAttachMediaService()
		{
			return this.__isComponentDefined(0);
		}
		public void HasAttachMediaService(Boolean has)
		{
			// Passing false calls __setComponentIsDefined(0, false); this method does not itself
			// drop the nested object.
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Gets ASN.1 Asn1Type instance by value
		/// </summary>
		/// <returns>Asn1Type value</returns>
		public _detachMediaService detachMediaService()
		{
			// Slot 1 follows the same mark-then-fetch order as slot 0.
			this.__setComponentIsDefined(1);
			return (_detachMediaService)__instantiateTypeByIndex(1);
		}

		public Boolean DetachMediaService
		{
			get
			{
				{
					Boolean __ret = detachMediaService().BoolValue;
					return __ret;
				}
			}
		set
		{
				detachMediaService().SetValue(value);
		}
		}
		public Boolean HasDetachMediaService()
		{
			return this.__isComponentDefined(1);
		}
		public void HasDetachMediaService(Boolean has)
		{
			this.__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __value;
			// Example: the first call with index 1 finds nothing stored, creates a
			// _detachMediaService, and records it with __setComponentTypeInstance(1, ...); later
			// calls get that stored object back. Indexes outside 0 and 1 give null.
			switch (index)
			{
				case 0: // attachMediaService
					__value = (Asn1Type)this.GetAsn1Type(0);
					if (__value == null)
					{
						__value = new _attachMediaService();
						this.__setComponentTypeInstance(0, __value);
					}
					break;
				case 1: // detachMediaService
					__value = (Asn1Type)this.GetAsn1Type(1);
					if (__value == null)
					{
						__value = new _detachMediaService();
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
	/// Detaches the list by setting the field to null; any IList a caller obtained earlier keeps
	/// its entries.
	/// </summary>
	protected override void __resetCommons()
	{
		this.__piOrCommentList = null;
	}
	
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		// Lazy allocation means an element with no comments never creates a list. Repeated or
		// identical entries are all appended in order.
		if (this.__piOrCommentList == null)
		{
			this.__piOrCommentList = new ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}
	
	public override IList GetPiOrCommentList()
	{
		// Callers must handle null, which is returned when nothing has been added since creation
		// or the last reset.
		return this.__piOrCommentList;
	}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance namespace with the xsi prefix, kept
			// separate from the element namespace, which has an empty prefix.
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
			return "MediaAttachmentServices";
		}

		public override bool Equals(Object anObject)
		{
			// The type test runs first, so any object that is not a MediaAttachmentServices is
			// unequal without reaching base.Equals.
			if(anObject is MediaAttachmentServices)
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
			// Left to the base so equal objects under base.Equals keep equal hash codes.
			return base.GetHashCode();
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MediaAttachmentServices";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the name held by the base class rather than the literal above.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Nested boolean stored in slot 0. It is marked as XER text content, and its tag matches
		/// the one set in __initialize.
		/// </summary>
		[Serializable]
		public class _attachMediaService : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attachMediaService()
			{
			}

			public _attachMediaService()
			{
			}

			/// <summary>
			/// Constructs with a starting value passed through to Asn1BooleanType.
			/// </summary>
			public _attachMediaService(Boolean val)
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
		/// This nested class has its own comment list, independent of the enclosing sequence's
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
				return "attachMediaService";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
		{
			get
			{
				return "attachMediaService";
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
		/// Same shape as _attachMediaService, for slot 1, differing only in its tag and type name.
		/// </summary>
		[Serializable]
		public class _detachMediaService : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _detachMediaService()
			{
			}

			public _detachMediaService()
			{
			}

			public _detachMediaService(Boolean val)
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
				return "detachMediaService";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
		{
			get
			{
				return "detachMediaService";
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
