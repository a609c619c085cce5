/*
 * Defines the ASN.1 sequence types for the setAgentState operation: an argument with six
 * components and a result with two. Each component is reached through a lowercase accessor that
 * marks it present and then fetches or lazily creates its typed instance through
 * __instantiateTypeByIndex. The properties and Has... methods work on that same per-component
 * state. __initialize declares the component count, tags and optional flags, and agentID and
 * password also handle their own context-specific tags when read or written as BER.
 * setAgentState_object pairs the local operation code 312 with nested ArgumentType and ResultType
 * subclasses.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_set_agent_state
{
    /// <summary>
    /// Argument of the setAgentState operation.
    /// </summary>
    [System.Serializable]
    public class SetAgentStateArgument : Asn1SequenceType
    {
        /// <summary>
        /// Declares the shape of the sequence before any component is used; the index passed to
        /// each __setComponent... call is the same index the accessors and __instantiateTypeByIndex
        /// use, so the three must stay in step if a component is added or reordered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Six slots, indices 0 to 5; __instantiateTypeByIndex returns null for any index
            // outside this range.
            __initializeComponents(6);

            // Components 0 (device) and 1 (requestedAgentState) get tags but no optional flag, so
            // they are the two required members of the sequence.
            __setComponentTag(0, 16, 1);
            __setComponentTag(1, 10, 1);
            // Indices 2 to 5 are optional. For 2 and 3 the tag pairs (2, 4) and (3, 4) match the
            // tag number and context-specific class hard-coded in _agentID and _password below.
            __setComponentIsOptional(2);
            __setComponentTag(2, 2, 4);
            __setComponentIsOptional(3);
            __setComponentTag(3, 3, 4);
            __setComponentIsOptional(4);
            __setComponentTag(4, 16, 1);
            __setComponentIsOptional(5);
            __setComponentTag(5, 30, 2);

        }

        /// <summary>
        /// Takes over the component values of another SetAgentStateArgument through the base
        /// __setTypeValue; the argument is cast to Asn1Type, so any subclass such as
        /// setAgentState_object.ArgumentType is accepted.
        /// </summary>
        public void SetValue(SetAgentStateArgument typeInstance)
        {
            __setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// The subclass changes only the reported TypeName to the component name; ReferenceTypeName
        /// still returns DeviceID's own type name through base.TypeName.
        /// </summary>
        [System.Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "device";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        /// <summary>
        /// Marks component 0 as defined before returning it, so merely calling this accessor makes
        /// the device part of the encoded value.
        /// </summary>
        public SetAgentStateArgument._device device()
        {
            __setComponentIsDefined(0);
            return (SetAgentStateArgument._device)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading this property has the same side effect as device(): the component becomes
        /// defined and its instance is created on first use.
        /// </summary>
        public SetAgentStateArgument._device Device
        {
            get
            {
                return device();
            }
        }

        [System.Serializable]
        public class _requestedAgentState : ReqAgentState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "requestedAgentState";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        /// <summary>
        /// Always sets component 1 defined, then returns the cached or newly created enumerated
        /// instance.
        /// </summary>
        public SetAgentStateArgument._requestedAgentState requestedAgentState()
        {
            __setComponentIsDefined(1);
            return (SetAgentStateArgument._requestedAgentState)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposes the enumerated value as an int; reading it goes through requestedAgentState(),
        /// so the first read both creates the component and marks it defined.
        /// </summary>
        public int RequestedAgentState
        {
            get
            {
                return requestedAgentState().IntValue;
            }
            // The int is widened to long for Asn1EnumeratedType.SetValue; for example assigning 3
            // stores 3L in component 1.
            set
            {
                ((Asn1EnumeratedType)requestedAgentState()).SetValue((long)value);
            }
        }
        /// <summary>
        /// agentID overrides its tag handling so that it is written and read with tag number 2 in
        /// the context-specific class instead of the tag of AgentID itself.
        /// </summary>
        [System.Serializable]
        public class _agentID : AgentID
        {
            /// <summary>
            /// These two getters report the same tag (class 4, number 2) that __initialize
            /// registered for component 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagClass(){ return 4/* CONST_CONTEXT_SPECIFIC */; }
            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagNumber(){ return 2; }
            /// <summary>
            /// The one-argument write always forces tag 2, context-specific; the three-argument
            /// overload passes whatever tag it is given straight to the base writer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Asn1TypeBerWriter writer){ base.__write(writer, 2, 4/* CONST_CONTEXT_SPECIFIC */); }
            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){ base.__write(writer, tagNumber, tagClass); }
            /// <summary>
            /// With an explicit tag, the outer tag 2 and its length are decoded here and the inner
            /// value is then read as implicit with that length; otherwise the supplied primitive
            /// flag and length are passed through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool primitive0 = reader.__decodeTag(this, 2, 4/* CONST_CONTEXT_SPECIFIC */);
                    long len0 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive0, len0);
                    // A negative decoded length makes the reader consume the closing end-of-value
                    // marker, leaving the reader positioned after this component.
                    if (len0 < 0)
                        reader.__decodeEndValue(this);
                }
                else base.__read(reader, false, primitive, len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "agentID";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        /// <summary>
        /// Like every accessor in this class, it sets the defined flag first, so call HasAgentID()
        /// instead when only checking presence.
        /// </summary>
        public SetAgentStateArgument._agentID agentID()
        {
            __setComponentIsDefined(2);
            return (SetAgentStateArgument._agentID)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading this property through agentID() marks the optional component present; assigning
        /// stores the byte array through the octet-string SetValue.
        /// </summary>
        public byte[] AgentID
        {
            get
            {
                return agentID().ByteArrayValue;
            }
            set
            {
                ((Asn1OctetStringType)agentID()).SetValue(value);
            }
        }

        /// <summary>
        /// Checks the defined flag without creating or defining the component, unlike agentID() and
        /// the AgentID property.
        /// </summary>
        public bool HasAgentID() { return __isComponentDefined(2); }

        /// <summary>
        /// Passing false removes the optional agentID from the sequence; passing true marks it
        /// present without giving it a value.
        /// </summary>
        public void HasAgentID(bool has){ __setComponentIsDefined(2, has); }
        /// <summary>
        /// Same pattern as _agentID, but with tag number 3 in the context-specific class, matching
        /// component 3 in __initialize.
        /// </summary>
        [System.Serializable]
        public class _password : AgentPassword
        {
            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagClass(){ return 4/* CONST_CONTEXT_SPECIFIC */; }
            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagNumber(){ return 3; }
            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Asn1TypeBerWriter writer){ base.__write(writer, 3, 4/* CONST_CONTEXT_SPECIFIC */); }
            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){ base.__write(writer, tagNumber, tagClass); }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool primitive0 = reader.__decodeTag(this, 3, 4/* CONST_CONTEXT_SPECIFIC */);
                    long len0 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive0, len0);
                    if (len0 < 0)
                        reader.__decodeEndValue(this);
                }
                else base.__read(reader, false, primitive, len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "password";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        public SetAgentStateArgument._password password()
        {
            __setComponentIsDefined(3);
            return (SetAgentStateArgument._password)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Like AgentID, reading Password defines the optional component, and setting it goes
        /// through Asn1OctetStringType.SetValue.
        /// </summary>
        public byte[] Password
        {
            get
            {
                return password().ByteArrayValue;
            }
            set
            {
                ((Asn1OctetStringType)password()).SetValue(value);
            }
        }

        /// <summary>
        /// Pure query on component 3; it neither instantiates nor changes its defined state.
        /// </summary>
        public bool HasPassword() { return __isComponentDefined(3); }

        public void HasPassword(bool has){ __setComponentIsDefined(3, has); }

        /// <summary>
        /// group reuses DeviceID like device does; the two are told apart only by their component
        /// index (4 versus 0) and the tags set in __initialize.
        /// </summary>
        [System.Serializable]
        public class _group : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "group";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        public SetAgentStateArgument._group group()
        {
            __setComponentIsDefined(4);
            return (SetAgentStateArgument._group)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Unlike AgentID and Password, Group and Extensions return the component object itself, so
        /// callers fill it in directly, and the getter marks it defined.
        /// </summary>
        public SetAgentStateArgument._group Group
        {
            get
            {
                return group();
            }
        }

        /// <summary>
        /// Use this rather than Group to test whether the optional group is present, since the
        /// property defines it.
        /// </summary>
        public bool HasGroup() { return __isComponentDefined(4); }

        public void HasGroup(bool has){ __setComponentIsDefined(4, has); }

        [System.Serializable]
        public class _extensions : CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "extensions";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        /// <summary>
        /// Component 5 carries the common CSTA arguments; calling this accessor makes them part of
        /// the encoding.
        /// </summary>
        public SetAgentStateArgument._extensions extensions()
        {
            __setComponentIsDefined(5);
            return (SetAgentStateArgument._extensions)__instantiateTypeByIndex(5);
        }

        public SetAgentStateArgument._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions() { return __isComponentDefined(5); }

        public void HasExtensions(bool has){ __setComponentIsDefined(5, has); }

         /// <summary>
         /// Returns the instance already stored for the index, or creates the matching nested type
         /// and registers it with __setComponentTypeInstance, so repeated accessor calls see the
         /// same object.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __instantiateTypeByIndex(int index)
         {
             Asn1Type asn1Type;
             switch(index)
             {
                 case 0:
                     asn1Type = GetAsn1Type(0);
                     // The null check makes creation lazy: a component decoded or set earlier is
                     // reused, not replaced by a fresh instance.
                     if(null == asn1Type)
                     {
                         asn1Type = new _device();
                         __setComponentTypeInstance(0, asn1Type);
                     }
                     break;
                 case 1:
                     asn1Type = GetAsn1Type(1);
                     if(null == asn1Type)
                     {
                         asn1Type = new _requestedAgentState();
                         __setComponentTypeInstance(1, asn1Type);
                     }
                     break;
                 case 2:
                     asn1Type = GetAsn1Type(2);
                     if(null == asn1Type)
                     {
                         asn1Type = new _agentID();
                         __setComponentTypeInstance(2, asn1Type);
                     }
                     break;
                 case 3:
                     asn1Type = GetAsn1Type(3);
                     if(null == asn1Type)
                     {
                         asn1Type = new _password();
                         __setComponentTypeInstance(3, asn1Type);
                     }
                     break;
                 case 4:
                     asn1Type = GetAsn1Type(4);
                     if(null == asn1Type)
                     {
                         asn1Type = new _group();
                         __setComponentTypeInstance(4, asn1Type);
                     }
                     break;
                 case 5:
                     asn1Type = GetAsn1Type(5);
                     if(null == asn1Type)
                     {
                         asn1Type = new _extensions();
                         __setComponentTypeInstance(5, asn1Type);
                     }
                     break;
                 // Unknown indices yield null; the casting accessors would then return null as
                 // well.
                 default :
                     asn1Type = null;
                     break;
             }
             return asn1Type;
         }

        /// <summary>
        /// Rejects any object that is not a SetAgentStateArgument before the base comparison, so a
        /// result object with equal components never compares equal.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if(! (anObject is SetAgentStateArgument))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so the hash stays consistent with the component-based Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// The sequence reports its own name, while ReferenceTypeName returns the name reported by
        /// Asn1SequenceType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "SetAgentStateArgument";} }
        [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
    }

    /// <summary>
    /// Result of the setAgentState operation.
    /// </summary>
    [System.Serializable]
    public class SetAgentStateResult : Asn1SequenceType
    {
        /// <summary>
        /// Both result components are optional, so an empty result sequence is a valid value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots: 0 for pendingAgentState and 1 for extensions, the indices used by the
            // accessors and __instantiateTypeByIndex below.
            __initializeComponents(2);

            __setComponentIsOptional(0);
            __setComponentTag(0, 10, 1);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);

        }

        /// <summary>
        /// Takes over the components of another SetAgentStateResult through __setTypeValue,
        /// including setAgentState_object.ResultType instances.
        /// </summary>
        public void SetValue(SetAgentStateResult typeInstance)
        {
            __setTypeValue((Asn1Type)typeInstance);
        }

        [System.Serializable]
        public class _pendingAgentState : PendingAgentState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "pendingAgentState";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        /// <summary>
        /// Marks the optional component 0 as present before returning it.
        /// </summary>
        public SetAgentStateResult._pendingAgentState pendingAgentState()
        {
            __setComponentIsDefined(0);
            return (SetAgentStateResult._pendingAgentState)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading the value defines the optional component, so test HasPendingAgentState() first
        /// when presence matters; setting widens the int to long for the enumerated SetValue.
        /// </summary>
        public int PendingAgentState
        {
            get
            {
                return pendingAgentState().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)pendingAgentState()).SetValue((long)value);
            }
        }

        /// <summary>
        /// Checks component 0 without instantiating or defining it.
        /// </summary>
        public bool HasPendingAgentState() { return __isComponentDefined(0); }

        public void HasPendingAgentState(bool has){ __setComponentIsDefined(0, has); }

        [System.Serializable]
        public class _extensions : CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "extensions";} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
        }

        /// <summary>
        /// Calling this accessor or the Extensions property defines component 1 in the result.
        /// </summary>
        public SetAgentStateResult._extensions extensions()
        {
            __setComponentIsDefined(1);
            return (SetAgentStateResult._extensions)__instantiateTypeByIndex(1);
        }

        public SetAgentStateResult._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions() { return __isComponentDefined(1); }

        public void HasExtensions(bool has){ __setComponentIsDefined(1, has); }

         /// <summary>
         /// Same lazy lookup-then-create pattern as in SetAgentStateArgument, limited to indices 0
         /// and 1.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __instantiateTypeByIndex(int index)
         {
             Asn1Type asn1Type;
             switch(index)
             {
                 case 0:
                     asn1Type = GetAsn1Type(0);
                     if(null == asn1Type)
                     {
                         asn1Type = new _pendingAgentState();
                         __setComponentTypeInstance(0, asn1Type);
                     }
                     break;
                 case 1:
                     asn1Type = GetAsn1Type(1);
                     if(null == asn1Type)
                     {
                         asn1Type = new _extensions();
                         __setComponentTypeInstance(1, asn1Type);
                     }
                     break;
                 // Any other index returns null.
                 default :
                     asn1Type = null;
                     break;
             }
             return asn1Type;
         }

        /// <summary>
        /// Requires a SetAgentStateResult, so argument and result instances never compare equal
        /// even with matching components.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if(! (anObject is SetAgentStateResult))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in line with Equals by using the base hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return "SetAgentStateResult";} }
        [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.TypeName;} }
    }

    /// <summary>
    /// Operation object with all (Argument, Result)-types as nested classes.
    /// </summary>
    [System.Serializable]
    public class setAgentState_object
    {
        /// <summary>
        /// A single shared, public static Code instance; its local value is set once by the static
        /// constructor, before first use of the class.
        /// </summary>
        public static Code operationCode = new Code();
        /// <summary>
        /// Local operation code of setAgentState, written into operationCode by the static
        /// constructor.
        /// </summary>
        public  const int _OPERATIONCODE_LOCAL = 312;

        /// <summary>
        /// Writes 312 into the local form of operationCode as a long; operationCode.local() selects
        /// that form before SetValue is applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static setAgentState_object()
        {
            ((Asn1IntegerType)operationCode.local()).SetValue((long)setAgentState_object._OPERATIONCODE_LOCAL);
        }

        /// <summary>
        /// ArgumentType and ResultType add no components; their name overrides return the base
        /// values, so they encode and report names exactly like SetAgentStateArgument and
        /// SetAgentStateResult.
        /// </summary>
        [System.Serializable]
        public class ArgumentType : SetAgentStateArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return base.TypeName;} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.ReferenceTypeName;} }
        }

        /// <summary>
        /// Being a subclass, a ResultType passes the type check in SetAgentStateResult.Equals and
        /// can be given to its SetValue.
        /// </summary>
        [System.Serializable]
        public class ResultType : SetAgentStateResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]public override String TypeName{ get { return base.TypeName;} }
            [EditorBrowsable(EditorBrowsableState.Never)]public override String ReferenceTypeName{ get { return base.ReferenceTypeName;} }
        }
    }
}
