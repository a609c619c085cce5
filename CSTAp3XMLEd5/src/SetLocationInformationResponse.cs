/*
 * Models an ASN.1 sequence whose only component, at index 0, is an optional extensions element.
 * The extensions() accessor sets the slot's defined flag and then returns a wrapper that
 * __instantiateTypeByIndex creates on first use and reuses afterwards. HasExtensions reads or sets
 * the flag without creating anything. The nested _extensions class reuses Extensions and changes
 * only the XER names it reports. The outer class keeps its own list of attached processing
 * instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	#region Ed5
	[Serializable]
	public class SetLocationInformationResponse : Asn1SequenceType
	{

		/// <summary>
		/// Null until the first AddPiOrComment and again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// A single slot; index 0 must match the case in __instantiateTypeByIndex and the index
			// the accessors pass.
			__initializeComponents(1);
		__setComponentIsOptional(0);
		__setComponentXerTag (0, "extensions");
		}

		public void SetValue(SetLocationInformationResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the defined flag before fetching, so every call, even one made only to inspect the
		/// content, marks the component as present.
		/// </summary>
		public _extensions extensions() 
		{
			__setComponentIsDefined (0);
			return (_extensions) __instantiateTypeByIndex (0);
		}

		/// <summary>
		/// Read-only and backed by extensions(), so reading it also flags the component as defined;
		/// call HasExtensions() to test presence without that effect, and change the content
		/// through the returned object.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}

		public Boolean HasExtensions() 
		{
			return __isComponentDefined (0);
		}

		public void HasExtensions(Boolean has) 
		{
			__setComponentIsDefined (0, has);
		}

		/// <summary>
		/// Only index 0 is handled: the first call builds and stores an _extensions, later calls
		/// return the stored one, and any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index)
			{
				case 0:
				{
					var ti = GetAsn1Type(0);
					if (ti == null)
					{
						ti = new _extensions();
					__setComponentTypeInstance(0, ti);
					}
					return ti;
				}
				default:
				return null;
			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call; entries keep insertion order and duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Live list, not a copy, or null when nothing has been added.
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
			return "SetLocationInformationResponse";
		}

		/// <summary>
		/// Null and unrelated types return false here; a subclass instance passes and is compared
		/// by the base Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is SetLocationInformationResponse))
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
		public override String TypeName
		{
			get { return "SetLocationInformationResponse"; }
		}

		/// <summary>
		/// Uses the base TypeName, not the "SetLocationInformationResponse" override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#region _extensions

		/// <summary>
		/// Subclass of Extensions that overrides only the XER namespace, prefix, tag and type name,
		/// so the component is reported as "extensions" in the CSTA edition 5 namespace while its
		/// content is handled by Extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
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
				get { return "extensions"; }
			}

			/// <summary>
			/// Returns the TypeName of Extensions rather than "extensions".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}

		#endregion
	}
	#endregion


}
