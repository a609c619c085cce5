using System;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Class generated from ASN.1 module "CSTAp3XMLEd5"
	/// </summary>
	[Serializable] public class TransferCallCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments attached to this value. It stays null until
		/// the first AddPiOrComment call, so readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserve space for the list of component values
			__initializeComponents(13);

			// Add all component types to the list of component values
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "activeCallConnected");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "activeCallHold");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "heldCallConnected");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "heldCallHold");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "privateData");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "connectionsParameterInAck");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "endpointDeviceID");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "resultingConnectionInformation");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "transferredCallInfoInAck");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "privateDataInAck");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "deviceIDOnly");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "multipleDevices");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "ackModelMultiStep");
		}

		/// <summary>
		/// Sets the value of this object to that of the other (ASN.1) object
		/// </summary>
		/// <param name="typeInstance">The object whose value will be copied to this one</param>
		public void SetValue(TransferCallCaps typeInstance)
		{
			// Copies the whole sequence value from another instance of the same type, including
			// which components are present.
			this.__setTypeValue(typeInstance);
		}

		/// <summary/>
		public _activeCallConnected activeCallConnected()
		{
			// Calling this accessor marks the component as present, even when the caller only
			// wants to read it. That includes reads through the ActiveCallConnected property. Use
			// HasActiveCallConnected() to test for presence without setting it.
			this.__setComponentIsDefined(0);
			return (_activeCallConnected) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool ActiveCallConnected
		{
			// Reading this property goes through activeCallConnected(), so it marks the flag as
			// present. After a plain read, the element will be encoded.
			get
			{
				// A component that did not exist before is created on first access, so this
				// returns the value of a fresh boolean instance rather than failing.
				return activeCallConnected().BoolValue;
			} set
			{
				((Asn1BooleanType)activeCallConnected()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasActiveCallConnected()
		{
			// This is the only presence check that does not change state.
			return __isComponentDefined(0);
		}

		/// <summary/>
		public void HasActiveCallConnected(bool has)
		{
			// Only the presence flag changes here. Passing false leaves the element out of the
			// encoding without touching the stored boolean.
			this.__setComponentIsDefined(0, has);
		}

		/// <summary/>
		public _activeCallHold activeCallHold()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the ActiveCallHold getter.
			this.__setComponentIsDefined(1);
			return (_activeCallHold) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool ActiveCallHold
		{
			get
			{
				// Reading this property marks activeCallHold as present.
				return activeCallHold().BoolValue;
			} set
			{
				((Asn1BooleanType)activeCallHold()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasActiveCallHold()
		{
			// Tests presence without changing it.
			return __isComponentDefined(1);
		}

		/// <summary/>
		public void HasActiveCallHold(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		/// <summary/>
		public _heldCallConnected heldCallConnected()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the HeldCallConnected getter.
			this.__setComponentIsDefined(2);
			return (_heldCallConnected) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool HeldCallConnected
		{
			get
			{
				// Reading this property marks heldCallConnected as present.
				return heldCallConnected().BoolValue;
			} set
			{
				((Asn1BooleanType)heldCallConnected()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasHeldCallConnected()
		{
			// Tests presence without changing it.
			return __isComponentDefined(2);
		}

		/// <summary/>
		public void HasHeldCallConnected(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		/// <summary/>
		public _heldCallHold heldCallHold()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the HeldCallHold getter.
			this.__setComponentIsDefined(3);
			return (_heldCallHold) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool HeldCallHold
		{
			get
			{
				// Reading this property marks heldCallHold as present.
				return heldCallHold().BoolValue;
			} set
			{
				((Asn1BooleanType)heldCallHold()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasHeldCallHold()
		{
			// Tests presence without changing it.
			return __isComponentDefined(3);
		}

		/// <summary/>
		public void HasHeldCallHold(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		/// <summary/>
		public _privateData privateData()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the PrivateData getter.
			this.__setComponentIsDefined(4);
			return (_privateData) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool PrivateData
		{
			get
			{
				// Reading this property marks privateData as present.
				return privateData().BoolValue;
			} set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasPrivateData()
		{
			// Tests presence without changing it.
			return __isComponentDefined(4);
		}

		/// <summary/>
		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}

		/// <summary/>
		public _connectionsParameterInAck connectionsParameterInAck()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the ConnectionsParameterInAck getter.
			this.__setComponentIsDefined(5);
			return (_connectionsParameterInAck) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool ConnectionsParameterInAck
		{
			get
			{
				// Reading this property marks connectionsParameterInAck as present.
				return connectionsParameterInAck().BoolValue;
			} set
			{
				((Asn1BooleanType)connectionsParameterInAck()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasConnectionsParameterInAck()
		{
			// Tests presence without changing it.
			return __isComponentDefined(5);
		}

		/// <summary/>
		public void HasConnectionsParameterInAck(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}

		/// <summary/>
		public _endpointDeviceID endpointDeviceID()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the EndpointDeviceID getter.
			this.__setComponentIsDefined(6);
			return (_endpointDeviceID) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool EndpointDeviceID
		{
			get
			{
				// Reading this property marks endpointDeviceID as present.
				return endpointDeviceID().BoolValue;
			} set
			{
				((Asn1BooleanType)endpointDeviceID()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasEndpointDeviceID()
		{
			// Tests presence without changing it.
			return __isComponentDefined(6);
		}

		/// <summary/>
		public void HasEndpointDeviceID(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}

		/// <summary/>
		public _resultingConnectionInformation resultingConnectionInformation()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the ResultingConnectionInformation getter.
			this.__setComponentIsDefined(7);
			return (_resultingConnectionInformation) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool ResultingConnectionInformation
		{
			get
			{
				// Reading this property marks resultingConnectionInformation as present.
				return resultingConnectionInformation().BoolValue;
			} set
			{
				((Asn1BooleanType)resultingConnectionInformation()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasResultingConnectionInformation()
		{
			// Tests presence without changing it.
			return __isComponentDefined(7);
		}

		/// <summary/>
		public void HasResultingConnectionInformation(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}

		/// <summary/>
		public _transferredCallInfoInAck transferredCallInfoInAck()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the TransferredCallInfoInAck getter.
			this.__setComponentIsDefined(8);
			return (_transferredCallInfoInAck) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool TransferredCallInfoInAck
		{
			get
			{
				// Reading this property marks transferredCallInfoInAck as present.
				return transferredCallInfoInAck().BoolValue;
			} set
			{
				((Asn1BooleanType)transferredCallInfoInAck()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasTransferredCallInfoInAck()
		{
			// Tests presence without changing it.
			return __isComponentDefined(8);
		}

		/// <summary/>
		public void HasTransferredCallInfoInAck(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}

		/// <summary/>
		public _privateDataInAck privateDataInAck()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the PrivateDataInAck getter.
			this.__setComponentIsDefined(9);
			return (_privateDataInAck) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				// Reading this property marks privateDataInAck as present.
				return privateDataInAck().BoolValue;
			} set
			{
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasPrivateDataInAck()
		{
			// Tests presence without changing it.
			return __isComponentDefined(9);
		}

		/// <summary/>
		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(9, has);
		}

		/// <summary/>
		public _deviceIDOnly deviceIDOnly()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the DeviceIDOnly getter.
			this.__setComponentIsDefined(10);
			return (_deviceIDOnly) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool DeviceIDOnly
		{
			get
			{
				// Reading this property marks deviceIDOnly as present.
				return deviceIDOnly().BoolValue;
			} set
			{
				((Asn1BooleanType)deviceIDOnly()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasDeviceIDOnly()
		{
			// Tests presence without changing it.
			return __isComponentDefined(10);
		}

		/// <summary/>
		public void HasDeviceIDOnly(bool has)
		{
			this.__setComponentIsDefined(10, has);
		}

		/// <summary/>
		public _multipleDevices multipleDevices()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the MultipleDevices getter.
			this.__setComponentIsDefined(11);
			return (_multipleDevices) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool MultipleDevices
		{
			get
			{
				// Reading this property marks multipleDevices as present.
				return multipleDevices().BoolValue;
			} set
			{
				((Asn1BooleanType)multipleDevices()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasMultipleDevices()
		{
			// Tests presence without changing it.
			return __isComponentDefined(11);
		}

		/// <summary/>
		public void HasMultipleDevices(bool has)
		{
			this.__setComponentIsDefined(11, has);
		}

		/// <summary/>
		public _ackModelMultiStep ackModelMultiStep()
		{
			// Marks the component as present as a side effect, including when it is reached
			// through the AckModelMultiStep getter.
			this.__setComponentIsDefined(12);
			return (_ackModelMultiStep) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Provides a simple access to the underlying BOOLEAN value
		/// </summary>
		public bool AckModelMultiStep
		{
			get
			{
				// Reading this property marks ackModelMultiStep as present.
				return ackModelMultiStep().BoolValue;
			} set
			{
				((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
			}
		}

		/// <summary/>
		public bool HasAckModelMultiStep()
		{
			// Tests presence without changing it.
			return __isComponentDefined(12);
		}

		/// <summary/>
		public void HasAckModelMultiStep(bool has)
		{
			this.__setComponentIsDefined(12, has);
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates component instances lazily and caches them. Repeated calls for the same
			// index return the same object, so edits made through one accessor are seen by the
			// next. An index outside 0 to 12 matches no case and returns null, which makes the
			// accessors' casts yield null.
			Asn1Type typeInstance = null;
			switch (index)
			{
				case 0:
					// An instance that already exists, whether set earlier or filled by decoding,
					// is reused rather than replaced.
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						// The concrete nested type fixes the XML tag and text form for this
						// component. The accessor casts to this exact type, so a different class
						// here would fail that cast.
						typeInstance = new _activeCallConnected();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _activeCallHold();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _heldCallConnected();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _heldCallHold();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _privateData();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _connectionsParameterInAck();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new _endpointDeviceID();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null)
					{
						typeInstance = new _resultingConnectionInformation();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null)
					{
						typeInstance = new _transferredCallInfoInAck();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9:
					typeInstance = GetAsn1Type(9);
					if (typeInstance == null)
					{
						typeInstance = new _privateDataInAck();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10:
					typeInstance = GetAsn1Type(10);
					if (typeInstance == null)
					{
						typeInstance = new _deviceIDOnly();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(10, typeInstance);
					}
					break;
				case 11:
					typeInstance = GetAsn1Type(11);
					if (typeInstance == null)
					{
						typeInstance = new _multipleDevices();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(11, typeInstance);
					}
					break;
				case 12:
					typeInstance = GetAsn1Type(12);
					if (typeInstance == null)
					{
						typeInstance = new _ackModelMultiStep();

						// Store this type instance in the list of component values
						this.__setComponentTypeInstance(12, typeInstance);
					}
					break;
			}
			return typeInstance;
		}

		/// <summary/>
		protected override void __resetCommons()
		{
			// Clears the attached processing instructions and comments. PiOrCommentList returns
			// null again afterwards.
			__piOrCommentList = null;
		}

		/// <summary/>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creates the list on first use, so values that carry no comments allocate nothing.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary/>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns null when nothing has been added, not an empty list.
				return __piOrCommentList;
			}
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// Namespace used for XML Schema instance control attributes, written with the prefix
			// below.
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			// Elements of this type are written in this namespace.
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			// The empty prefix makes the namespace above the default namespace, so element names
			// appear unprefixed.
			return @"";
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			// Element name used when this sequence is written or read as XML.
			return @"TransferCallCaps";
		}

		/// <summary/>
		public override bool Equals(Object anObject)
		{
			// Rejects other types before the base comparison, so a value of another sequence type
			// never compares equal even if its components match.
			if (!(anObject is TransferCallCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary/>
		public override int GetHashCode()
		{
			// Delegates to the base so that values equal under Equals hash the same.
			return base.GetHashCode();
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return @"TransferCallCaps";
			}
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// Reports the base class's type name, not the TypeName override above.
				return base.TypeName;
			}
		}

		/// <summary/>
		public TransferCallCaps()
		{
		}

		/// <summary/>
		[Serializable] public class _activeCallConnected : Asn1BooleanType
		{
			/// <summary>
			/// Per-value list of processing instructions and comments. It is null until the first
			/// one is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// An empty static constructor. The nested types below repeat the same pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _activeCallConnected()
			{
			}

			/// <summary/>
			public _activeCallConnected()
			{
			}

			/// <summary/>
			public _activeCallConnected(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies the boolean value from any Asn1BooleanType, not only from this nested
				// type.
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true selects the text form of the boolean in XML for this component.
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 0 in __initialize.
				return @"activeCallConnected";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"activeCallConnected";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Reports the base class's type name, not the component name returned by
					// TypeName.
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _activeCallHold : Asn1BooleanType
		{
			/// <summary>
			/// Stays null until AddPiOrComment is first called.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _activeCallHold()
			{
			}

			/// <summary/>
			public _activeCallHold()
			{
			}

			/// <summary/>
			public _activeCallHold(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 1.
				return @"activeCallHold";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"activeCallHold";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _heldCallConnected : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _heldCallConnected()
			{
			}

			/// <summary/>
			public _heldCallConnected()
			{
			}

			/// <summary/>
			public _heldCallConnected(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 2.
				return @"heldCallConnected";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"heldCallConnected";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _heldCallHold : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _heldCallHold()
			{
			}

			/// <summary/>
			public _heldCallHold()
			{
			}

			/// <summary/>
			public _heldCallHold(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 3.
				return @"heldCallHold";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"heldCallHold";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			/// <summary/>
			public _privateData()
			{
			}

			/// <summary/>
			public _privateData(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 4.
				return @"privateData";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"privateData";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _connectionsParameterInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionsParameterInAck()
			{
			}

			/// <summary/>
			public _connectionsParameterInAck()
			{
			}

			/// <summary/>
			public _connectionsParameterInAck(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 5.
				return @"connectionsParameterInAck";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"connectionsParameterInAck";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _endpointDeviceID : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _endpointDeviceID()
			{
			}

			/// <summary/>
			public _endpointDeviceID()
			{
			}

			/// <summary/>
			public _endpointDeviceID(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 6.
				return @"endpointDeviceID";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"endpointDeviceID";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _resultingConnectionInformation : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resultingConnectionInformation()
			{
			}

			/// <summary/>
			public _resultingConnectionInformation()
			{
			}

			/// <summary/>
			public _resultingConnectionInformation(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 7.
				return @"resultingConnectionInformation";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"resultingConnectionInformation";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _transferredCallInfoInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _transferredCallInfoInAck()
			{
			}

			/// <summary/>
			public _transferredCallInfoInAck()
			{
			}

			/// <summary/>
			public _transferredCallInfoInAck(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 8.
				return @"transferredCallInfoInAck";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"transferredCallInfoInAck";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			/// <summary/>
			public _privateDataInAck()
			{
			}

			/// <summary/>
			public _privateDataInAck(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 9.
				return @"privateDataInAck";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"privateDataInAck";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _deviceIDOnly : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
			}

			/// <summary/>
			public _deviceIDOnly()
			{
			}

			/// <summary/>
			public _deviceIDOnly(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 10.
				return @"deviceIDOnly";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"deviceIDOnly";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _multipleDevices : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _multipleDevices()
			{
			}

			/// <summary/>
			public _multipleDevices()
			{
			}

			/// <summary/>
			public _multipleDevices(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 11.
				return @"multipleDevices";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"multipleDevices";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary/>
		[Serializable] public class _ackModelMultiStep : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			/// <summary/>
			public _ackModelMultiStep()
			{
			}

			/// <summary/>
			public _ackModelMultiStep(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Sets the value of this object to that of the other (ASN.1) object
			/// </summary>
			/// <param name="typeInstance">The object whose value will be copied to this one</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary/>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary/>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered at index 12.
				return @"ackModelMultiStep";
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return @"ackModelMultiStep";
				}
			}

			/// <summary/>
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
