/*
 * Models a record with one optional component, extensions, in the CSTA ed5 XML namespace. The
 * extensions() accessor and the read-only Extensions property both reach slot 0 through
 * __instantiateTypeByIndex. That method creates a nested _extensions when GetAsn1Type has none.
 * HasExtensions reads or sets whether the slot counts as defined. The nested class reuses the
 * Extensions type and changes only its XML naming and type names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class QueueServiceResponse : Asn1SequenceType
    {
        /// <summary>
        /// Null until the first AddPiOrComment, and null again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// One slot, index 0, marked optional and tagged "extensions"; the accessor, HasExtensions
		/// and the switch below all use the same index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
        {
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        public void SetValue(QueueServiceResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Makes the __setComponentIsDefined(0) call before returning the slot, so calling it, even
        /// just to read, makes that call.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }
         
        /// <summary>
        /// Has no setter, so callers change the returned _extensions in place; reading the property
        /// goes through extensions() and its defining call.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                 return extensions();
            } 
        }
        

        /// <summary>
        /// Checks the slot without calling extensions().
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passes the given state for slot 0 to __setComponentIsDefined.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(0, has);
        }

		/// <summary>
		/// Index 0 returns the stored instance, or a new _extensions registered with
		/// __setComponentTypeInstance; any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;

            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                default:
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

		/// <summary>
		/// Creates the list on first use and appends in call order.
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
		protected override string __getXerTag()
		{
			return "QueueServiceResponse";
		}

		/// <summary>
		/// Arguments that are not a QueueServiceResponse, null included, are rejected before the
		/// base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is QueueServiceResponse))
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
			get
			{
				return "QueueServiceResponse";
			}
		}

		/// <summary>
		/// Returns the base sequence type's TypeName rather than "QueueServiceResponse".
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
        /// Adds no data and no PiOrComment handling of its own; it inherits both from Extensions
        /// and overrides only the namespace, tag and names.
        /// </summary>
        [Serializable]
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
			/// Here base is Extensions, so this reports that class's TypeName rather than
			/// "extensions".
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
