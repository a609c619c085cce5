/*
 * Models an ASN.1 SEQUENCE of six components for an agent-logged-off event on the Asn1RT runtime.
 * __initialize registers each slot's tag and whether it is optional. The accessors fetch
 * components through __instantiateTypeByIndex, which creates each nested type on first use and
 * keeps it. Slot 0 is the only one never flagged optional. _agentID and _agentPassword carry their
 * own tag handling, while _cause does not. Fetching a component through any accessor marks it
 * defined, and that flag is what the Has methods read.
 */
using System;
using System.ComponentModel;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_extension_types;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_agent_logged_off_event
{

	[Serializable]
	public class AgentLoggedOffEvent : Asn1SequenceType
	{

		#region constructor

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Set basic info
			__initializeComponents(6);
			// Slot 0 gets a tag but no optional flag, so it is the required member and has no Has
			// pair.
			__setComponentTag(0, 0x03, 0x02);
			__setComponentIsOptional(1);
			// Must agree with _agentID, whose __write passes tagNumber 0x02 and tagClass 0x04.
			__setComponentTag(1, 0x02, 0x04);
			__setComponentIsOptional(2);
			__setComponentTag(2, 0x10, 0x01);
			__setComponentIsOptional(3);
			// Must agree with _agentPassword, which writes tagNumber 0x03 and tagClass 0x04.
			__setComponentTag(3, 0x03, 0x04);
			__setComponentIsOptional(4);
			// _cause adds no tag override here, so this registered pair is the only tag
			// information for slot 4.
			__setComponentTag(4, 0x0a, 0x01);
			__setComponentIsOptional(5);
			__setComponentTag(5, 0x1e, 0x02);
		}

		/// <summary>
		/// Assigns this event from another AgentLoggedOffEvent through the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue (AgentLoggedOffEvent typeInstance)
		{
			__setTypeValue (typeInstance);
		}
        #endregion  //constructor

        #region accessors

        /// <summary>
        /// Marks slot 0 defined and returns its instance, creating it on first call.
        /// </summary>
        public _agentDevice agentDevice()
        {
            this.__setComponentIsDefined(0);
            return (_agentDevice) this.__instantiateTypeByIndex(0);
        }

        public _agentDevice AgentDevice
        {
            get { return (this.agentDevice()); }
        }

        public _agentID agentID()
        {
            this.__setComponentIsDefined(1);
            return (_agentID)this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both get and set go through agentID(), so even reading marks slot 1 defined. Check
        /// HasAgentID() first when the field may be absent.
        /// </summary>
        public byte[] AgentID
        {
            get { return (this.agentID().ByteArrayValue); }
            set { this.agentID().SetValue(value); }
        }

        public bool HasAgentID()
        {
            return (this.__isComponentDefined(1));
        }

        /// <summary>
        /// Passing false clears slot 1's defined flag, which drops the optional member after an
        /// accessor has marked it.
        /// </summary>
        public void HasAgentID(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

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
        /// Slot 3 accessor. As with the others, calling it marks the password field present.
        /// </summary>
        public _agentPassword agentPassword()
        {
            this.__setComponentIsDefined(3);
            return (_agentPassword)this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reading the password through this property also marks slot 3 defined. HasAgentPassword()
        /// reads the flag without that effect.
        /// </summary>
        public byte[] AgentPassword
        {
            get { return (this.agentPassword().ByteArrayValue); }
            set { this.agentPassword().SetValue(value); }
        }

        public bool HasAgentPassword()
        {
            return (this.__isComponentDefined(3));
        }

        public void HasAgentPassword(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        public _cause cause()
        {
            this.__setComponentIsDefined(4);
            return (_cause)this.__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Exposes the cause as an int cast from IntValue; both directions mark slot 4 defined.
        /// </summary>
        public int Cause
        {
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
		/// Returns the stored component for the index, or creates and stores the matching nested
		/// type on first use so that later calls share it. An index outside 0 to 5 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type instance;
			switch (index) {
				case 0: // agentDevice
                    // An instance already stored, for example by decoding, is reused; only a
                    // missing one is created.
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
				case 3: // agentPassword
					instance = GetAsn1Type(3);
					if (instance == null)
					{					
						instance = new _agentPassword();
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
				// There is no slot past index 5, so the result is null.
				default:	
					instance = null;
					break;
			}
			return instance;	
		}

		#endregion	//instantiation

        #region types

        /// <summary>
        /// Each nested subclass renames an inherited ASN.1 type to its field name.
        /// ReferenceTypeName reports the parent type's TypeName.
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
        /// Overrides the tag with number 0x02 and class 0x04, the same pair slot 1 registers.
        /// AgentID's own tag is therefore not used for this field.
        /// </summary>
        [Serializable]
        public class _agentID : AgentID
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
                // In explicit mode, reads the outer tag and length, then decodes the contents as
                // implicit with that length. A negative length means the indefinite BER form, so
                // the end-of-contents marker is consumed afterwards.
                if (isExplicit)
                {
                    bool decodeTag = reader.__decodeTag(this, 0x02, 0x04);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, decodeTag, explicitLength);
                    if (explicitLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // In implicit mode the tag was already handled by the caller, so the flag and
                    // length pass straight through.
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
        /// Renames DeviceID to acdGroup without adding any tag handling.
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
        /// Same tag handling as _agentID, but with number 0x03 and class 0x04. This matches slot
        /// 3's registration.
        /// </summary>
        [Serializable]
        public class _agentPassword : AgentPassword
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
                // Routes the one-argument write through the overload with this field's fixed tag.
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
                    bool decodeTag = reader.__decodeTag(this, 0x03, 0x04);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, decodeTag, explicitLength);
                    // The end marker is read only for a negative, indefinite length. With a
                    // definite length the inner read already stops at the boundary.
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
                get { return ("agentPassword"); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }

            #endregion	//Type Identification
        }

        /// <summary>
        /// Unlike the other event's _cause, this one keeps EventCause's encoding and only renames
        /// the type.
        /// </summary>
        [Serializable]
        public class _cause : EventCause
        {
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
        /// Renames CSTACommonArguments to extensions and keeps the base encoding.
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
        /// Returns the sequence's own name; ReferenceTypeName gives what the base sequence type
        /// reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get{ return ("AgentLoggedOffEvent") ;}
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return (base.TypeName); }
        }

		#endregion	//Type Identification 
 
		#region Equals

		/// <summary>
		/// Returns false for null or any non-AgentLoggedOffEvent, and otherwise uses the base
		/// sequence comparison.
		/// </summary>
		public override bool Equals (object anObject)
		{
			if (!(anObject is AgentLoggedOffEvent)) {
				return (false);
			}
			return (base.Equals (anObject));
		}

		/// <summary>
		/// Delegates to the base so that the hash stays consistent with the base equality used in
		/// Equals.
		/// </summary>
		public override int GetHashCode ()
		{
			return (base.GetHashCode ());
		}



		#endregion	//Equals


	}


}
