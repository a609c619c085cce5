/*
 * Models a CSTA value made of one untagged choice between a device identifier and a call
 * identifier, for ASN.1 XER encoding. MonitorObject is a sequence with a single slot, and that
 * slot holds a _choice. The _choice has two slots: deviceObject, a DeviceID subtype, and
 * callObject, a ConnectionID subtype. At both levels __instantiateTypeByIndex creates a component
 * on first request and reuses it afterwards. Every public accessor flags its slot as defined
 * before returning it, while the Is checks only read that flag.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using global::System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[Serializable]
	public class MonitorObject : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions or comments attached to this value. It stays null until
		/// AddPiOrComment first runs and is set back to null by __resetCommons, so readers of
		/// PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares a single component slot, and index 0 is the only index that
			// __instantiateTypeByIndex handles.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			// The slot is marked untagged here and again by _choice.__isXerUntagged, so under
			// XER's UNTAGGED rule the chosen alternative's element is not wrapped in a choice
			// element.
			__setComponentXerIsUntagged(0);
		}

		/// <summary>
		/// Accepts only a MonitorObject, whereas _choice.SetValue accepts any Asn1Type.
		/// </summary>
		public void SetValue(MonitorObject typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _choice choice()
		{
			// The slot is flagged before the instance is fetched, so even a plain read through
			// Choice marks component 0 as present.
			__setComponentIsDefined(0);
			return (_choice) __instantiateTypeByIndex(0);
		}

		public _choice Choice
		{
			get
			{
				return choice();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
			case 0:
				// Reuses whatever instance is already stored for slot 0. A new _choice is created
				// and registered only when GetAsn1Type returns null, so repeated calls to choice()
				// return the same object and edits made through it add up.
				Asn1Type component0 = GetAsn1Type(0);
				if (component0 == null)
				{
					component0 = new _choice();
					__setComponentTypeInstance(0, component0);
				}
				return component0;

			default:
				// Any other index yields null, and the casting callers pass that null on without
				// an exception.
				return null;

			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first use, so a value that never receives a processing
			// instruction or comment keeps the field null.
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
				// Returns the field itself rather than a copy, so items a caller adds go straight
				// into this value.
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
			return "MonitorObject";
		}

		public override bool Equals(Object anObject)
		{
			// Rejects anything that is not a MonitorObject before deferring to the base
			// comparison. Because is also matches subclasses, a MonitorStart._monitorObject can
			// still compare equal.
			if (!(anObject is MonitorObject))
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
				return "MonitorObject";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Here base.TypeName comes from Asn1SequenceType, not from the fixed
				// "MonitorObject" returned by TypeName.
				return base.TypeName;
			}
		}

		[Serializable]
		public class _choice : Asn1ChoiceType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentXerTag(0, "deviceObject");
				__setComponentXerTag(1, "callObject");
			}

			/// <summary>
			/// The argument's type is not checked here.
			/// </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			public _deviceObject deviceObject()
			{
				// Flags alternative 0 before fetching it. Reading the DeviceObject property sets
				// this flag too, so call IsDeviceObject to test the choice without that side
				// effect.
				__setComponentIsDefined(0);
				return (_deviceObject) __instantiateTypeByIndex(0);
			}

			public _deviceObject DeviceObject
			{
				get
				{
					return deviceObject();
				}
			}

			public bool IsDeviceObject()
			{
				return __isComponentDefined(0);
			}

			public _callObject callObject()
			{
				// Flags slot 1, while IsCallObject reads that same flag without creating anything.
				__setComponentIsDefined(1);
				return (_callObject) __instantiateTypeByIndex(1);
			}

			public _callObject CallObject
			{
				get
				{
					return callObject();
				}
			}

			public bool IsCallObject()
			{
				return __isComponentDefined(1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index)
				{
				case 0:
					// As in the outer class, an existing instance is reused and a new one is made
					// only on null, so each slot keeps a single instance across repeated calls.
					Asn1Type component0 = GetAsn1Type(0);
					if (component0 == null)
					{
						component0 = new _deviceObject();
						__setComponentTypeInstance(0, component0);
					}
					return component0;

				case 1:
					Asn1Type component1 = GetAsn1Type(1);
					if (component1 == null)
					{
						component1 = new _callObject();
						__setComponentTypeInstance(1, component1);
					}
					return component1;

				default:
					// Indexes other than 0 and 1 return null.
					return null;

				}
			}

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
			protected override bool __isXerUntagged()
			{
				// Pairs with the outer __setComponentXerIsUntagged(0) call, so the choice itself
				// adds no element of its own.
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
				get
				{
					return "choice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[Serializable]
			public class _deviceObject : DeviceID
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
					return "deviceObject";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "deviceObject";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}

			[Serializable]
			public class _callObject : ConnectionID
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
					return "callObject";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "callObject";
					}
				}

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
}
