/*
 * Models a set of nine optional boolean flags, each written as its own XML element in the ECMA-323
 * CSTA ed5 namespace, on top of the Asn1RT sequence base type. __initialize registers slots 0 to 8
 * and their XER tags. Each typed accessor, such as alerting(), first marks its slot as defined and
 * then asks __instantiateTypeByIndex for the slot's object, which is created on first use and
 * reused after that. The bool properties and the Has methods are thin layers over these two steps.
 * Nine nested boolean classes supply each element's tag, namespace and type name, and each
 * instance collects its own processing instructions or comments in a list that is created only
 * when first needed.
 */
using System;

using System.ComponentModel;

using Unigone.Asn1RT.Type;

using System.Collections.Generic;

using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
	/// The slot numbers are fixed by __initialize: 0 alerting, 1 connected, 2 fail, 3 initiated, 4
	/// queued, 5 privateData, 6 privateDataInAck, 7 deviceIDOnly, 8 ackModelMultiStep. The
	/// accessor, both Has methods and the switch case for a component must all use the same number.
	/// </summary>
	[Serializable()]
	public class ReconnectCallCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this sequence. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares nine component slots. Every index used below must be less than this count
			// and must match a case in __instantiateTypeByIndex.
			this.__initializeComponents(9);
			// Each slot is made optional and then given its XER tag, so a slot left undefined is
			// not present. The tag is the element name for that slot; for example, slot 0 is
			// written as alerting.
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "alerting");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "connected");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "fail");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "initiated");
			this.__setComponentIsOptional(4);
			this.__setComponentXerTag(4, "queued");
			this.__setComponentIsOptional(5);
			this.__setComponentXerTag(5, "privateData");
			this.__setComponentIsOptional(6);
			this.__setComponentXerTag(6, "privateDataInAck");
			this.__setComponentIsOptional(7);
			this.__setComponentXerTag(7, "deviceIDOnly");
			this.__setComponentIsOptional(8);
			this.__setComponentXerTag(8, "ackModelMultiStep");
		}

		/// <summary>
		/// Hands the whole other instance to __setTypeValue, so all nine slots come from
		/// typeInstance rather than being set one at a time.
		/// </summary>
		public void SetValue(ReconnectCallCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined before fetching it, so calling this accessor, even just to read,
		/// makes HasAlerting return true afterwards. The cast holds because case 0 of
		/// __instantiateTypeByIndex only ever stores an _alerting.
		/// </summary>
		public ReconnectCallCaps._alerting alerting()
		{
			this.__setComponentIsDefined(0);
			return (ReconnectCallCaps._alerting)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through alerting(), so reading this property also
		/// defines slot 0. A slot never set reads whatever BoolValue a newly built _alerting holds.
		/// </summary>
		public bool Alerting
		{
			get
			{
				return this.alerting().BoolValue;
			}
			set
			{
				this.alerting().SetValue(value);
			}
		}

		/// <summary>
		/// Reads only the defined flag of slot 0. It creates no component object, so it is the way
		/// to test for presence without side effects.
		/// </summary>
		public bool HasAlerting()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the defined flag of slot 0 but leaves any stored _alerting object
		/// in place. Passing true marks the slot defined even if no value was ever set.
		/// </summary>
		public void HasAlerting(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as alerting(), for slot 1: mark it defined first, then fetch or create the
		/// _connected object.
		/// </summary>
		public ReconnectCallCaps._connected connected()
		{
			this.__setComponentIsDefined(1);
			return (ReconnectCallCaps._connected)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading Connected also marks slot 1 as defined, as reading Alerting does for slot 0.
		/// </summary>
		public bool Connected
		{
			get
			{
				return this.connected().BoolValue;
			}
			set
			{
				this.connected().SetValue(value);
			}
		}

		/// <summary>
		/// Tests the slot 1 flag without creating a _connected object.
		/// </summary>
		public bool HasConnected()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears only the flag of slot 1; any stored value stays in the slot.
		/// </summary>
		public void HasConnected(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2. The index here must match both the case that builds a _fail and the tag fail in
		/// __initialize.
		/// </summary>
		public ReconnectCallCaps._fail fail()
		{
			this.__setComponentIsDefined(2);
			return (ReconnectCallCaps._fail)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Getting or setting Fail defines slot 2 through fail().
		/// </summary>
		public bool Fail
		{
			get
			{
				return this.fail().BoolValue;
			}
			set
			{
				this.fail().SetValue(value);
			}
		}

		/// <summary>
		/// Side-effect-free presence test for slot 2.
		/// </summary>
		public bool HasFail()
		{
			return this.__isComponentDefined(2);
		}

		public void HasFail(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3: define, then fetch or lazily build the _initiated object.
		/// </summary>
		public ReconnectCallCaps._initiated initiated()
		{
			this.__setComponentIsDefined(3);
			return (ReconnectCallCaps._initiated)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading Initiated counts as defining slot 3.
		/// </summary>
		public bool Initiated
		{
			get
			{
				return this.initiated().BoolValue;
			}
			set
			{
				this.initiated().SetValue(value);
			}
		}

		public bool HasInitiated()
		{
			return this.__isComponentDefined(3);
		}

		/// <summary>
		/// Clears or sets the slot 3 flag only.
		/// </summary>
		public void HasInitiated(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor for the queued flag, built the same way as the others.
		/// </summary>
		public ReconnectCallCaps._queued queued()
		{
			this.__setComponentIsDefined(4);
			return (ReconnectCallCaps._queued)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Any access to Queued makes HasQueued() true afterwards.
		/// </summary>
		public bool Queued
		{
			get
			{
				return this.queued().BoolValue;
			}
			set
			{
				this.queued().SetValue(value);
			}
		}

		public bool HasQueued()
		{
			return this.__isComponentDefined(4);
		}

		public void HasQueued(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 accessor; the index ties it to the privateData tag.
		/// </summary>
		public ReconnectCallCaps._privateData privateData()
		{
			this.__setComponentIsDefined(5);
			return (ReconnectCallCaps._privateData)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading PrivateData defines slot 5.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return this.privateData().BoolValue;
			}
			set
			{
				this.privateData().SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return this.__isComponentDefined(5);
		}

		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 accessor for privateDataInAck.
		/// </summary>
		public ReconnectCallCaps._privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(6);
			return (ReconnectCallCaps._privateDataInAck)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading PrivateDataInAck defines slot 6.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return this.privateDataInAck().BoolValue;
			}
			set
			{
				this.privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck()
		{
			return this.__isComponentDefined(6);
		}

		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Slot 7 accessor for deviceIDOnly.
		/// </summary>
		public ReconnectCallCaps._deviceIDOnly deviceIDOnly()
		{
			this.__setComponentIsDefined(7);
			return (ReconnectCallCaps._deviceIDOnly)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Reading DeviceIDOnly defines slot 7.
		/// </summary>
		public bool DeviceIDOnly
		{
			get
			{
				return this.deviceIDOnly().BoolValue;
			}
			set
			{
				this.deviceIDOnly().SetValue(value);
			}
		}

		public bool HasDeviceIDOnly()
		{
			return this.__isComponentDefined(7);
		}

		public void HasDeviceIDOnly(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Slot 8, the last index declared by __initializeComponents(9).
		/// </summary>
		public ReconnectCallCaps._ackModelMultiStep ackModelMultiStep()
		{
			this.__setComponentIsDefined(8);
			return (ReconnectCallCaps._ackModelMultiStep)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Reading AckModelMultiStep defines slot 8.
		/// </summary>
		public bool AckModelMultiStep
		{
			get
			{
				return this.ackModelMultiStep().BoolValue;
			}
			set
			{
				this.ackModelMultiStep().SetValue(value);
			}
		}

		public bool HasAckModelMultiStep()
		{
			return this.__isComponentDefined(8);
		}

		/// <summary>
		/// Sets or clears only the slot 8 flag.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Lazily creates the component object for a slot. If an object is already stored at that
		/// index it is returned; otherwise the matching nested class is built, stored with
		/// __setComponentTypeInstance and returned. Repeated calls for index 3 therefore return the
		/// same _initiated object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type tmp;
			switch (index)
			{
				case 0:
					// The assignment inside the condition both reads the stored slot and keeps it
					// in tmp, so an existing object is returned without a second lookup.
					if ((tmp = this.GetAsn1Type(0)) == null)
					{
						tmp = new ReconnectCallCaps._alerting();
						// Storing the new object is what lets later calls reuse it. Without this,
						// each accessor call would return a fresh object and earlier sets would be
						// lost.
						this.__setComponentTypeInstance(0, tmp);
					}
					break;
				case 1:
					if ((tmp = this.GetAsn1Type(1)) == null)
					{
						tmp = new ReconnectCallCaps._connected();
						this.__setComponentTypeInstance(1, tmp);
					}
					break;
				case 2:
					if ((tmp = this.GetAsn1Type(2)) == null)
					{
						tmp = new ReconnectCallCaps._fail();
						this.__setComponentTypeInstance(2, tmp);
					}
					break;
				case 3:
					if ((tmp = this.GetAsn1Type(3)) == null)
					{
						tmp = new ReconnectCallCaps._initiated();
						this.__setComponentTypeInstance(3, tmp);
					}
					break;
				case 4:
					if ((tmp = this.GetAsn1Type(4)) == null)
					{
						tmp = new ReconnectCallCaps._queued();
						this.__setComponentTypeInstance(4, tmp);
					}
					break;
				case 5:
					if ((tmp = this.GetAsn1Type(5)) == null)
					{
						tmp = new ReconnectCallCaps._privateData();
						this.__setComponentTypeInstance(5, tmp);
					}
					break;
				case 6:
					if ((tmp = this.GetAsn1Type(6)) == null)
					{
						tmp = new ReconnectCallCaps._privateDataInAck();
						this.__setComponentTypeInstance(6, tmp);
					}
					break;
				case 7:
					if ((tmp = this.GetAsn1Type(7)) == null)
					{
						tmp = new ReconnectCallCaps._deviceIDOnly();
						this.__setComponentTypeInstance(7, tmp);
					}
					break;
				case 8:
					if ((tmp = this.GetAsn1Type(8)) == null)
					{
						// Index 8 is the last case; adding a component means adding a case here as
						// well as raising the count in __initialize.
						tmp = new ReconnectCallCaps._ackModelMultiStep();
						this.__setComponentTypeInstance(8, tmp);
					}
					break;
				default:
					// Any index outside 0 to 8 returns null.
					tmp = null;
					break;
			}
			return tmp;
		}

		/// <summary>
		/// Clears only the processing instructions and comments of this sequence; the nine slots
		/// and their flags are not touched here.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so PiOrCommentList stays null for an instance that never
		/// received one. Entries, including duplicates, are kept in the order added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, so changes through it affect this instance. It
		/// is null when nothing was added or after __resetCommons.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}

		/// <summary>
		/// Control attributes in the XML encoding use the XML Schema instance namespace, paired
		/// with the xsi prefix below.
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

		/// <summary>
		/// Elements of this sequence belong to the CSTA ed5 namespace; the next override gives it
		/// an empty prefix.
		/// </summary>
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
		/// Outer element name for this sequence; it is the same string as TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ReconnectCallCaps";
		}

		/// <summary>
		/// Rejects anything that is not a ReconnectCallCaps, including null, before the base class
		/// compares values. An instance of a subclass still passes the is check.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ReconnectCallCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so that objects equal under Equals keep the same hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed type name. ReferenceTypeName below returns the base class's TypeName instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ReconnectCallCaps";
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

		/// <summary>
		/// Boolean element for slot 0, written under the tag alerting. The eight nested classes
		/// that follow differ from this one only in their tag and type name.
		/// </summary>
		[Serializable()]
		public class _alerting : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// This element's own list of processing instructions or comments, separate from the
			/// list held by the enclosing sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty static constructor; it does no setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _alerting()
			{
			}

			/// <summary>
			/// Default constructor that leaves the value to the base boolean type. This is the form
			/// __instantiateTypeByIndex uses when it builds slot 0.
			/// </summary>
			public _alerting()
				: base()
			{
			}

			/// <summary>
			/// Builds the element with a given value, outside the lazy creation path of the
			/// enclosing sequence.
			/// </summary>
			public _alerting(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only an _alerting, and passes it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created lazily, as in the enclosing sequence, so PiOrCommentList is null
			/// until the first add.
			/// </summary>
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
			/// Overrides the base XER text flag to true for this element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag registered for slot 0 in __initialize, or the element name would
			/// not match its slot.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "alerting";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "alerting";
				}
			}

			/// <summary>
			/// Reports the base boolean type's name rather than alerting.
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
		/// Boolean element for slot 1, tag connected, with the same members as _alerting.
		/// </summary>
		[Serializable()]
		public class _connected : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connected()
			{
			}

			/// <summary>
			/// Built by case 1 of __instantiateTypeByIndex.
			/// </summary>
			public _connected()
				: base()
			{
			}

			public _connected(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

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

			/// <summary>
			/// Must match the tag set for slot 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connected";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connected";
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
		/// Boolean element for slot 2, tag fail.
		/// </summary>
		[Serializable()]
		public class _fail : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _fail()
			{
			}

			/// <summary>
			/// Built by case 2 when slot 2 is first accessed.
			/// </summary>
			public _fail()
				: base()
			{
			}

			public _fail(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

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

			/// <summary>
			/// Must match the tag set for slot 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "fail";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fail";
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
		/// Boolean element for slot 3, tag initiated.
		/// </summary>
		[Serializable()]
		public class _initiated : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _initiated()
			{
			}

			public _initiated()
				: base()
			{
			}

			public _initiated(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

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

			/// <summary>
			/// Must match the tag set for slot 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "initiated";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "initiated";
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
		/// Boolean element for slot 4, tag queued.
		/// </summary>
		[Serializable()]
		public class _queued : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _queued()
			{
			}

			public _queued()
				: base()
			{
			}

			public _queued(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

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

			/// <summary>
			/// Must match the tag set for slot 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "queued";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "queued";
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
		/// Boolean element for slot 5, tag privateData.
		/// </summary>
		[Serializable()]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
				: base()
			{
			}

			public _privateData(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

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

			/// <summary>
			/// Must match the tag set for slot 5.
			/// </summary>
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
		/// Boolean element for slot 6, tag privateDataInAck.
		/// </summary>
		[Serializable()]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
				: base()
			{
			}

			public _privateDataInAck(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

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

			/// <summary>
			/// Must match the tag set for slot 6.
			/// </summary>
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
		/// Boolean element for slot 7, tag deviceIDOnly.
		/// </summary>
		[Serializable()]
		public class _deviceIDOnly : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
			}

			public _deviceIDOnly()
				: base()
			{
			}

			public _deviceIDOnly(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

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

			/// <summary>
			/// Must match the tag set for slot 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceIDOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceIDOnly";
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
		/// Boolean element for slot 8, tag ackModelMultiStep, and the last component of the
		/// sequence.
		/// </summary>
		[Serializable()]
		public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			/// <summary>
			/// Built by case 8 of __instantiateTypeByIndex.
			/// </summary>
			public _ackModelMultiStep()
				: base()
			{
			}

			public _ackModelMultiStep(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Takes any boolean ASN.1 instance and passes it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this element's processing instructions and comments.
			/// </summary>
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first call, then appends in order.
			/// </summary>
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

			/// <summary>
			/// Must match the tag set for slot 8 in __initialize.
			/// </summary>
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

			/// <summary>
			/// Returns the base boolean type's name, not ackModelMultiStep.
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
