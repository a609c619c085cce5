/*
 * Wraps a single optional extensions component in an ASN.1 sequence written as the
 * CancelCallBackResponse element in the CSTA ed5 XML namespace. The extensions() accessor and the
 * Extensions property both flag slot 0 defined and return the _extensions object that
 * __instantiateTypeByIndex creates when the slot is empty. The HasExtensions overloads read or set
 * that flag directly. PiOrComment entries are held in a list that is created on the first add and
 * cleared by __resetCommons.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class CancelCallBackResponse : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There is only one slot, so index 0 is the sole valid index for the accessors and for
			// __instantiateTypeByIndex.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(CancelCallBackResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return ((_extensions)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// The property is read-only, and reading it calls extensions(), which flags slot 0
		/// defined, so use HasExtensions() to test presence.
		/// </summary>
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
		/// Sets or clears only the defined flag; this method leaves any _extensions object already
		/// built for the slot as it is.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			global::Unigone.Asn1RT.Type.Asn1Type asn1type;
			// An if takes the place of the switch used for multi-slot sequences; any index other
			// than 0 yields null.
			if (index == 0)
			{
				asn1type = GetAsn1Type(0);
				// An existing _extensions instance is kept; a new one is registered only when
				// GetAsn1Type(0) returns null.
				if (asn1type == null)
				{
					asn1type = new _extensions();
					__setComponentTypeInstance(0, asn1type);
				}
			}
			else
			{
				asn1type = null;
			}
			return asn1type;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is allocated on the first call, and entries are kept in call order, duplicates
		/// included.
		/// </summary>
		public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null until AddPiOrComment has run; callers must handle null.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CancelCallBackResponse";
		}

		/// <summary>
		/// Null and objects of other types compare unequal before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is CancelCallBackResponse && base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CancelCallBackResponse";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Subclass of Extensions that only renames the element to "extensions" and pins the
		/// namespace; the content comes from Extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			/// <summary>
			/// Returns the TypeName defined by Extensions, not the "extensions" name above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
