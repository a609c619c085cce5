/*
 * Models an ASN.1 sequence for XER encoding that holds a single untagged component, a choice among
 * three alternatives: a device identifier, "not known" and "restricted". Calling an accessor such
 * as choice() or deviceIdentifier() first calls __setComponentIsDefined on that slot, then gets
 * the slot's object from __instantiateTypeByIndex. That method creates the object on first use,
 * stores it with __setComponentTypeInstance and returns the stored object on later calls. Each
 * level keeps its own list of processing instructions and comments, which is created on the first
 * add and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class AssociatedCallingDeviceID : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component slot, index 0, holds the choice. It is flagged untagged, which matches
			// _choice.__isXerUntagged returning true, so its XER tag "choice" is not meant to
			// appear as a wrapping element.
			this.__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(AssociatedCallingDeviceID typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The getter below routes through this method, so even reading Choice calls
		/// __setComponentIsDefined(0); it is not a side-effect-free lookup.
		/// </summary>
		public _choice choice()
		{
			__setComponentIsDefined(0);
			return (_choice)__instantiateTypeByIndex(0);
		}

		public _choice Choice
		{
			get { return choice(); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Repeated calls with index 0 return the same cached _choice, so edits made through
			// one accessor call are seen by the next. Any other index returns null.
			switch (index)
			{
			case 0: 
				Asn1Type typeInstance = GetAsn1Type(0);
				if (typeInstance == null)
				{
					typeInstance = new _choice();
					__setComponentTypeInstance(0, typeInstance);
				}
				return typeInstance;
			default:
				return null;
			}
		}

		/// <summary>
		/// Clears only this object's processing-instruction and comment list; the nested _choice
		/// has its own list and its own reset.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list stays null until the first add, so PiOrCommentList returns null, not an empty
		/// list, when nothing was added.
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
			get { return __piOrCommentList; }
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

		/// <summary>
		/// An empty prefix is returned for the ECMA-323 namespace above, unlike the control
		/// namespace, which uses "xsi".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AssociatedCallingDeviceID";
		}

		/// <summary>
		/// The type test runs before the base comparison, so objects of other types are never equal
		/// to this one. Instances of subclasses still pass the is check and go on to base.Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is AssociatedCallingDeviceID))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that the hash stays consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "AssociatedCallingDeviceID"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// TypeName is overridden above, so this returns the name reported by the base class,
			// not "AssociatedCallingDeviceID".
			get { return base.TypeName; }
		}

		[Serializable]
		public class _choice : Asn1ChoiceType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Three alternative slots: 0 deviceIdentifier, 1 notKnown, 2 restricted. These
				// indexes must match the cases in __instantiateTypeByIndex and the Is* checks.
				this.__initializeComponents(3);
				__setComponentXerTag(0, "deviceIdentifier");
				__setComponentXerTag(1, "notKnown");
				__setComponentXerTag(2, "restricted");
			}

			/// <summary>
			/// Accepts any Asn1Type. No check in this class limits the value to one of the three
			/// alternative classes.
			/// </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Selects alternative 0 and returns its lazily created object. The DeviceIdentifier
			/// property calls this too, so reading it also selects the alternative. Use
			/// IsDeviceIdentifier to test which alternative is set without changing it.
			/// </summary>
			public _choice._deviceIdentifier deviceIdentifier()
			{
				__setComponentIsDefined(0);
				return (_choice._deviceIdentifier)__instantiateTypeByIndex(0);
			}

			public _choice._deviceIdentifier DeviceIdentifier
			{
				get { return deviceIdentifier(); }
			}

			public Boolean IsDeviceIdentifier()
			{
				return __isComponentDefined(0);
			}
			
			/// <summary>
			/// Like deviceIdentifier() but for slot 1. Both notKnown and restricted use
			/// Empty_derivations types, so which alternative is set shows only through the slot
			/// index and its tag.
			/// </summary>
			public _choice._notKnown notKnown()
			{
				__setComponentIsDefined(1);
				return (_choice._notKnown)__instantiateTypeByIndex(1);
			}

			public _choice._notKnown NotKnown
			{
				get { return notKnown(); }
			}

			public Boolean IsNotKnown()
			{
				return __isComponentDefined(1);
			}
			
			public _choice._restricted restricted()
			{
				__setComponentIsDefined(2);
				return (_choice._restricted)__instantiateTypeByIndex(2);
			}

			public _choice._restricted Restricted
			{
				get { return restricted(); }
			}

			public Boolean IsRestricted()
			{
				return __isComponentDefined(2);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// typeInstance is declared in case 0 but is in scope for the whole switch block,
				// so cases 1 and 2 reuse it through plain assignment. Each case creates its
				// alternative only when GetAsn1Type returns null for that slot.
				switch (index)
				{
				case 0: 
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _choice._deviceIdentifier();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				case 1: 
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _choice._notKnown();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				case 2: 
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _choice._restricted();
						__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				default:
					return null;
				}
			}

			/// <summary>
			/// Drops only the choice's own list. The alternative objects in the slots are not
			/// touched here.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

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
				get { return __piOrCommentList; }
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
			protected override Boolean __isXerUntagged()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "choice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "choice"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			[Serializable]
			public class _deviceIdentifier : Ed5.DeviceID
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
					return "deviceIdentifier";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "deviceIdentifier"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
			[Serializable]
			public class _notKnown : Ed5.Empty_derivations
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
					return "notKnown";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "notKnown"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
			[Serializable]
			public class _restricted : Ed5.Empty_derivations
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
					return "restricted";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "restricted"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
		}
	}
}
