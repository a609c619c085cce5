/*
 * Models a sequence of two optional boolean members, "privateData" in slot 0 and
 * "privateDataInAck" in slot 1, on top of Asn1SequenceType. Each bool property reads or writes
 * through an accessor that first marks its slot defined and then gets the member from
 * __instantiateTypeByIndex. That method creates the nested Asn1BooleanType subclass on first use
 * and stores it, so later calls share one object. Both the sequence and each nested boolean keep
 * their own lazily created list of comments or processing instructions, cleared by their own
 * __resetCommons. Fixed strings give the tags, namespaces and type names.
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
	public class StopDataCollectionCaps : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Both slots are marked optional, so a value with neither member defined is allowed. The
		/// indices 0 and 1 must stay aligned with the accessors, the Has methods and
		/// __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
		}

		public void SetValue(StopDataCollectionCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Always marks slot 0 defined before returning it, even when the caller only wants to look
		/// at it.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading PrivateData also marks slot 0 present, because the getter goes through
		/// privateData(). Example: on a new value, HasPrivateData() is false; after reading
		/// PrivateData once, it is true. Check HasPrivateData() first when reading must not change
		/// what is present.
		/// </summary>
		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType) privateData()).SetValue(value); }
		}

		/// <summary>
		/// Reads the presence flag only, with no side effect and no instance creation.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false withdraws the presence mark that privateData() or the PrivateData property
		/// set.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same side effect as privateData(), but on slot 1.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(1);
			return (_privateDataInAck) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property marks slot 1 present, just as PrivateData does for slot 0. Test
		/// with HasPrivateDataInAck() first.
		/// </summary>
		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { ((Asn1BooleanType) privateDataInAck()).SetValue(value); }
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the stored instance for the index, or creates and stores the matching nested
		/// boolean on first use. Any index other than 0 or 1 yields null.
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
						__typeInstance = new _privateData();
						__setComponentTypeInstance(0, __typeInstance);
					}
					return __typeInstance;
				}
				// Example: the first call with index 1 finds nothing stored, creates
				// _privateDataInAck and stores it, so the PrivateDataInAck getter and setter then
				// share that object.
				case 1:
				{
					Asn1Type __typeInstance = (Asn1Type) GetAsn1Type(1);
					if(__typeInstance == null)
					{
						__typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(1, __typeInstance);
					}
					return __typeInstance;
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Drops only this sequence's comment list. Each nested boolean keeps its own list, cleared
		/// by its own __resetCommons.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call and then appends in call order. Null or duplicate
		/// entries are kept.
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
		/// Returns the live list, or null while nothing has been added.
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
			return "StopDataCollectionCaps";
		}

		/// <summary>
		/// Rejects null and objects that are not StopDataCollectionCaps before deferring to the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is StopDataCollectionCaps))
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
				return "StopDataCollectionCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, not "StopDataCollectionCaps".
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
        /// Boolean member stored in slot 0. Unlike the extensions wrappers in the other sequences,
        /// it derives directly from Asn1BooleanType and carries its own comment list.
        /// </summary>
        [global::System.Serializable]
		public class _privateData : Asn1BooleanType
		{
            /// <summary>
            /// Separate from the outer sequence's list. It is null until this member's
            /// AddPiOrComment runs.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
			static _privateData()
            {
            }

            public _privateData()
            {
            }

            /// <summary>
            /// Passes the initial value to the Asn1BooleanType constructor.
            /// </summary>
            public _privateData(bool val):base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _privateData, and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons ()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates this member's own list, then appends in call order.
            /// </summary>
            public override void AddPiOrComment (PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment> ();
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
            /// <summary>
            /// Overrides the base answer with true. _privateDataInAck does the same, so both
            /// booleans in this sequence are treated alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }
            
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateData"; }
			}
			
			/// <summary>
			/// Gives the Asn1BooleanType base name, while TypeName above gives the member tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean member stored in slot 1. It has the same structure as _privateData, differing
        /// only in tag and names, so changes to one usually need mirroring in the other.
        /// </summary>
        [global::System.Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
			static _privateDataInAck()
            {
            }

            public _privateDataInAck()
            {
            }

            public _privateDataInAck(bool val):base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType instance and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this member's list, leaving the outer sequence's list alone.
            /// </summary>
            protected override void __resetCommons ()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment (PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment> ();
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
            /// <summary>
            /// Returns true, matching _privateData, so both boolean members answer this hook the
            /// same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }
            
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataInAck"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
            }
        }
	}
}
