/*
 * Models the WorkingAfterCallEvent ASN.1 sequence on the Asn1SequenceType runtime, with one
 * required component, agentDevice, and three optional ones. __initialize registers four component
 * slots with their tags and optional flags. The lowercase accessors mark a slot as defined and
 * then fetch it through __instantiateTypeByIndex, which creates each component object on first use
 * and stores it for later calls. The capitalised properties and the Has methods are thin wrappers
 * over those accessors and flags. Nested classes give each component its ASN.1 field name, and
 * _agentID also supplies its own tag for encoding and decoding.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Debug;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Type.NString;

using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_device_identifiers;
using CSTAp2V3.CSTA_event_causes;

namespace CSTAp2V3.CSTA_working_after_call_event
{
	class NamespaceDoc {}
	
	//
	// WorkingAfterCallEvent ::= SEQUENCE {
	//    agentDevice         SubjectDeviceID,
	//    agentID             [0] AgentID                OPTIONAL,
	//    agentGroup          [1] AgentGroup             OPTIONAL, -- ACD group
	//    cause               [2] EventCause             OPTIONAL,
	//    ... }
	//
	// Defines the arguments of the event reported to an observer of an agent instrument,  
	// when the agent's instrument goes into the working after call state.
	//

	[System.Serializable()]
    public class WorkingAfterCallEvent : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]protected override void __initialize()
		{
			// Four slots, indexed 0 to 3 in the order agentDevice, agentID, agentGroup, cause;
			// every index used by the accessors and by __instantiateTypeByIndex refers to this
			// order.
			__initializeComponents(4);
			// Arguments are index, tag number, tag class, the same order _agentID uses in
			// base.__write(writer, 10, 4); slot 0 is the only slot not marked optional.
			__setComponentTag(0, 3, 2);
			__setComponentIsOptional(1);
			// Tag number 10 with class 4 matches the values _agentID returns from __getTagNumber
			// and __getTagClass.
			__setComponentTag(1, 10, 4);
			__setComponentIsOptional(2);
			// The cause slot is given -1 for both tag number and class, unlike the other three
			// slots.
			__setComponentTag(2, -1, -1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 10, 1);
		}

		public void SetValue(WorkingAfterCallEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _agentDevice agentDevice()
		{
			// The slot is marked defined before it is returned, so any call here, even one made
			// only to read, counts the component as present.
			__setComponentIsDefined(0);
			return (_agentDevice) __instantiateTypeByIndex(0);
		}

		public _agentDevice AgentDevice
		{
			get { return agentDevice(); }
		}

		public _agentID agentID()
		{
			__setComponentIsDefined(1);
			return (_agentID) __instantiateTypeByIndex(1);
		}

		public byte[] AgentID
		{
			// Reading AgentID goes through agentID(), so it also sets the optional agentID flag;
			// call HasAgentID() first to check presence without changing it.
			get { return agentID().ByteArrayValue; }
			set { agentID().SetValue(value); }
		}

		public bool HasAgentID()
		{
			// Reads the defined flag only; unlike agentID(), this does not go through
			// __instantiateTypeByIndex.
			return __isComponentDefined(1);
		}

		public void HasAgentID(bool has)
		{
			// Passing false clears the flag that HasAgentID() reads; this overload does not go
			// through __instantiateTypeByIndex.
			__setComponentIsDefined(1, has);
		}

		public _agentGroup agentGroup()
		{
			__setComponentIsDefined(2);
			return (_agentGroup) __instantiateTypeByIndex(2);
		}

		public _agentGroup AgentGroup
		{
			get { return agentGroup(); }
		}

		public bool HasAgentGroup()
		{
			return __isComponentDefined(2);
		}

		public void HasAgentGroup(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _cause cause()
		{
			__setComponentIsDefined(3);
			return (_cause) __instantiateTypeByIndex(3);
		}

		public int Cause
		{
			// Both get and set go through cause(), so either one marks the optional cause slot as
			// defined.
			get { return cause().IntValue; }
			set { cause().SetValue(value); }
		}

		public bool HasCause()
		{
			return __isComponentDefined(3);
		}

		public void HasCause(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the stored component for index 0 to 3, creating and registering the matching
		/// nested type on first access so later calls get the same object; any other index yields
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __ValueToReturn;
			switch (index)
			{
				case 0:
					{
						__ValueToReturn = GetAsn1Type(0);
						if (__ValueToReturn == null)
						{
							__ValueToReturn = new _agentDevice();
							// Registering the new instance is what lets GetAsn1Type return it on
							// the next call; without this step each call would hand back a fresh,
							// empty component.
							__setComponentTypeInstance(0, __ValueToReturn);
						}
					}
					break;
				case 1:
					{
						__ValueToReturn = GetAsn1Type(1);
						if (__ValueToReturn == null)
						{
							__ValueToReturn = new _agentID();
							__setComponentTypeInstance(1, __ValueToReturn);
						}
					}
					break;
				case 2:
					{
						__ValueToReturn = GetAsn1Type(2);
						if (__ValueToReturn == null)
						{
							__ValueToReturn = new _agentGroup();
							__setComponentTypeInstance(2, __ValueToReturn);
						}
					}
					break;
				case 3:
					{
						__ValueToReturn = GetAsn1Type(3);
						if (__ValueToReturn == null)
						{
							__ValueToReturn = new _cause();
							__setComponentTypeInstance(3, __ValueToReturn);
						}
					}
					break;
				default:
					__ValueToReturn = null; break;
			}
			return __ValueToReturn;
		}

		public override bool Equals(object anObject)
		{
			// The type check runs first, so null or a different type is unequal without reaching
			// the base comparison.
			if (!(anObject is WorkingAfterCallEvent)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so hashing stays in step with the base Equals used above.
			return base.GetHashCode();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get { return "WorkingAfterCallEvent"; }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
		{
            // Returns the base class's TypeName rather than the name above.
            get { return base.TypeName; }
		}

        /// <summary>
        /// Adds only the field name agentDevice to SubjectDeviceID; encoding and decoding stay with
        /// the base type.
        /// </summary>
        [System.Serializable()]
        public class _agentDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "agentDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wraps AgentID for slot 1 and gives it tag number 10, class 4, for both encoding and
        /// decoding.
        /// </summary>
        [System.Serializable()]
        public class _agentID : CSTAp2V3.CSTA_device_feature_types.AgentID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 10;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                // Encodes with this component's own tag in place of the base type's tag; no extra
                // outer tag or length is written here.
                base.__write(writer, 10, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive,
                long len)
            {
                // When isExplicit is set, this component reads its own tag and length first, then
                // calls base.__read with isExplicit false so the base reads only the content.
                if (isExplicit)
                {
                    var primitiveTag = reader.__decodeTag(this, 10, 4);
                    long valueLength = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveTag, valueLength);
                    // A negative decoded length is followed by a separate end-of-value read; with
                    // a non-negative length, the length alone bounds the content.
                    if (valueLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Otherwise the caller has already consumed the tag and supplies primitive and
                    // len directly.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "agentID"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable()]
        public class _agentGroup : CSTAp2V3.CSTA_device_feature_types.AgentGroup
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "agentGroup"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable()]
        public class _cause : CSTAp2V3.CSTA_event_causes.EventCause
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "cause"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
