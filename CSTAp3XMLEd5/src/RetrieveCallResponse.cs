/*
 * Models a sequence with a single optional component, an extensions element typed by the nested
 * _extensions class. The extensions() accessor and the Extensions property mark index 0 as defined
 * and return the instance that __instantiateTypeByIndex creates once and then reuses. The
 * HasExtensions pair only reads or sets the defined flag. The class also carries a lazily created
 * list of processing instructions or comments, plus fixed XER names and namespaces.
 */
using System;

using System.Collections.Generic;

using System.ComponentModel;

using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
	[Serializable()]
	public class RetrieveCallResponse : Asn1SequenceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Creates one slot at index 0, marked optional and tagged extensions, and
			// __instantiateTypeByIndex handles only this index.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public  void SetValue(RetrieveCallResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the slot defined before fetching it, so any call leaves HasExtensions() true.
		/// </summary>
		public  RetrieveCallResponse._extensions extensions()
		{
			__setComponentIsDefined(0);
			return (RetrieveCallResponse._extensions)(__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// This property is read-only and built on extensions(), so even reading it marks the
		/// component defined; use HasExtensions() to test presence instead.
		/// </summary>
		public RetrieveCallResponse._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public  bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false is the only way here to mark the component absent again after extensions()
		/// or Extensions has been used.
		/// </summary>
		public  void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}
    		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type res;
			// Only index 0 is known and any other index returns null; the first call creates and
			// registers an _extensions so that later calls return the same instance.
			if (index == 0)
			{
				res = GetAsn1Type(0);
				if (res == null)
				{
					res = new RetrieveCallResponse._extensions();
					__setComponentTypeInstance(0, res);
				}
			}
			else
			{
				res = null;
			}
			return res;
		}

		/// <summary>
		/// Sets the list back to null rather than emptying it.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, which is null until AddPiOrComment has run once.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RetrieveCallResponse";
		}

		/// <summary>
		/// Rejects null and objects of other classes before the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RetrieveCallResponse))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RetrieveCallResponse";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Subclasses Extensions and overrides only the XER names, so inside this response the
		/// element is tagged extensions in the CSTA namespace, while its content handling is
		/// inherited from Extensions.
		/// </summary>
		[Serializable()]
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

			/// <summary>
			/// Reports the TypeName inherited from Extensions rather than the override above.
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
		
	}
	
}
