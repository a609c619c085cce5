/*
 * Models a sequence with a mandatory "dcollCrossRefID" string member in slot 0 and an optional
 * "extensions" member in slot 1, built on Asn1SequenceType. Each accessor first marks its slot
 * defined, then obtains the member object from __instantiateTypeByIndex. That method creates a
 * nested type the first time a slot is touched and stores it for reuse, so accessors and
 * properties all share one object per slot. Comments or processing instructions attached to the
 * value live in a list created on first use, which __resetCommons drops. Fixed strings supply the
 * tag, namespaces and type names.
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
	public class StopDataCollection : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Slot 0 is not marked optional, so dcollCrossRefID is required. Slot 1 is optional. These
		/// indices must stay aligned with the ones used in the accessors, the Has methods and
		/// __instantiateTypeByIndex; reordering them would attach the wrong tag to a member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentXerTag(0, "dcollCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(StopDataCollection typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this always marks slot 0 defined, which is harmless here because the member is
		/// mandatory.
		/// </summary>
		public _dcollCrossRefID dcollCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_dcollCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through dcollCrossRefID(), so they work on the single
		/// stored instance. The casts assume the nested type derives from Asn1StringType.
		/// </summary>
		public string DcollCrossRefID
		{
			get { return ((Asn1StringType) dcollCrossRefID()).StringValue; }
			set { ((Asn1StringType) dcollCrossRefID()).SetValue(value); }
		}

		/// <summary>
		/// Marks slot 1 defined as a side effect, so reading Extensions just to inspect it makes
		/// the optional element present. Use HasExtensions() to test without side effects.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false withdraws the presence mark that extensions() sets.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Example: on a new value, the first call with index 1 finds no stored instance, creates
		/// _extensions and stores it, and a second call returns that same object. Indices other
		/// than 0 or 1 return null.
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
						__typeInstance = new _dcollCrossRefID();
						__setComponentTypeInstance(0, __typeInstance);
					}
					return __typeInstance;
				}
				case 1:
				{
					Asn1Type __typeInstance = (Asn1Type) GetAsn1Type(1);
					if(__typeInstance == null)
					{
						__typeInstance = new _extensions();
						__setComponentTypeInstance(1, __typeInstance);
					}
					return __typeInstance;
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Resets only the comment list. The two member slots are not touched here.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call, then appends in call order without filtering null or
		/// duplicate entries.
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
        /// <summary>
        /// The XML Schema instance namespace, paired with the xsi prefix returned below.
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
			return "StopDataCollection";
		}

		/// <summary>
		/// The type test rejects null and other types. Subclasses of StopDataCollection pass it and
		/// are then compared by the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is StopDataCollection))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base, mirroring Equals, so values the base treats as equal hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StopDataCollection";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than "StopDataCollection".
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
        /// Specializes DcollCrossRefID for slot 0. It changes only the tag, namespaces and names,
        /// and its tag matches the one registered in __initialize.
        /// </summary>
        [global::System.Serializable]
		public class _dcollCrossRefID : DcollCrossRefID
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
                return "dcollCrossRefID";
            }
            
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "dcollCrossRefID"; }
			}
			
			/// <summary>
			/// Gives the name of the referenced DcollCrossRefID type, whereas TypeName above gives
			/// the member tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Specializes the shared Extensions type for slot 1, with a tag matching __initialize.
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
