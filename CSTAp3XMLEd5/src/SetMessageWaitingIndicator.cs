/*
 * Models the SetMessageWaitingIndicator request as an ASN.1 sequence of four components for XML
 * (XER) encoding: device, a messageWaitingOn boolean, and the optional deviceForMessage and
 * extensions. __initialize registers the component slots by index with their XML tags and optional
 * flags. Every accessor then goes through __instantiateTypeByIndex, which creates a component
 * object on first use and stores it in its slot, so later calls return the same instance. Each
 * accessor also sets the component's defined flag, so touching an optional part marks it present,
 * while the Has methods read or set that flag directly. Nested classes fix each component's XML
 * tag and namespaces, and the outer class does the same for the sequence element.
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
	/// Component indexes 0 to 3 are shared by __initialize, the accessors, the Has methods and
	/// __instantiateTypeByIndex, so adding or reordering a component means changing all of them
	/// together.
	/// </summary>
	[Serializable]
	public class SetMessageWaitingIndicator : Asn1SequenceType
	{
		/// <summary>
		/// Sizes the component table to four slots and names each slot's XML tag; only indexes 2
		/// and 3 are flagged optional, so device and messageWaitingOn are not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			this.__initializeComponents(4);
			this.__setComponentXerTag(0, "device");
			this.__setComponentXerTag(1, "messageWaitingOn");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "deviceForMessage");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "extensions");
		}
		/// <summary>
		/// Takes the value of another SetMessageWaitingIndicator through the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator typeInstance)
		{
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		/// <summary>
		/// Marks component 0 as defined before fetching it; repeated calls return the same stored
		/// object, so edits made to the returned device stay in this sequence.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._device device()
		{
			this.__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._device) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Read-only, so callers change the device by editing the returned object; each read goes
		/// through device() and so also sets the defined flag.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._device Device
		{
			get
			{
				return device();
			}
		}
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._messageWaitingOn messageWaitingOn()
		{
			this.__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._messageWaitingOn) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Bridges the nested boolean component to a plain bool; both get and set call
		/// messageWaitingOn(), so even a read marks component 1 defined, and a first read returns
		/// whatever a newly built _messageWaitingOn holds.
		/// </summary>
		public bool MessageWaitingOn
		{
			get
			{
				return messageWaitingOn().BoolValue;
			}
			set
			{
				messageWaitingOn().SetValue(value);
			}
		}
		/// <summary>
		/// Unlike HasDeviceForMessage(), this accessor sets the defined flag of optional component
		/// 2, so merely reading DeviceForMessage makes the part present; test HasDeviceForMessage()
		/// first when only inspecting.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._deviceForMessage deviceForMessage()
		{
			this.__setComponentIsDefined(2);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._deviceForMessage) this.__instantiateTypeByIndex(2);
		}
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._deviceForMessage DeviceForMessage
		{
			get
			{
				return deviceForMessage();
			}
		}
		/// <summary>
		/// Reads the defined flag alone, without creating or touching the component object.
		/// </summary>
		public bool HasDeviceForMessage()
		{
			return this.__isComponentDefined(2);
		}
		/// <summary>
		/// Sets or clears the flag for component 2 without building or removing the stored
		/// instance; for example, HasDeviceForMessage(false) after reading DeviceForMessage undoes
		/// the flag that the read set.
		/// </summary>
		public void HasDeviceForMessage(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Same lazy, flag-setting pattern as deviceForMessage(), applied to optional component 3.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._extensions extensions()
		{
			this.__setComponentIsDefined(3);
			return (CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._extensions) this.__instantiateTypeByIndex(3);
		}
		public CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return this.__isComponentDefined(3);
		}
		/// <summary>
		/// Passing false clears the flag that extensions() sets on every call.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Looks up the slot with GetAsn1Type and, when it is empty, builds the nested type for
		/// that index and stores it, so the slot is filled on first request and reused afterwards;
		/// an index outside 0 to 3 returns null.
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
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._device();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = (Asn1Type) this.GetAsn1Type(1);
					if (((Asn1Type) result) == null)
					{
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._messageWaitingOn();
						this.__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = (Asn1Type) this.GetAsn1Type(2);
					if (((Asn1Type) result) == null)
					{
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._deviceForMessage();
						this.__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = (Asn1Type) this.GetAsn1Type(3);
					if (((Asn1Type) result) == null)
					{
						result = new CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator._extensions();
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
		/// Wraps DeviceID only to give this component its own XML tag and names; encoding of the
		/// device value itself is left to DeviceID.
		/// </summary>
		[Serializable]
		public class _device : CSTAp3XMLEd5.Ed5.DeviceID
		{
			/// <summary>
			/// Control attributes go in the XML Schema instance namespace under the xsi prefix,
			/// while the element uses the CSTA edition 5 namespace with an empty prefix.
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
				return "device";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
				}
			}
			/// <summary>
			/// TypeName gives the element name, while this returns the TypeName of the DeviceID
			/// base.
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
		/// Boolean component carrying its own list of processing instructions and comments,
		/// separate from the list kept by the enclosing sequence.
		/// </summary>
		[Serializable]
		public class _messageWaitingOn : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageWaitingOn()
			{
			}
			public _messageWaitingOn()
			{
			}
			public _messageWaitingOn(bool val) : base(val)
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
			/// <summary>
			/// Stays null until the first AddPiOrComment and is set back to null by __resetCommons,
			/// so PiOrCommentList returns null rather than an empty list when nothing was added.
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
			/// Turns on the runtime's text flag for this boolean; the DeviceID and Extensions
			/// wrappers do not override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "messageWaitingOn";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "messageWaitingOn";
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
		/// Second DeviceID wrapper, differing from _device only in its tag and type name.
		/// </summary>
		[Serializable]
		public class _deviceForMessage : CSTAp3XMLEd5.Ed5.DeviceID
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
				return "deviceForMessage";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceForMessage";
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
		/// Wraps Extensions under the extensions tag, with the same namespace settings as the other
		/// components.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
				get
				{
					return "extensions";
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
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		/// <summary>
		/// Sequence-level list of processing instructions and comments; __resetCommons clears it to
		/// null and AddPiOrComment recreates it on the next call.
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
			return "SetMessageWaitingIndicator";
		}
		/// <summary>
		/// Rejects any object that is not this type or a subtype before deferring to the base
		/// comparison; GetHashCode stays with the base, which keeps hashes consistent because this
		/// check only narrows equality.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicator))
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
				return "SetMessageWaitingIndicator";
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
