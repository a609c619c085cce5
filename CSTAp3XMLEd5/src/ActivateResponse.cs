/*
 * Models a sequence with a single optional component, an Extensions value wrapped in a nested
 * class that gives it the "extensions" XML tag and type name. The component is created on first
 * access by __instantiateTypeByIndex, reached through extensions() or the Extensions property.
 * Both of those mark the component defined, while HasExtensions reads or sets that flag directly
 * without creating anything.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using ComponentModel = System.ComponentModel;

	[Serializable]
	public class ActivateResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Comments and processing instructions for the sequence as a whole. It is null until the
		/// first AddPiOrComment and is set back to null by __resetCommons.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// Subclasses Extensions only to override the XML tag, namespaces and type name; all
		/// content handling comes from Extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Resolves to Extensions' own TypeName, not the "extensions" override above.
					return base.TypeName;
				}
			}

		} // class _extensions

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot, index 0, optional, using the same tag that the nested class returns from
			// __getXerTag.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(ActivateResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		// Component 'extensions' with tag [ 0 ] //

		public _extensions extensions()
		{
			// Marking the slot defined first means any call here, even a read, makes the component
			// count as present.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
			get
			{
				// There is no setter, so callers fill in the returned instance in place, and the
				// get itself marks the component defined.
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		public void HasExtensions(bool has)
		{
			// Passing false clears the flag; this method leaves any stored instance untouched.
			__setComponentIsDefined(0, has);
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type aux;

			if(index == 0)
			{
				// Reuses an existing instance so that successive gets return the same object and
				// keep its contents.
				aux = GetAsn1Type(0);
				if (aux == null)
				{
					aux = new _extensions();
					__setComponentTypeInstance(0, aux);
				}
			}
			else
			{
				// Any index other than 0 yields null.
				aux = null;
			}

			return aux;
		}


		// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1Type //

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			// The list is allocated on the first add, so PiOrCommentList returns null until then.
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		// Special methods of a class derived from Unigone.Asn1RT.Type.Asn1EncodableXerType //

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}


		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ActivateResponse";
		}

		public override bool Equals(object anObject)
		{
			// The type test fails for null and for other types, so both return false before the
			// base comparison.
			if (!(anObject is ActivateResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegated to the base class to stay consistent with base.Equals.
			return base.GetHashCode();
		}

		// Methods of the interface IAsn1Type //

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ActivateResponse";
			}
		}

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Non-virtual call, so this yields Asn1SequenceType's type name rather than
				// "ActivateResponse".
				return base.TypeName;
			}
		}

	} // class ActivateResponse

} // namespace CSTAp3XMLEd5.Ed5
