/*
 * Holds an encodable sequence with two optional boolean components, nonAddressable at index 0 and
 * addressable at index 1. Each accessor marks its component as defined, then gets it from
 * __instantiateTypeByIndex, which creates the nested boolean instance on first use and reuses it
 * afterwards. Each class, outer and nested, keeps its own list of processing instructions or
 * comments. That list is created on the first add and dropped by __resetCommons. The overrides
 * near the end supply the namespace, prefix, tag and type-name strings the base encoder asks for.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	[Serializable()]
	public class SwAppearanceAddressability: Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The indices 0 and 1 set here must match the cases in __instantiateTypeByIndex and
			// the indices the accessors use. Both components are marked optional and given the XML
			// tags their nested classes also return.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "nonAddressable");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "addressable");
		}

		public void SetValue(SwAppearanceAddressability typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before returning it, so merely calling this makes the
		/// component present. Use HasNonAddressable to test presence without that side effect.
		/// </summary>
		public _nonAddressable nonAddressable()
		{
			__setComponentIsDefined(0);
			return (_nonAddressable)__instantiateTypeByIndex(0);
		}

		public bool NonAddressable
			{
				get
				{
					// Reading this property goes through nonAddressable(), so a plain read also
					// marks the component defined and creates a default instance if none exists.
					return nonAddressable().BoolValue;
				}
				set
				{
					nonAddressable().SetValue(value);
				}
			}

		public bool HasNonAddressable()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Only changes the defined flag. It neither creates nor replaces the component instance.
		/// </summary>
		public void HasNonAddressable(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		public _addressable addressable()
		{
			// Same side effect as nonAddressable(): component 1 becomes defined even on a read.
			__setComponentIsDefined(1);
			return (_addressable)__instantiateTypeByIndex(1);
		}

		public bool Addressable
			{
				get
				{
					// Like NonAddressable, a read here defines component 1.
					return addressable().BoolValue;
				}
				set
				{
					addressable().SetValue(value);
				}
			}

		public bool HasAddressable()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Only toggles the defined flag for index 1.
		/// </summary>
		public void HasAddressable(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the stored instance if there is one; otherwise it creates one and stores it.
			// Repeated calls therefore return the same object.
			Asn1Type __typeInstance;
			switch (index)
			{
				case 0:
					__typeInstance = GetAsn1Type(0);
					if (__typeInstance == null)
					{
						__typeInstance = new _nonAddressable();
						__setComponentTypeInstance(0, __typeInstance);
					}
					break;
				case 1:
					__typeInstance = GetAsn1Type(1);
					if (__typeInstance == null)
					{
						__typeInstance = new _addressable();
						__setComponentTypeInstance(1, __typeInstance);
					}
					break;
				default:
					// Any index other than 0 or 1 yields null, and a caller's cast would then pass
					// null through.
					__typeInstance = null;
					break;
			}
			return __typeInstance;
		}

		protected override void __resetCommons()
		{
			// Drops every collected processing instruction or comment. PiOrCommentList returns
			// null afterwards.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list lazily, so an instance that never receives one keeps a null list.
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
			get
			{
				// May be null when nothing has been added.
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
			return "SwAppearanceAddressability";
		}

		public override bool Equals(object anObject)
		{
			// Rejects any object that is not this type or a subclass, then leaves the value
			// comparison to the base class.
			if (!(anObject is SwAppearanceAddressability))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base class, the same as Equals, so equal objects keep equal hash
			// codes.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SwAppearanceAddressability";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, not the "SwAppearanceAddressability" name
				// overridden above.
				return base.TypeName;
			}
		}
		
		[Serializable()]
		public class _nonAddressable: Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _nonAddressable()
			{
			}

			public _nonAddressable() : base()
			{
			}

			public _nonAddressable(bool val) : base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType, not just _nonAddressable, and hands it to the base
			/// class's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Separate from the outer sequence's list. Comments attached here belong to this
			/// component only.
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
			protected override bool __isXerText()
			{
				// Answers true to the base encoder's __isXerText query for this component.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "nonAddressable";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "nonAddressable";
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

		[Serializable()]
		public class _addressable: Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _addressable()
			{
			}

			public _addressable() : base()
			{
			}

			public _addressable(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType and delegates to the base class's __setTypeValue.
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
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// The list starts null and is created on the first add. Each added item is
				// appended in call order.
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
			protected override bool __isXerText()
			{
				// Answers true to the base encoder's __isXerText query, the same as
				// _nonAddressable.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "addressable";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "addressable";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class's TypeName rather than "addressable".
					return base.TypeName;
				}
			}
		}
	}
}
