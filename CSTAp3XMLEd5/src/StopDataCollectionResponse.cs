/*
 * Models a sequence whose single member is an optional "extensions" element in slot 0, on top of
 * Asn1SequenceType. Calling extensions() or reading Extensions marks that slot present and gets
 * its object from __instantiateTypeByIndex. That method creates the nested _extensions on first
 * use and stores it for reuse. Attached comments or processing instructions are held in a list
 * created on first use and dropped by __resetCommons. The other overrides return the fixed tag,
 * namespace and type-name strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[global::System.Serializable]
	public class StopDataCollectionResponse : Asn1SequenceType
	{
		/// <summary>
		/// Null until AddPiOrComment first runs, and null again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Declares one slot and marks it optional. Its index 0 is the one every accessor and
		/// __instantiateTypeByIndex relies on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(StopDataCollectionResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before fetching it, so even a read through Extensions makes the
		/// element present. HasExtensions() tests presence without that side effect.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false withdraws the presence mark that extensions() sets.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// The first call stores a new _extensions in slot 0, and later calls return that same
		/// object. Any other index gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
				{
					Asn1Type __typeInstance = (Asn1Type) GetAsn1Type(0);
					if(__typeInstance == null)
					{
						__typeInstance = new _extensions();
						__setComponentTypeInstance(0, __typeInstance);
					}
					return __typeInstance;
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Clears the list so PiOrCommentList reads null until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends in call order after creating the list on the first call. No null or duplicate
		/// check is made.
		/// </summary>
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment> ();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Hands out the live list, or null when empty, so callers must handle null.
		/// </summary>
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
			return "StopDataCollectionResponse";
		}

		/// <summary>
		/// Null and non-matching types fail the type test. Subclasses pass it and are compared by
		/// the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is StopDataCollectionResponse))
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
				return "StopDataCollectionResponse";
			}
		}
		
		/// <summary>
		/// base.TypeName here is the base class's name, not "StopDataCollectionResponse".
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
        /// Specializes the shared Extensions type for slot 0. It overrides only the tag, namespaces
        /// and names, and its tag must match __initialize.
        /// </summary>
        [global::System.Serializable]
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
				get { return "extensions"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
            }
        }
	}
}
