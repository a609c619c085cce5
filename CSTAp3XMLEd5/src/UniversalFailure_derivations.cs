/*
 * Models a two-alternative ASN.1 choice for XML (XER) encoding, with a UniversalFailure
 * alternative at index 0 and an ErrorValue_1 alternative at index 1. Each alternative is wrapped
 * in a nested subclass that only changes its XER tag, namespace and type names. The accessor
 * methods and properties mark an alternative as defined, then call __instantiateTypeByIndex, which
 * creates that alternative's wrapper on first use and reuses it afterwards. The Is methods only
 * read the defined flag. Attached processing instructions or comments are kept in a list that is
 * created on the first add and dropped by __resetCommons.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{

	[Serializable]
	public class UniversalFailure_derivations : Asn1ChoiceType
	{

		/// <summary>
		/// Stays null until the first AddPiOrComment and returns to null in __resetCommons, so
		/// PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is UniversalFailure and index 1 is ErrorValue; these indices must match the
			// cases in __instantiateTypeByIndex and the accessors below.
			__initializeComponents(2);
			__setComponentXerTag(0, "UniversalFailure");
			__setComponentXerTag(1, "ErrorValue");
		}


		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _universalFailure universalFailure()
		{
			// The accessor marks index 0 as defined before returning it, so merely reading a
			// component, including through the property, changes this value's state.
			__setComponentIsDefined(0);
			return (_universalFailure) __instantiateTypeByIndex(0);
		}

		public _universalFailure UniversalFailure
		{
			get { return universalFailure(); }
		}

		public bool IsUniversalFailure()
		{
			// Only reads the defined flag; unlike universalFailure() it neither marks nor creates
			// the component.
			return __isComponentDefined(0);
		}

		public _errorValue errorValue()
		{
			__setComponentIsDefined(1);
			return (_errorValue) __instantiateTypeByIndex(1);
		}

		public _errorValue ErrorValue
		{
			get { return errorValue(); }
		}

		public bool IsErrorValue()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __tmpType;
			// Returns the stored instance if there is one, otherwise creates the nested wrapper
			// and stores it, so repeated calls for one index return the same object; any other
			// index gives null.
			switch(index)
			{
			case 0:
				__tmpType = GetAsn1Type(0);
				if (__tmpType == null)
				{
					__tmpType = new _universalFailure();
					__setComponentTypeInstance(0,
						__tmpType);
				}
				break;
			case 1:
				__tmpType = GetAsn1Type(1);
				if (__tmpType == null)
				{
					__tmpType = new _errorValue();
					__setComponentTypeInstance(1,
						__tmpType);
				}
				break;
			default:
				__tmpType = null;
				break;
			}
			return __tmpType;
		}

		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily, so values without processing instructions or comments
			// keep a null list.
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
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
		protected override bool __isXerUseType()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __getMatchingAmbiguousComponent(string typeIdentification)
		{
			return null;  /* no ambiguous components */
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "UniversalFailure-derivations";
		}

		public override bool Equals(object anObject)
		{
			// The other object must be this type or a subclass before the base comparison runs;
			// GetHashCode also defers to the base so the two stay consistent.
			if (!(anObject is UniversalFailure_derivations))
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
			get { return "UniversalFailure-derivations"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// TypeName reports this choice's own name, while ReferenceTypeName reports the base
			// class's TypeName.
			get { return base.TypeName; }
		}

		[Serializable]
		public class _universalFailure : UniversalFailure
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
				return "UniversalFailure";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "universalFailure"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _errorValue : ErrorValue_1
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
				return "ErrorValue";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "errorValue"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
