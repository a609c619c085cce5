/*
 * Models a five-component sequence event that is written to XML under the element name
 * MessageWaitingEvent. __initialize registers the five component slots, their element tags, and
 * which slots are optional (2 and 4). Each component accessor marks its slot as defined and then
 * fetches or lazily creates the typed component through __instantiateTypeByIndex. Because of this,
 * even reading a property puts that component into the value. The nested classes subclass the
 * referenced component types only to give each component its own element tag and the same
 * namespaces. Items passed to AddPiOrComment are kept in a lazily created list that __resetCommons
 * discards.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MessageWaitingEvent : Asn1SequenceType
	{
		#region Declarations

		/// <summary>
		/// Stays null until the first AddPiOrComment call and returns to null in __resetCommons.
		/// PiOrCommentList hands it out as is, so callers can receive null.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The five slots are addressed by indices 0 to 4 in every accessor and in
			// __instantiateTypeByIndex. Changing the count or the order here means changing all of
			// those indices too.
			__initializeComponents(5);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "targetDevice");
			// Only slots 2 and 4 are marked optional. The presence flags for those two slots are
			// exposed through the HasDeviceForMessage and HasExtensions pairs.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "deviceForMessage");
			__setComponentXerTag(3, "messageWaitingOn");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Copies the value of another MessageWaitingEvent into this one through the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.MessageWaitingEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined even when the caller only wants to read it. Repeated calls
		/// return the same object, because __instantiateTypeByIndex caches it.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// This is a string view of slot 0. Both get and set go through monitorCrossRefID(), so
		/// either one also marks the component as defined.
		/// </summary>
		public string MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID().StringValue;
			}
			set
			{
				monitorCrossRefID().SetValue(value);
			}
		}


		public _targetDevice targetDevice()
		{
			__setComponentIsDefined(1);
			return (_targetDevice)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// There is no setter here. Callers change the target device by modifying the returned
		/// component object in place.
		/// </summary>
		public _targetDevice TargetDevice
		{
			get
			{
				return targetDevice();
			}
		}


		/// <summary>
		/// For this optional slot, calling this method or reading DeviceForMessage sets its defined
		/// flag, so a read has the side effect of making the component present.
		/// </summary>
		public _deviceForMessage deviceForMessage()
		{
			__setComponentIsDefined(2);
			return (_deviceForMessage)__instantiateTypeByIndex(2);
		}

		public _deviceForMessage DeviceForMessage
		{
			get
			{
				return deviceForMessage();
			}
		}

		/// <summary>
		/// Reports only the defined flag for slot 2. Unlike the accessor, it never creates the
		/// component.
		/// </summary>
		public bool HasDeviceForMessage()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the defined flag for slot 2 directly, for example to turn it off again
		/// after DeviceForMessage has been read.
		/// </summary>
		public void HasDeviceForMessage(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		public _messageWaitingOn messageWaitingOn()
		{
			__setComponentIsDefined(3);
			return (_messageWaitingOn)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// This is a bool view of slot 3. The getter reads BoolValue through messageWaitingOn(), so
		/// even a read marks the component as defined.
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
		/// Follows the same pattern as slot 2: calling this method or reading Extensions sets the
		/// defined flag of the optional slot 4.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		/// <summary>
		/// Reports the defined flag for slot 4 without creating the component.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets or clears the defined flag for slot 4 directly.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// This is a lazy factory. For a known index it first asks GetAsn1Type for a stored
		/// instance. If there is none, it creates the matching nested type and stores it with
		/// __setComponentTypeInstance. For example, the first call with 3 creates and stores a
		/// _messageWaitingOn, and the second call with 3 returns that same object. Indices outside
		/// 0 to 4 return null, and the public accessors pass only 0 to 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _monitorCrossRefID();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _targetDevice();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _deviceForMessage();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _messageWaitingOn();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = GetAsn1Type(4);
					if (instance == null)
					{
						instance = new _extensions();
						__setComponentTypeInstance(4, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			return instance;
		}

		/// <summary>
		/// Discards any collected PiOrComment entries by dropping the list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add. Entries are appended in call order, and duplicates
		/// are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{ 
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, or null when nothing was added.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Returns the XML Schema instance namespace, which pairs with the xsi prefix returned
		/// below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Pairs an empty prefix with the namespace returned above. All five nested component
		/// classes return this same namespace and prefix pair.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MessageWaitingEvent";
		}

		/// <summary>
		/// The type check runs first, so null and objects of any other type compare unequal before
		/// the base comparison is reached.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CSTAp3XMLEd5.Ed5.MessageWaitingEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that the hash code stays consistent with the base Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MessageWaitingEvent";
			}
		}
		/// <summary>
		/// Returns base.TypeName, the name the base class reports, rather than the literal returned
		/// by TypeName above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Subclasses MonitorCrossRefID only to set the element tag monitorCrossRefID and the
		/// shared namespaces. Its ReferenceTypeName reports the referenced type's name through
		/// base.TypeName.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "monitorCrossRefID";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Subclasses SubjectDeviceID in the same way, setting only the element tag targetDevice
		/// and the namespaces.
		/// </summary>
		[Serializable]
		public class _targetDevice : CSTAp3XMLEd5.Ed5.SubjectDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "targetDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "targetDevice";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Subclasses DeviceID in the same way, using the element tag deviceForMessage, for the
		/// optional slot 2.
		/// </summary>
		[Serializable]
		public class _deviceForMessage : CSTAp3XMLEd5.Ed5.DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceForMessage";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceForMessage";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Unlike the other components, this one is an inline boolean type rather than a subclass
		/// of a named type. It therefore keeps its own PiOrComment list.
		/// </summary>
		[Serializable]
		public class _messageWaitingOn : Asn1BooleanType
		{
			#region Declarations

			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			#endregion

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _messageWaitingOn()
			{
			}

			public _messageWaitingOn() : base()
			{
			}

			/// <summary>
			/// Creates the component with an initial boolean value passed to the base constructor.
			/// </summary>
			public _messageWaitingOn(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies the value of any Asn1BooleanType instance, not only another
			/// _messageWaitingOn.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add and keeps entries in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true here. The sequence class itself does not override this member.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "messageWaitingOn";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "messageWaitingOn";
				}
			}
			/// <summary>
			/// Returns base.TypeName, the name reported by Asn1BooleanType, while TypeName returns
			/// messageWaitingOn.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Subclasses Extensions only to set the element tag extensions and the shared namespaces,
		/// for the optional slot 4.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
