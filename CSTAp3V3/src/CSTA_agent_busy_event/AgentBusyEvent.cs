/*
 * Models an ASN.1 SEQUENCE of six components for an agent-busy event on the Asn1RT runtime.
 * __initialize registers each slot's tag and whether it is optional. The public accessors fetch
 * components through __instantiateTypeByIndex, which creates each nested type on first use and
 * keeps it. The nested classes give each field its own type name, and two of them also carry their
 * own tag handling. A component is addressed by the same index (0 to 5) in __initialize, its
 * accessor, its Has pair and its switch case, so these must change together. Fetching a component
 * through any accessor marks it defined, and that flag is what the Has methods report.
 */
using System;
using System.ComponentModel;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_extension_types;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_agent_busy_event
{

	[Serializable]
	public class AgentBusyEvent : Asn1SequenceType
	{

		#region constructor

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Set basic info
			__initializeComponents(6);
			// Slot 0 is given a tag but never flagged optional, which makes it the one required
			// member; that is also why it has no Has pair below.
			__setComponentTag(0, 0x03, 0x02);
			// Each optional slot is flagged before its tag is set. The two values after the index
			// are the tag pair the slot is matched on.
			__setComponentIsOptional(1);
			__setComponentTag(1, 0x04, 0x01);
			__setComponentIsOptional(2);
			__setComponentTag(2, 0x10, 0x01);
			__setComponentIsOptional(3);
			// This pair must agree with _pendingAgentState, whose __write passes tagNumber 0x02
			// and tagClass 0x04. Changing one side without the other would make encoding and
			// decoding of this slot disagree.
			__setComponentTag(3, 0x02, 0x04);
			__setComponentIsOptional(4);
			// Must agree with _cause, which writes tagNumber 0x03 and tagClass 0x04.
			__setComponentTag(4, 0x03, 0x04);
			__setComponentIsOptional(5);
			__setComponentTag(5, 0x1e, 0x02);
		}

		/// <summary>
		/// Assigns this event from another instance through the runtime's __setTypeValue; the
		/// argument must be an AgentBusyEvent.
		/// </summary>
		public void SetValue (AgentBusyEvent typeInstance)
		{
			__setTypeValue (typeInstance);
		}
        #endregion  //constructor

        #region accessors

        /// <summary>
        /// Marks slot 0 defined and then returns its instance, creating it on first call. Even a
        /// call made only to read counts as setting the member.
        /// </summary>
        public _agentDevice agentDevice()
        {
            this.__setComponentIsDefined(0);
            return (_agentDevice) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The property has no setter; callers fill in the returned _agentDevice object directly.
        /// </summary>
        public _agentDevice AgentDevice
        {
            get { return (this.agentDevice()); }
        }

        /// <summary>
        /// Calling this marks slot 1 present, so an event without an agent ID gains one, empty, as
        /// soon as this is called.
        /// </summary>
        public _agentID agentID()
        {
            this.__setComponentIsDefined(1);
            return (_agentID)this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both get and set go through agentID(), so reading the bytes also marks slot 1 defined.
        /// Call HasAgentID() first when the event may lack the field.
        /// </summary>
        public byte[] AgentID
        {
            get { return (this.agentID().ByteArrayValue); }
            set { this.agentID().SetValue(value); }
        }

        /// <summary>
        /// Reads only the defined flag and creates nothing, unlike the accessors.
        /// </summary>
        public bool HasAgentID()
        {
            return (this.__isComponentDefined(1));
        }

        /// <summary>
        /// Passing false clears slot 1's defined flag. This is the way to drop an optional member
        /// after an accessor has marked it.
        /// </summary>
        public void HasAgentID(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2 accessor; as with the others, the call itself marks the member defined.
        /// </summary>
        public _acdGroup acdGroup()
        {
            this.__setComponentIsDefined(2);
            return (_acdGroup)this.__instantiateTypeByIndex(2);
        }

        public _acdGroup AcdGroup
        {
            get { return (this.acdGroup()); }
        }

        public bool HasAcdGroup()
        {
            return (this.__isComponentDefined(2));
        }

        public void HasAcdGroup(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 accessor for the pending state. The instance is created lazily and shared by
        /// later calls.
        /// </summary>
        public _pendingAgentState pendingAgentState()
        {
            this.__setComponentIsDefined(3);
            return (_pendingAgentState)this.__instantiateTypeByIndex(3);
        }

        /// <returns>the enumerated value of the state</returns>
        public int PendingAgentState
        {
            // The getter casts IntValue to int. Both getter and setter mark slot 3 defined through
            // pendingAgentState().
            get { return (int) (this.pendingAgentState().IntValue); }
            set { this.pendingAgentState().SetValue(value); }
        }

        public bool HasPendingAgentState()
        {
            return (this.__isComponentDefined(3));
        }

        /// <summary>
        /// Clears or sets only the flag for slot 3; the value held by the instance is left to the
        /// runtime.
        /// </summary>
        public void HasPendingAgentState(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4 accessor; marks the cause defined before returning it.
        /// </summary>
        public _cause cause()
        {
            this.__setComponentIsDefined(4);
            return (_cause)this.__instantiateTypeByIndex(4);
        }

        public int Cause
        {
            // The cause is exposed as a raw int taken from IntValue. The setter passes the int
            // straight to the component's SetValue.
            get { return (int) (this.cause().IntValue); }
            set { this.cause().SetValue(value); }
        }

        public bool HasCause()
        {
            return (this.__isComponentDefined(4));
        }

        public void HasCause(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Slot 5 accessor for the extension arguments, marked defined on every call.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(5);
            return (_extensions)this.__instantiateTypeByIndex(5);
        }

        public _extensions Extensions
        {
            get { return (this.extensions()); }
        }

        public bool HasExtensions()
        {
            return (this.__isComponentDefined(5));
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }

		#endregion	//accessors

		#region instantiation

		/// <summary>
		/// Looks up the stored component for the index. On first use it creates the matching nested
		/// type and stores it, so later calls return that same object. An index outside 0 to 5
		/// falls to default and yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type instance;
			switch (index) {
				case 0: // agentDevice
                    // Reuses an already stored instance, for example one set up during decoding,
                    // before creating a new one.
                    instance = GetAsn1Type(0);
					if (instance == null)
					{					
						instance = new _agentDevice();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1: // agentID
					instance = GetAsn1Type(1);
					if (instance == null)
					{					
						instance = new _agentID();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2: // acdGroup
					instance = GetAsn1Type(2);
					if (instance == null)
					{					
						instance = new _acdGroup();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3: // pendingAgentState
					instance = GetAsn1Type(3);
					if (instance == null)
					{					
						instance = new _pendingAgentState();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4: // cause
					instance = GetAsn1Type(4);
					if (instance == null)
					{					
						instance = new _cause();
						__setComponentTypeInstance(4, instance);
					}
					break;
				case 5: // extensions
					instance = GetAsn1Type(5);
					if (instance == null)
					{					
						instance = new _extensions();
						__setComponentTypeInstance(5, instance);
					}
					break;
				// No slot exists past index 5, so null is returned rather than an instance.
				default:	
					instance = null;
					break;
			}
			return instance;	
		}

		#endregion	//instantiation

        #region types

        /// <summary>
        /// Each nested subclass renames an inherited ASN.1 type to its field name. TypeName reports
        /// the field name, and ReferenceTypeName reports the parent type's own TypeName.
        /// </summary>
        [Serializable]
        public class _agentDevice : SubjectDeviceID
        {
            #region accessors

            #endregion	//accessors

            #region Type Identification

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("agentDevice"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }

            #endregion	//Type Identification
        }

        /// <summary>
        /// Adds no tag overrides. Slot 1's tag therefore comes only from the pair registered in
        /// __initialize.
        /// </summary>
        [Serializable]
        public class _agentID : AgentID
        {
            #region accessors

            #endregion	//accessors

            #region Type Identification

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("agentID"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }

            #endregion	//Type Identification
        }

        /// <summary>
        /// Renames DeviceID to the field name acdGroup; it adds no tag handling of its own.
        /// </summary>
        [Serializable]
        public class _acdGroup : DeviceID
        {
            #region accessors

            #endregion	//accessors

            #region Type Identification

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("acdGroup"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }

            #endregion	//Type Identification
        }

        /// <summary>
        /// Overrides the tag class and number with the same pair that slot 3 registers. The field
        /// is thus encoded and decoded under its own tag rather than the one PendingAgentState
        /// carries.
        /// </summary>
        [Serializable]
        public class _pendingAgentState : PendingAgentState
        {
            #region encode/decode

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (0x04);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (0x02);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                // The one-argument write routes through the overload, passing this field's fixed
                // tag number 0x02 and tag class 0x04.
                this.__write(writer, 0x02, 0x04);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // In explicit mode, the outer tag and length are read here. The inner value is
                // then decoded as implicit with the length just read.
                if (isExplicit)
                {
                    // The result of decoding the tag is passed on as the primitive flag for the
                    // inner read.
                    bool decodeTag = reader.__decodeTag(this, 0x02, 0x04);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, decodeTag, explicitLength);
                    // A negative length marks the indefinite BER form. In that case the
                    // end-of-contents marker has to be consumed after the inner value, or the
                    // reader would stay misaligned.
                    if (explicitLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // In implicit mode the caller has already handled the tag, so the given
                    // primitive flag and length go straight to the base reader.
                    base.__read(reader, false, primitive, len);
                }
            }
            #endregion	//encode/decode

            #region accessors

            #endregion	//accessors

            #region Type Identification

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("pendingAgentState"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }

            #endregion	//Type Identification
        }

        /// <summary>
        /// Same explicit or implicit tag handling as _pendingAgentState, but with tag number 0x03
        /// and class 0x04. This matches slot 4's registration.
        /// </summary>
        [Serializable]
        public class _cause : EventCause
        {
            #region encode/decode

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (0x04);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (0x03);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                this.__write(writer, 0x03, 0x04);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Reads this field's outer tag and length before handing the contents to
                    // EventCause's reader.
                    bool decodeTag = reader.__decodeTag(this, 0x03, 0x04);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, decodeTag, explicitLength);
                    if (explicitLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }
            #endregion	//encode/decode

            #region accessors

            #endregion	//accessors

            #region Type Identification

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("cause"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }

            #endregion	//Type Identification
        }

        /// <summary>
        /// Renames CSTACommonArguments to the field name extensions and keeps the base encoding
        /// unchanged.
        /// </summary>
        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            #region accessors

            #endregion	//accessors

            #region Type Identification

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("extensions"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }

            #endregion	//Type Identification
        }
        #endregion  components

        #region Type Identification

        /// <summary>
        /// Returns the sequence's own name, while ReferenceTypeName returns the name the base
        /// sequence type reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{ return ("AgentBusyEvent") ;}
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return (base.TypeName); }
        }

		#endregion	//Type Identification 
 
		#region Equals

		/// <summary>
		/// Returns false for anything that is not an AgentBusyEvent, including null, since `is` is
		/// false for null. Otherwise it defers to the base sequence comparison.
		/// </summary>
		public override bool Equals (object anObject)
		{
			if (!(anObject is AgentBusyEvent)) {
				return (false);
			}
			return (base.Equals (anObject));
		}

		/// <summary>
		/// Delegates to the base so that the hash stays paired with the base equality used in
		/// Equals.
		/// </summary>
		public override int GetHashCode ()
		{
			return (base.GetHashCode ());
		}



		#endregion	//Equals


	}


}
