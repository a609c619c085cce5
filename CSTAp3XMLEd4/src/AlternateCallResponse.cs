/*
 * Models the AlternateCallResponse sequence, whose only component, at index 0, is an optional
 * extensions element of the nested _extensions type. __initialize declares that layout. The
 * extensions() accessor and the Extensions property reach the component through
 * __instantiateTypeByIndex, which creates it on first use and stores it. HasExtensions reads or
 * changes the component's defined flag. The XER overrides supply fixed element names and
 * namespaces, and a per-instance list gathers processing instructions or comments.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <remarks>
	/// This class represents the ASN.1 type
	/// <code>AlternateCallResponse
	/// </code>
    /// </remarks>
	[Serializable]
	public class AlternateCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Declares one component and marks index 0 optional with XER tag extensions; index 0 must
		/// stay in step with the accessors and with the switch in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		/// <summary>
		/// Assign a value for this ASN.1 type.
		/// </summary>
		/// <param name="typeInstance">the value to be assigned to this type.</param>
		public void SetValue(AlternateCallResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so even a plain read marks the
		/// component as present; call HasExtensions(false) afterwards to drop it again.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions
		{
			get
			{
				return (_extensions)extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns the stored component if there is one, otherwise creates a _extensions, stores it
		/// with __setComponentTypeInstance and returns it, so repeated calls yield the same object;
		/// any index other than 0 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					Asn1Type value = GetAsn1Type(0);
					if (value == null)
					{
						value = new _extensions();
						__setComponentTypeInstance(0, value);
					}
					return value;
				}
				default:
				{
					return null;
				}
			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The ArrayList is allocated on first use and keeps entries in the order they were added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
                __piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field itself, not a copy: null before any AddPiOrComment and after
		/// __resetCommons.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance namespace with prefix xsi, while
			// the element namespace below is the ed4 one with an empty prefix.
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AlternateCallResponse";
		}

		/// <summary>
		/// Rejects anything that is not an AlternateCallResponse or a subclass before deferring to
		/// the base comparison; GetHashCode also defers to the base, so both follow the same rule.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AlternateCallResponse))
				return false;

			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AlternateCallResponse";
			}
		}

		/// <summary>
		/// Reports the base class's TypeName, not the literal returned by TypeName above.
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
		/// constructor of <code>AlternateCallResponse</code>
		/// </summary>
		public AlternateCallResponse()
		{
		}

		/// <remarks>
		/// This class represents the ASN.1 type
		/// <code>_extensions
		/// </code>
        /// </remarks>
		[Serializable]
		public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
		{
			/// <summary>
			/// The nested class overrides only XER naming, so an Extensions value held here is
			/// written as the extensions element in the ed4 namespace; its content handling comes
			/// from Extensions.
			/// </summary>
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			/// base.TypeName here is whatever Extensions reports, which need not equal the
			/// extensions literal above.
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
			/// constructor of <code>_extensions</code>
			/// </summary>
			public _extensions()
			{
			}
		}
	}
}
