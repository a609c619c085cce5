/*
 * Models the CSTA SetAgentStateResponse as an ASN.1 sequence with two optional components,
 * pendingAgentState at index 0 and extensions at index 1, written as XML in the ECMA-323 edition 5
 * namespace. Accessors call __setComponentIsDefined and then __instantiateTypeByIndex, which
 * builds each component object on first use and stores it in its slot, so later calls get the same
 * object. The Has methods read or set the defined flag of a slot. Processing instructions and
 * comments collect in a list that exists only after the first AddPiOrComment. The nested classes
 * give each component its own XML tag and type names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SetAgentStateResponse : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots; indices 0 and 1 here must match the cases in __instantiateTypeByIndex and
			// the indices the accessors use, or a component would be written with the wrong tag or
			// built as the wrong type.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"pendingAgentState");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"extensions");
		}

		public void SetValue(SetAgentStateResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the slot defined even when the caller only reads it, so afterwards the component
		/// counts as present; use HasPendingAgentState to test presence without setting the flag.
		/// </summary>
		public _pendingAgentState pendingAgentState()
		{
			__setComponentIsDefined(0);
			return (_pendingAgentState) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through pendingAgentState(), so merely reading this property also
		/// marks the component defined; the value is the component's IntValue.
		/// </summary>
		public int PendingAgentState
		{
			get
			{
				return pendingAgentState().IntValue;
			}

			set
			{
				pendingAgentState().SetValue(value);
			}
		}

		public Boolean HasPendingAgentState()
		{
			return __isComponentDefined(0);
		}

		public void HasPendingAgentState(Boolean has)
		{
			__setComponentIsDefined(0, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get-only: callers change the returned object in place, and each read marks the
		/// extensions slot defined.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public Boolean HasExtensions()
		{
			return __isComponentDefined(1);
		}

		public void HasExtensions(Boolean has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the object in the given slot, creating and storing one on the first request so
		/// repeated calls share it; any index other than 0 or 1 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type aType;
			switch (index)
			{
				case 0:
					
					aType = GetAsn1Type(0);
					if (aType == null)
					{
						aType = new _pendingAgentState();
						__setComponentTypeInstance(0, aType);
					}
					
					break;

				case 1:
					
					aType = GetAsn1Type(1);
					if (aType == null)
					{
						aType = new _extensions();
						__setComponentTypeInstance(1, aType);
					}
					
					break;

				default:
					aType = null;
					break;
			}
			
			return aType;
		}

		/// <summary>
		/// Puts the list back to null, the same state as before any AddPiOrComment call.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created lazily on the first add; items keep insertion order and duplicates
		/// are not filtered.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Null rather than an empty list when nothing has been added.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return @"";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return @"SetAgentStateResponse";
		}

		/// <summary>
		/// The type test fails for null and for unrelated types before the base comparison runs;
		/// subclasses pass it.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is SetAgentStateResponse))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so objects equal under the base comparison also share a hash
			// code.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SetAgentStateResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// Gives the name reported by the base class, while TypeName above gives
				// "SetAgentStateResponse".
				return base.TypeName;
			}
		}

		protected IList<PiOrComment> __piOrCommentList = null;
		/// <summary>
		/// Type of slot 0: a PendingAgentState whose XML tag and type name are pendingAgentState,
		/// with __isXerText returning true.
		/// </summary>
		[Serializable]
		public class _pendingAgentState : CSTAp3XMLEd5.Ed5.PendingAgentState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return @"pendingAgentState";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "pendingAgentState";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Type of slot 1: an Extensions whose XML tag and type name are extensions; it keeps the
		/// same namespace settings as the outer class.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return @"extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}

}
