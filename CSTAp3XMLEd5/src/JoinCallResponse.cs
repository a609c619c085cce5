/*
 * Models a response message as a sequence of three components: conferencedCall at index 0, and the
 * optional conferencedCallInfo and extensions at indexes 1 and 2. It is written under the
 * JoinCallResponse element name. __initialize registers each index with its element tag and
 * optional flag. Each public accessor calls __setComponentIsDefined on its index and then
 * __instantiateTypeByIndex, which creates the component on first use and returns the stored one
 * afterwards. Each component is a nested subclass of a shared type that only changes its element
 * and type names, and processing instructions and comments go into a list that __resetCommons
 * discards.
 */
namespace CSTAp3XMLEd5.Ed5
{

	using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

	using Short = CSTAp3XMLEd5.XSD.Short;
	using String = CSTAp3XMLEd5.XSD.String;
	using IDecoder = Unigone.Asn1RT.IDecoder;
	using IEncoder = Unigone.Asn1RT.IEncoder;
	using Asn1SequenceOfType = Unigone.Asn1RT.Type.Asn1SequenceOfType;
	using Asn1SequenceType = Unigone.Asn1RT.Type.Asn1SequenceType;
	using PiOrComment = Unigone.Asn1RT.Util.PiOrComment;
	using System.Collections.Generic;


	[System.Serializable]
	public class JoinCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments attached to this value; it stays null until
		/// AddPiOrComment first runs, so readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves three slots. The indexes 0 to 2 used here must match the cases in
			// __instantiateTypeByIndex and the indexes in the accessors, or a component would get
			// another slot's tag. Only indexes 1 and 2 are marked optional, so conferencedCall is
			// the required one.
			__initializeComponents(3);

			// conferencedCall component
			__setComponentXerTag(0, "conferencedCall");

			// conferencedCallInfo component
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "conferencedCallInfo");

			// extensions component
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(JoinCallResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _conferencedCall conferencedCall()
		{
			// get/set type instance
			__setComponentIsDefined(0);
			// Both the ConferencedCall property and this method route through
			// __instantiateTypeByIndex, so repeated calls hand back the instance stored for slot 0
			// rather than a new one.
			return (_conferencedCall)__instantiateTypeByIndex(0);
		}

		public _conferencedCall ConferencedCall
		{
			get
			{
				// Only forwards to the method, so reading the property has the same effect as
				// calling conferencedCall().
				return conferencedCall();
			}
		}

		public _conferencedCallInfo conferencedCallInfo()
		{
			// get/set type instance
			__setComponentIsDefined(1);
			// Because __setComponentIsDefined(1) runs before the fetch, reading this optional
			// component also sets the flag that HasConferencedCallInfo() reports. Call
			// HasConferencedCallInfo() first when you only want to inspect.
			return (_conferencedCallInfo)__instantiateTypeByIndex(1);
		}

		public _conferencedCallInfo ConferencedCallInfo
		{
			get
			{
				return conferencedCallInfo();
			}
		}

		public bool HasConferencedCallInfo()
		{
			// Reads the flag for index 1 without creating the component, unlike the accessor.
			return __isComponentDefined(1);
		}

		public void HasConferencedCallInfo(bool has)
		{
			// Passing false clears the flag for index 1, which is how an optional component is
			// dropped again after an accessor has set it.
			__setComponentIsDefined(1, has);
		}

		public _extensions extensions()
		{
			// get/set type instance
			__setComponentIsDefined(2);
			// As with index 1, reading extensions sets its defined flag; test HasExtensions()
			// first when only inspecting.
			return (_extensions)__instantiateTypeByIndex(2);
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
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Resolves a slot to its instance by first asking GetAsn1Type. Only when that yields null
		/// is a new nested-type instance built and stored with __setComponentTypeInstance, so later
		/// calls for the same index get the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type ret;

			switch (index)
			{
			case 0:
				ret = GetAsn1Type(0);
				if (ret == null)
				{
					ret = new _conferencedCall();
					__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				ret = GetAsn1Type(1);
				if (ret == null)
				{
					ret = new _conferencedCallInfo();
					__setComponentTypeInstance(1, ret);
				}
				break;
			case 2:
				ret = GetAsn1Type(2);
				if (ret == null)
				{
					ret = new _extensions();
					__setComponentTypeInstance(2, ret);
				}
				break;
			// Indexes outside 0 to 2 give null instead of throwing, so a cast of the result by a
			// caller yields null.
			default:
				ret = null;
				break;
			}
			return ret;
		}

		protected override void __resetCommons()
		{
			// Dropping the list returns PiOrCommentList to null, the same state as before any
			// AddPiOrComment call.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first call only; after two calls PiOrCommentList holds
			// both entries in call order.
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
				// Returns the field itself, so changes made through the returned list act on this
				// value, and null comes back when nothing was added.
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
			return "JoinCallResponse";
		}

		public override bool Equals(object anObject)
		{
			// A subclass instance also passes this test. Any other type, or null, returns false
			// without reaching base.Equals.
			if (!(anObject is JoinCallResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so objects that base.Equals treats as equal keep equal hash
			// codes.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "JoinCallResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the base class's TypeName rather than the "JoinCallResponse" returned by
				// the override above.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Reuses ConnectionID for the required component and overrides only naming, so it is
		/// written under the conferencedCall element name.
		/// </summary>
		[System.Serializable]
		public class _conferencedCall : ConnectionID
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
			protected override string __getXerTag()
			{
				return "conferencedCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferencedCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName here is ConnectionID's TypeName, tying the renamed component
					// back to the type it extends.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Reuses ConnectionInformation for the optional index-1 component, changing only its
		/// element and type name to conferencedCallInfo.
		/// </summary>
		[System.Serializable]
		public class _conferencedCallInfo : ConnectionInformation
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
			protected override string __getXerTag()
			{
				return "conferencedCallInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferencedCallInfo";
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
		/// Reuses Extensions for the optional index-2 component, changing only its element and type
		/// name to extensions.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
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
