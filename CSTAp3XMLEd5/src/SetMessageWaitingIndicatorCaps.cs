/*
 * Models SetMessageWaitingIndicatorCaps as an ASN.1 sequence of four boolean components,
 * deviceForMsg, privateData, privateDataInAck and ackModelMultiStep, each flagged optional in
 * __initialize. Each component has a bool property whose get and set both run the matching
 * accessor. That accessor marks the component defined, then fetches or lazily creates its nested
 * Asn1BooleanType through __instantiateTypeByIndex. The Has methods read or change only the
 * defined flag, so a part the caller never touched stays undefined, while merely reading its
 * property makes it defined. The nested classes and the outer class supply XML tags, namespaces
 * and type names for XER encoding, and each keeps its own list of processing instructions and
 * comments.
 */
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml.Schema;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Component indexes 0 to 3 tie together __initialize, the accessors, the Has methods and
	/// __instantiateTypeByIndex, so a new or reordered component needs matching changes in each.
	/// </summary>
	[Serializable]
	public class SetMessageWaitingIndicatorCaps : Asn1SequenceType
	{
		/// <summary>
		/// All four slots are flagged optional, unlike SetMessageWaitingIndicator, where the first
		/// two are not; each optional flag is set alongside the XML tag for the same index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			this.__initializeComponents(4);
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "deviceForMsg");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "privateData");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "privateDataInAck");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "ackModelMultiStep");
		}
		/// <summary>
		/// Hands another SetMessageWaitingIndicatorCaps to the runtime's __setTypeValue to take on
		/// its value.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps typeInstance)
		{
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		/// <summary>
		/// Sets the defined flag for component 0 before returning the stored or newly created
		/// _deviceForMsg, so any use of this accessor, including the property getter below, makes
		/// the part present.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._deviceForMsg deviceForMsg()
		{
			this.__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._deviceForMsg) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Worked case: on a fresh object HasDeviceForMsg() is false; reading DeviceForMsg calls
		/// deviceForMsg(), which sets the flag, so afterwards HasDeviceForMsg() is true even though
		/// nothing was assigned.
		/// </summary>
		public bool DeviceForMsg
		{
			get
			{
				return deviceForMsg().BoolValue;
			}
			set
			{
				deviceForMsg().SetValue(value);
			}
		}
		/// <summary>
		/// Reads only the flag and never creates the component, so it tests presence without side
		/// effects.
		/// </summary>
		public bool HasDeviceForMsg()
		{
			return this.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false clears the flag an accessor call set; passing true marks the part present
		/// even if no value was assigned through the property.
		/// </summary>
		public void HasDeviceForMsg(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Same pattern for component 1: the accessor marks it defined, and the property setter
		/// then stores the bool in the nested _privateData.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._privateData privateData()
		{
			this.__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._privateData) this.__instantiateTypeByIndex(1);
		}
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				privateData().SetValue(value);
			}
		}
		public bool HasPrivateData()
		{
			return this.__isComponentDefined(1);
		}
		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Component 2 follows the same lazy, flag-setting pattern, so reading PrivateDataInAck
		/// also makes it present.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(2);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._privateDataInAck) this.__instantiateTypeByIndex(2);
		}
		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				privateDataInAck().SetValue(value);
			}
		}
		public bool HasPrivateDataInAck()
		{
			return this.__isComponentDefined(2);
		}
		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// As with the others, reading AckModelMultiStep sets the defined flag, so call
		/// HasAckModelMultiStep() first when only checking presence.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._ackModelMultiStep ackModelMultiStep()
		{
			this.__setComponentIsDefined(3);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._ackModelMultiStep) this.__instantiateTypeByIndex(3);
		}
		public bool AckModelMultiStep
		{
			get
			{
				return ackModelMultiStep().BoolValue;
			}
			set
			{
				ackModelMultiStep().SetValue(value);
			}
		}
		public bool HasAckModelMultiStep()
		{
			return this.__isComponentDefined(3);
		}
		/// <summary>
		/// Clearing the flag with false drops this part from the defined set after an accessor call
		/// has marked it.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// For indexes 0 to 3, returns the instance already in the slot, or creates the matching
		/// nested boolean type and stores it so later calls reuse it; any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			
			switch (index)
			{
				case 0:
					result = (Asn1Type) this.GetAsn1Type(0);
					if (((Asn1Type) result) == null)
					{
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._deviceForMsg();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = (Asn1Type) this.GetAsn1Type(1);
					if (((Asn1Type) result) == null)
					{
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._privateData();
						this.__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = (Asn1Type) this.GetAsn1Type(2);
					if (((Asn1Type) result) == null)
					{
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._privateDataInAck();
						this.__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = (Asn1Type) this.GetAsn1Type(3);
					if (((Asn1Type) result) == null)
					{
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps._ackModelMultiStep();
						this.__setComponentTypeInstance(3, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}
		/// <summary>
		/// Boolean wrapper for component 0 that adds only an XML tag, type names and its own
		/// processing-instruction and comment list to Asn1BooleanType.
		/// </summary>
		[Serializable]
		public class _deviceForMsg : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceForMsg()
			{
			}
			public _deviceForMsg()
			{
			}
			/// <summary>
			/// Builds the component with an initial value passed to the base constructor;
			/// __instantiateTypeByIndex uses the parameterless form instead.
			/// </summary>
			public _deviceForMsg(bool val) : base(val)
			{
			}
			/// <summary>
			/// Accepts any Asn1BooleanType, not only another _deviceForMsg, and passes it to the
			/// runtime's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Null until the first AddPiOrComment, and __resetCommons returns it to null, so
			/// readers of PiOrCommentList must expect null rather than an empty list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
				}
			}
			/// <summary>
			/// Control attributes use the XML Schema instance namespace under xsi, while the
			/// element uses the CSTA edition 5 namespace with an empty prefix; every class in this
			/// file returns these same settings.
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
			/// <summary>
			/// Turns on the runtime's text flag for this boolean, as each boolean wrapper in this
			/// file does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceForMsg";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceForMsg";
				}
			}
			/// <summary>
			/// Gives the TypeName of the Asn1BooleanType base, while TypeName gives the element
			/// name.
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
		/// <summary>
		/// Repeats the _deviceForMsg layout for component 1 under the privateData tag; its list of
		/// processing instructions and comments is separate from every other component's and from
		/// the sequence's.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			public _privateData()
			{
			}
			public _privateData(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
				get
				{
					return "privateData";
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
		/// <summary>
		/// Repeats the same layout for component 2 under the privateDataInAck tag.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			public _privateDataInAck()
			{
			}
			public _privateDataInAck(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
				get
				{
					return "privateDataInAck";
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
		/// <summary>
		/// Repeats the layout for component 3 under the ackModelMultiStep tag; a change to the
		/// shared wrapper pattern has to be made in all four nested classes.
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}
			public _ackModelMultiStep()
			{
			}
			public _ackModelMultiStep(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			protected IList<PiOrComment> __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ackModelMultiStep";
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
		/// <summary>
		/// This override touches only the sequence's own list; each nested component keeps its list
		/// in a separate field.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		protected IList<PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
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
		/// Root element tag for the sequence, matching TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetMessageWaitingIndicatorCaps";
		}
		/// <summary>
		/// The type check runs first, so an object of any other type compares unequal before the
		/// base comparison runs; GetHashCode is left to the base, which keeps hashes consistent
		/// because this check only narrows equality.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorCaps))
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
				return "SetMessageWaitingIndicatorCaps";
			}
		}
		/// <summary>
		/// Returns the TypeName of Asn1SequenceType rather than this class's own name.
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
