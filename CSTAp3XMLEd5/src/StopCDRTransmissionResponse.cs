/*
 * Models a sequence value whose only member is an optional "extensions" element, built on the
 * Asn1SequenceType base. __initialize lays out slot 0. The public accessors mark that slot present
 * and get its object from __instantiateTypeByIndex, which creates the nested _extensions once and
 * keeps it in the slot. Processing instructions or comments attached to the value sit in a list
 * that is created on first use and dropped by __resetCommons. The remaining overrides return the
 * fixed tag, namespace and type-name strings.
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
	public class StopCDRTransmissionResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Slot index 0 must be the same index that extensions(), both HasExtensions overloads and
		/// __instantiateTypeByIndex use. The optional flag lets the slot stay undefined.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(StopCDRTransmissionResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the slot defined before fetching it, so calling this or reading Extensions makes
		/// the element present. Test with HasExtensions() instead when no side effect is wanted.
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

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns the instance already stored for the index, or creates and stores one on first
		/// use, so repeated calls give the same object. Any index other than 0 yields null.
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
		/// Clears the whole list, so PiOrCommentList reads null until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Entries are appended in call order. Null or duplicate entries are not filtered.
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
		/// Returns the live list, or null when nothing has been added.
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
			return "StopCDRTransmissionResponse";
		}

		/// <summary>
		/// The type test rejects null and unrelated objects before the base comparison. Instances
		/// of subclasses pass it.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is StopCDRTransmissionResponse))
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
				return "StopCDRTransmissionResponse";
			}
		}
		
		/// <summary>
		/// base.TypeName is the base class's name, not the string returned by the TypeName override
		/// above.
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
        /// Specializes the shared Extensions type for slot 0, overriding only the tag, namespaces
        /// and names. Its tag must match the one registered in __initialize.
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
