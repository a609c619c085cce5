/*
 * Models a six-component ASN.1 SET record for XER encoding, built on the Asn1SetType runtime. The
 * components are forwardingType, forwardStatus, forwardDN, forwardDefault, ringCount and
 * ringDuration. __initialize declares the slots and their XER tags. Each lowercase accessor marks
 * its slot defined and then calls __instantiateTypeByIndex, which creates the nested component
 * object on first use and caches it; the Pascal-case properties read or write through those
 * accessors. The nested classes fix each component's element tag and namespaces, and _ringCount
 * adds a 1 to 100 constraint. Processing instructions or comments attached to the value go into a
 * list that is created on first use.
 */
using System;
using System.Numerics;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class ForwardListItem : Asn1SetType
	{
		/// <summary>
		/// Holds processing instructions or comments attached to this record. It stays null until
		/// AddPiOrComment first runs, and becomes null again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares six slots indexed 0 to 5, and these indices must match the cases in
			// __instantiateTypeByIndex and the accessors below. Only slot 1, forwardStatus, is
			// left mandatory; every other slot is marked optional.
			__initializeComponents(6);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "forwardingType");
			__setComponentXerTag(1, "forwardStatus");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "forwardDN");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "forwardDefault");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "ringCount");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "ringDuration");
		}

		public void SetValue (
				ForwardListItem typeInstance
			)
		{
			// Passes the whole other record to the runtime's __setTypeValue as a generic Asn1Type;
			// nothing here handles the components one by one.
			__setTypeValue((Asn1Type) typeInstance);
		}

		public _forwardingType forwardingType()
		{
			// Because slot 0 is marked defined before returning, any call here makes the optional
			// component present, including a call through the ForwardingType getter. Use
			// HasForwardingType to test presence without that side effect.
			__setComponentIsDefined(0);
			return (_forwardingType) __instantiateTypeByIndex(0);
		}

		public int ForwardingType
		{
			// The setter casts to Asn1EnumeratedType so the int is stored as the enumeration's
			// value. Both the getter and the setter mark slot 0 defined.
			get { return forwardingType().IntValue; }
			set { ((Asn1EnumeratedType) forwardingType()).SetValue(value); }
		}

		public bool HasForwardingType ()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined flag for slot 0, but the cached component object is not
		/// removed here. A later call to the accessor or property marks the slot defined again.
		/// </summary>
		public void HasForwardingType (bool has)
		{
			__setComponentIsDefined(0, has);
		}

		public _forwardStatus forwardStatus()
		{
			// forwardStatus is the one mandatory slot, so it has no Has methods. Calling this
			// still flags it defined and creates it on first use.
			__setComponentIsDefined(1);
			return (_forwardStatus) __instantiateTypeByIndex(1);
		}

		public bool ForwardStatus
		{
			get { return forwardStatus().BoolValue; }
			set { ((Asn1BooleanType) forwardStatus()).SetValue(value); }
		}

		public _forwardDN forwardDN()
		{
			__setComponentIsDefined(2);
			return (_forwardDN) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Unlike the scalar components, forwardDN is exposed as its nested DeviceID-derived object
		/// rather than as a plain value. Reading it marks slot 2 defined.
		/// </summary>
		public _forwardDN ForwardDN
		{
			get { return forwardDN(); }
		}

		public bool HasForwardDN ()
		{
			return __isComponentDefined(2);
		}

		public void HasForwardDN (bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _forwardDefault forwardDefault()
		{
			__setComponentIsDefined(3);
			return (_forwardDefault) __instantiateTypeByIndex(3);
		}

		public int ForwardDefault
		{
			get { return forwardDefault().IntValue; }
			// Follows the same pattern as ForwardingType: an int written through
			// Asn1EnumeratedType into slot 3.
			set { ((Asn1EnumeratedType) forwardDefault()).SetValue(value); }
		}

		public bool HasForwardDefault ()
		{
			return __isComponentDefined(3);
		}

		public void HasForwardDefault (bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _ringCount ringCount()
		{
			__setComponentIsDefined(4);
			return (_ringCount) __instantiateTypeByIndex(4);
		}

		public int RingCount
		{
			// The int is passed to Asn1IntegerType.SetValue. The 1 to 100 range lives in
			// _ringCount and is not checked by this setter.
			get { return ringCount().IntValue; }
			set { ((Asn1IntegerType) ringCount()).SetValue(value); }
		}

		public bool HasRingCount ()
		{
			return __isComponentDefined(4);
		}

		public void HasRingCount (bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _ringDuration ringDuration()
		{
			__setComponentIsDefined(5);
			return (_ringDuration) __instantiateTypeByIndex(5);
		}

		public long RingDuration
		{
			// Read as a long through LongValue; unlike _ringCount, _ringDuration declares no
			// bounds here.
			get { return ringDuration().LongValue; }
			set { ((Asn1IntegerType) ringDuration()).SetValue(value); }
		}

		public bool HasRingDuration ()
		{
			return __isComponentDefined(5);
		}

		public void HasRingDuration (bool has)
		{
			__setComponentIsDefined(5, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the cached component for an index. If GetAsn1Type yields null, it creates
			// the matching nested type and registers it with __setComponentTypeInstance so later
			// calls reuse it. For example, the first RingCount access builds a _ringCount for slot
			// 4, and a second access returns that same object. Indices outside 0 to 5 fall to
			// default and return null.
			Asn1Type aux;

			switch (index)
			{
				case 0  :
					aux = GetAsn1Type(0);
					if (aux == null)
					{
						aux = new _forwardingType();
						__setComponentTypeInstance (0, aux);
					}
					break;
				case 1  :
					aux = GetAsn1Type(1);
					if (aux == null)
					{
						aux = new _forwardStatus();
						__setComponentTypeInstance (1, aux);
					}
					break;
				case 2  :
					aux = GetAsn1Type(2);
					if (aux == null)
					{
						aux = new _forwardDN();
						__setComponentTypeInstance (2, aux);
					}
					break;
				case 3  :
					aux = GetAsn1Type(3);
					if (aux == null)
					{
						aux = new _forwardDefault();
						__setComponentTypeInstance (3, aux);
					}
					break;
				case 4  :
					aux = GetAsn1Type(4);
					if (aux == null)
					{
						aux = new _ringCount();
						__setComponentTypeInstance (4, aux);
					}
					break;
				case 5  :
					aux = GetAsn1Type(5);
					if (aux == null)
					{
						aux = new _ringDuration();
						__setComponentTypeInstance (5, aux);
					}
					break;
				default :
					aux = null;
					break;
			}

			return aux;
		}

		protected override void __resetCommons()
		{
			// Drops the whole list rather than emptying it, so PiOrCommentList reads null
			// afterwards.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				// The list is created on the first add. Items keep insertion order, and duplicates
				// are kept.
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get 
			{
				// Returns the live list, or null when nothing has been added. Callers must handle
				// null, and any change they make alters this record's own list.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		 protected override String __getXerControlNamespaceUri()
		{
			// These are the XER namespace settings repeated by every type in this file. Control
			// attributes use the XML Schema instance namespace under the prefix xsi, and the
			// elements themselves use the ECMA-323 edition 5 namespace with an empty prefix.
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
			// Element tag for the record as a whole; the component tags come from __initialize and
			// from each nested class.
			return "ForwardListItem";
		}

		public override bool Equals(Object anObject)
		{
			// The type check rejects null and any other class before the runtime's comparison. So
			// this override never reports a ForwardListItem equal to an object of another type
			// that holds the same components.
			if (!(anObject is ForwardListItem))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that hashing matches the base equality used by Equals.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get 
			{
				return "ForwardListItem";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get 
			{
				// Returns the base type's TypeName, while the TypeName above is overridden. Every
				// nested class repeats this pattern: TypeName gives the component name, and
				// ReferenceTypeName gives the inherited type's name.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Component class for slot 0; it reuses ForwardingType and only replaces its XER tag, type
		/// name and namespaces.
		/// </summary>
		[Serializable]
		public class _forwardingType : ForwardingType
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
			 protected override bool __isXerText()
			{
				// Returns true for forwardingType, forwardStatus and forwardDefault; _forwardDN
				// and the two integer components do not override __isXerText here.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override String __getXerTag()
			{
				return "forwardingType";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get 
				{
					return "forwardingType";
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
		/// Component class for slot 1, a boolean. Unlike the classes derived from schema types, it
		/// carries its own constructors, SetValue overload and PiOrComment list.
		/// </summary>
		[Serializable]
		public class _forwardStatus : Asn1BooleanType
		{
			/// <summary>
			/// This list is separate from the outer record's list: comments attached to this
			/// element are stored here. It is created on first add and reset to null by
			/// __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardStatus()
			{
			}

			public _forwardStatus() : base()
			{
			}

			/// <summary>
			/// Builds the component already holding val, for creating it outside the lazy path of
			/// __instantiateTypeByIndex.
			/// </summary>
			public _forwardStatus (bool val) : base(val)
			{
			}

			public void SetValue (
				Asn1BooleanType typeInstance
			)
			{
				// Accepts any Asn1BooleanType, not only a _forwardStatus, and hands it to
				// __setTypeValue.
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
			 protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override String __getXerTag()
			{
				return "forwardStatus";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get 
				{
					return "forwardStatus";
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
		/// Component class for slot 2, deriving from DeviceID; it overrides only naming and
		/// namespace members.
		/// </summary>
		[Serializable]
		public class _forwardDN : DeviceID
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
				return "forwardDN";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get 
				{
					return "forwardDN";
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
		/// Component class for slot 3, reusing the ForwardDefault type under its own tag,
		/// forwardDefault.
		/// </summary>
		[Serializable]
		public class _forwardDefault : ForwardDefault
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
			 protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override String __getXerTag()
			{
				return "forwardDefault";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get 
				{
					return "forwardDefault";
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

		[Serializable]
		public class _ringCount : CSTAp3XMLEd5.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				// The root value set is the closed range 1 to 100, so 0 and 101 fail while 1 and
				// 100 pass. The value is read through LongValue, so the check works on a long even
				// though the RingCount property takes an int.
				long value = this.LongValue;
				return 1L <= value && value <= 100L;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined ()
			{
				return true;
			}

			/// <summary>
			/// These bound methods repeat the same 1 and 100 limits as __isInRootValueSet, so
			/// change all of them together.
			/// </summary>
			public override long GetLowerBound ()
			{
				return 1L;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined ()
			{
				return true;
			}

			public override long GetUpperBound ()
			{
				return 100L;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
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
			 protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				// Enabled for ringCount and ringDuration only; no other component in this file
				// overrides __isXerPositiveWithPlusSignEnabled.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override String __getXerTag()
			{
				return "ringCount";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get 
				{
					return "ringCount";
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
		/// Component class for slot 5, a plain Asn1IntegerType with no bounds overrides here. Like
		/// _forwardStatus, it has its own constructors, SetValue overload and PiOrComment list.
		/// </summary>
		[Serializable]
		public class _ringDuration : Asn1IntegerType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ringDuration()
			{
			}

			public _ringDuration() : base()
			{
			}

			/// <summary>
			/// Takes a long, matching the long RingDuration property.
			/// </summary>
			public _ringDuration (long val) : base(val)
			{
			}

			public void SetValue (
				Asn1IntegerType typeInstance
			)
			{
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
			 protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override String __getXerTag()
			{
				return "ringDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get 
				{
					return "ringDuration";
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
