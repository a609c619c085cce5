using System;
using System.ComponentModel;
using System.Collections;

using Unigone.Asn1RT.Io;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// ASN.1 type CancelTelephonyTonesResponse
	/// </summary>
[Serializable]
	public class CancelTelephonyTonesResponse
		: Asn1SequenceType
	{
		/// <summary>
		/// List of comments and processing instructions of type PiOrComment
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There is a single optional component, "extensions", at index 0, so a response with
			// no components is valid.
			this.__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		/// <summary>
		/// Set value
		/// </summary>
		/// <param name="typeInstance"> Typed value to set
		/// </param>
		public void SetValue(CancelTelephonyTonesResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Get component named "extensions"
		/// </summary>
		/// <returns> Type instance with value if the component was present
		/// </returns>
		public _extensions extensions()
		{
			// Reading extensions() or the Extensions property marks the component present, so even
			// an empty extensions element can end up encoded. Use HasExtensions() to test for
			// presence without side effects.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}


		/// <summary> 
		/// Indicate if this component is present
		/// </summary>
		/// <returns> true if the component was defined
		/// </returns>
		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		/// <summary> 
		/// Mark this component present or not
		/// </summary>
		/// <param name="has">true to mark this component present
		/// </param>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			// Only index 0 exists in this type; any other index gives null.
			if (index == 0)
			{
				ret = GetAsn1Type(0);
				if (ret == null)
				{
					ret = new _extensions();
					__setComponentTypeInstance(0, ret);
				}
			}
			else
			{
				ret = null;
			}

			return ret;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add, so GetPiOrCommentList returns null until a
			// processing instruction or comment has been added.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}


		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CancelTelephonyTonesResponse";
		}


		/// <summary>
		/// Indicate if the parameter object is the same structure
		/// </summary>
		/// <param name="anObject">Object to compare with
		/// </param>
		/// <returns>
		/// true if two objects are the same
		/// </returns>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CancelTelephonyTonesResponse))
			{
				return false;
			}

			return base.Equals(anObject);
		}


		/// <seealso cref="Object.GetHashCode()"></seealso>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CancelTelephonyTonesResponse";
			}
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}


		/// <summary>
		/// Construct instance
		/// </summary>
		public CancelTelephonyTonesResponse()
		{
		}


		/// <summary>
		/// ASN.1 type CancelTelephonyTonesResponse.extensions
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must match the tag registered for index 0 in __initialize, because it
				// replaces the tag the Extensions base type would otherwise use.
				return "extensions";
			}


			/// <summary>
			/// @exclude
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
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// This returns the type name of the Extensions base type, while TypeName
					// reports "extensions".
					return base.TypeName;
				}
			}


			/// <summary>
			/// Construct instance
			/// </summary>
			public _extensions()
			{
			}

		}


	}
}
