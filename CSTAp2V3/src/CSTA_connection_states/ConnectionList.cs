/*
 * Models a list whose entries are each a seven-way choice, every alternative carrying a
 * ConnectionID, a DeviceID, or a sequence of two or three of them. ConnectionList holds the
 * entries and creates _element_ instances, either detached through NewElement or registered in the
 * list through __instantiateType. An _element_ is set to one alternative by calling its accessor,
 * which marks that component as defined and creates the nested type on first use through
 * __instantiateTypeByIndex. Each nested alternative writes its own tag with class 4 and a tag
 * number equal to its choice index, lets its base type encode the content, then writes the length
 * at a recorded position; reading consumes the same tag and length before delegating. Whether the
 * list uses a pre-encoder or post-decoder depends only on CSTAp2Factory settings, not on state
 * kept in the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_call_connection_identifiers;
using CSTAp2V3.CSTA_device_identifiers;

namespace CSTAp2V3.CSTA_connection_states
{
    /// <summary>
    /// Sequence-of container whose entries are _element_ choices. Entries reach it by Add, by the
    /// Asn1TypeList setter or by __instantiateType, and typed access comes back through Get, Set
    /// and the indexer, which cast the base entries to _element_.
    /// </summary>
    [Serializable]
    public class ConnectionList : Asn1SequenceOfType
    {
        /// <summary>
        /// Hands out a new encoder from CSTAp2Factory only while the factory reports pre-encoding
        /// enabled for constructed-of types; the flag is read on every call, so changing it in the
        /// factory changes the result for every list without touching the list itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
        {
            // Normal pre-encoding case
            if (CSTAp2Factory.IsPreEncodingForConstructedOf())
                return CSTAp2Factory.CreateEncoder();

            // Null here means the list has no pre-encoder for this call.
            return null;
        }

        // Post-Decoding
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
        {
            // Mirrors __getPreEncoder for decoding: a new decoder comes from the factory only
            // while its post-decoding flag for constructed-of types is set.
            if (CSTAp2Factory.IsPostDecodingForConstructedOf())
                return CSTAp2Factory.CreateDecoder();

            // Null means no post-decoder is used for this list.
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            // Reads the same factory flag as __getPostDecoder, so the two answers agree as long as
            // the flag does not change between the calls.
            return CSTAp2Factory.IsPostDecodingForConstructedOf();
        }

        // Public Operations
        public override Asn1Type NewAsn1Type()
        {
            // Returns a detached element from NewElement; unlike __instantiateType it does not
            // register the element in the list, so a caller that wants it stored must still pass
            // it to Add.
            return NewElement();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            // Used when the list itself needs a new entry: the element is registered through
            // __addNewElementInstance before it is returned, so the caller receives an object that
            // already sits in the list and can be filled in place.
            var component = new _element_();
            __addNewElementInstance(component);
            return component;
        }

        public _element_ NewElement()
        {
            // No alternative is selected on a new element; every Is method returns false until one
            // of the accessors is called.
            return new _element_();
        }

        // Public Operations
        public override IList<object> Asn1TypeList
        {
            set
            {
                // The setter replaces the whole content, so the list is emptied even when the new
                // value is null or holds no elements.
                Clear();
                // Only _element_ items are added, in their original order, and items of any other
                // type are skipped without error; for example a value holding an element, a string
                // and a second element leaves the list with two entries at indexes 0 and 1.
                if (value != null)
                    foreach (var item in value)
                        if (item is _element_)
                            AddAsn1Type((_element_)item);
            }
        }

        public void Add(_element_ element)
        {
            // Goes through AddAsn1Type, the same path the Asn1TypeList setter uses, so entries
            // added either way are stored alike.
            AddAsn1Type(element);
        }

        public _element_ Get(int index)
        {
            // The base entry is cast back to _element_; the accepted index range is whatever the
            // base indexer allows.
            return (_element_)base[index];
        }

        public void Set(int index, _element_ element)
        {
            // Same effect as the indexer setter below; both write through the base indexer.
            base[index] = element;
        }

        public _element_ this[int index]
        {
            // Typed view over the base indexer, so callers need no cast when reading entries.
            get { return (_element_)base[index]; }
            set { base[index] = value; }
        }

        public void SetValue(ConnectionList typeInstance)
        {
            // Takes over the value of another ConnectionList through __setTypeValue; the typed
            // parameter keeps the source to the same list type, unlike _element_.SetValue which
            // accepts any Asn1Type.
            __setTypeValue(typeInstance);
        }

        public override bool Equals(Object anObject)
        {
            // Any object that is not a ConnectionList, null included, compares unequal; only then
            // is the comparison handed to the base class.
            if (anObject is ConnectionList)
            {
                var other = (ConnectionList)anObject;
                // Element-by-element comparison, if any, is left entirely to the base class;
                // nothing in this override inspects the entries.
                return (base.Equals(other));
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Delegates like Equals, so both the equality test and the hash rest on the base
            // implementation.
            return base.GetHashCode();
        }

        // public Attributes
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            // Fixed name reported for this list type; ReferenceTypeName below keeps the name the
            // base class reports.
            get { return "ConnectionList"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the name produced by the base class rather than "ConnectionList", so the two
            // properties can differ.
            get { return base.TypeName; }
        }

        /// <summary>
        /// One list entry: a choice among seven alternatives with component indexes 0 to 6. Each
        /// alternative has a lowercase method that selects it and returns its instance, a property
        /// that calls that method, and an Is method that tests the selection without changing it.
        /// </summary>
        [Serializable]
        public class _element_ : Asn1ChoiceType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Seven components, one per alternative, must be set up before any
                // __setComponentTag call can address them.
                __initializeComponents(7);
                // Each index is registered with tag number equal to the index and tag class 4.
                // These pairs must match __getTagNumber, __getTagClass, __write and __read of the
                // nested type created for the same index; for instance index 5 pairs with
                // _deviceIDAndOldConnection, whose methods all use 5 and 4.
                __setComponentTag(0, 0, 4);
                __setComponentTag(1, 1, 4);
                __setComponentTag(2, 2, 4);
                __setComponentTag(3, 3, 4);
                __setComponentTag(4, 4, 4);
                __setComponentTag(5, 5, 4);
                // Index 6 is the last alternative, _allInformation, the only one carrying three
                // members.
                __setComponentTag(6, 6, 4);
            }

            public void SetValue(Asn1Type typeInstance)
            {
                // Accepts any Asn1Type and passes it to __setTypeValue; no check in this method
                // restricts it to one of the seven alternatives.
                __setTypeValue(typeInstance);
            }

            // newConnectionOnly

            public _newConnectionOnly newConnectionOnly()
            {
                // Marking component 0 as defined before instantiating it is what selects this
                // alternative; the instance itself is created only on first use, so repeated calls
                // return the same object.
                __setComponentIsDefined(0);
                return (_newConnectionOnly)__instantiateTypeByIndex(0);
            }

            public _newConnectionOnly NewConnectionOnly
            {
                // Reading this property has the same effect as calling newConnectionOnly: it
                // selects alternative 0. Use IsNewConnectionOnly to test the selection without
                // making it.
                get { return newConnectionOnly(); }
            }

            public bool IsNewConnectionOnly()
            {
                // Only checks whether component 0 is defined; no instance is created and the
                // selection is unchanged.
                return __isComponentDefined(0);
            }

            // deviceIDOnly

            public _deviceIDOnly deviceIDOnly()
            {
                // Selects alternative 1 and returns its _deviceIDOnly instance, creating it on the
                // first call only.
                __setComponentIsDefined(1);
                return (_deviceIDOnly)__instantiateTypeByIndex(1);
            }

            public _deviceIDOnly DeviceIDOnly
            {
                // A read of this property selects alternative 1 as a side effect, exactly like
                // calling deviceIDOnly.
                get { return deviceIDOnly(); }
            }

            public bool IsDeviceIDOnly()
            {
                // Side-effect-free test for alternative 1.
                return __isComponentDefined(1);
            }

            // oldConnectionOnly

            public _oldConnectionOnly oldConnectionOnly()
            {
                // Selects alternative 2 and returns its _oldConnectionOnly instance; like index 0
                // it carries a ConnectionID, and only the tag number 2 tells the two apart on the
                // wire.
                __setComponentIsDefined(2);
                return (_oldConnectionOnly)__instantiateTypeByIndex(2);
            }

            public _oldConnectionOnly OldConnectionOnly
            {
                // Reading the property selects alternative 2, so it should not be used just to
                // inspect an element.
                get { return oldConnectionOnly(); }
            }

            public bool IsOldConnectionOnly()
            {
                // Tests alternative 2 without creating or selecting anything.
                return __isComponentDefined(2);
            }

            // newConnectionAndDeviceID

            public _newConnectionAndDeviceID newConnectionAndDeviceID()
            {
                // Selects alternative 3, a two-member sequence; its members are filled afterwards
                // through the returned instance's own accessors.
                __setComponentIsDefined(3);
                return (_newConnectionAndDeviceID)__instantiateTypeByIndex(3);
            }

            public _newConnectionAndDeviceID NewConnectionAndDeviceID
            {
                // Property read has the selecting side effect of newConnectionAndDeviceID.
                get { return newConnectionAndDeviceID(); }
            }

            public bool IsNewConnectionAndDeviceID()
            {
                // Side-effect-free test for alternative 3.
                return __isComponentDefined(3);
            }

            // newAndOldConnections

            public _newAndOldConnections newAndOldConnections()
            {
                // Selects alternative 4, a sequence of two ConnectionID members.
                __setComponentIsDefined(4);
                return (_newAndOldConnections)__instantiateTypeByIndex(4);
            }

            public _newAndOldConnections NewAndOldConnections
            {
                // Reading this property selects alternative 4.
                get { return newAndOldConnections(); }
            }

            public bool IsNewAndOldConnections()
            {
                // Tests alternative 4 without selecting it.
                return __isComponentDefined(4);
            }

            // deviceIDAndOldConnection

            public _deviceIDAndOldConnection deviceIDAndOldConnection()
            {
                // Selects alternative 5, a sequence whose first member is the DeviceID and whose
                // second is the ConnectionID.
                __setComponentIsDefined(5);
                return (_deviceIDAndOldConnection)__instantiateTypeByIndex(5);
            }

            public _deviceIDAndOldConnection DeviceIDAndOldConnection
            {
                // Reading this property selects alternative 5.
                get { return deviceIDAndOldConnection(); }
            }

            public bool IsDeviceIDAndOldConnection()
            {
                // Tests alternative 5 without selecting it.
                return __isComponentDefined(5);
            }

            // allInformation

            public _allInformation allInformation()
            {
                // Selects alternative 6, the three-member sequence.
                __setComponentIsDefined(6);
                return (_allInformation)__instantiateTypeByIndex(6);
            }

            public _allInformation AllInformation
            {
                // Reading this property selects alternative 6.
                get { return allInformation(); }
            }

            public bool IsAllInformation()
            {
                // Tests alternative 6 without selecting it.
                return __isComponentDefined(6);
            }

            // public Operations
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(Int32 index)
            {
                Asn1Type type;
                // Each case returns the instance already stored at the index if there is one;
                // otherwise it creates the nested type for that index and stores it with
                // __setComponentTypeInstance so later calls reuse it. The case order must stay
                // aligned with the indexes in __initialize and in the accessors above.
                switch (index)
                {
                    case 0:
                        // A stored instance is returned as is, so values already set on it survive
                        // a second call to the accessor.
                        type = GetAsn1Type(0);
                        if (type == null)
                        {
                            type = new _newConnectionOnly();
                            // Storing the new instance is what makes the next call to
                            // GetAsn1Type(0) return it instead of building another.
                            __setComponentTypeInstance(0, type);
                        }
                        break;

                    case 1:
                        type = GetAsn1Type(1);
                        if (type == null)
                        {
                            type = new _deviceIDOnly();
                            __setComponentTypeInstance(1, type);
                        }
                        break;

                    case 2:
                        type = GetAsn1Type(2);
                        if (type == null)
                        {
                            type = new _oldConnectionOnly();
                            __setComponentTypeInstance(2, type);
                        }
                        break;

                    case 3:
                        type = GetAsn1Type(3);
                        if (type == null)
                        {
                            type = new _newConnectionAndDeviceID();
                            __setComponentTypeInstance(3, type);
                        }
                        break;

                    case 4:
                        type = GetAsn1Type(4);
                        if (type == null)
                        {
                            type = new _newAndOldConnections();
                            __setComponentTypeInstance(4, type);
                        }
                        break;

                    case 5:
                        type = GetAsn1Type(5);
                        if (type == null)
                        {
                            type = new _deviceIDAndOldConnection();
                            __setComponentTypeInstance(5, type);
                        }
                        break;

                    case 6:
                        type = GetAsn1Type(6);
                        if (type == null)
                        {
                            type = new _allInformation();
                            __setComponentTypeInstance(6, type);
                        }
                        break;

                    default:
                        // An index outside 0 to 6 yields null; the cast in an accessor would then
                        // also give null rather than throw, since casting null to a class type is
                        // allowed.
                        type = null;
                        break;
                }
                return type;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // The choice itself reports no name; names come from the selected alternative's
                // TypeName.
                get { return null; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Keeps the base class name, as ConnectionList.ReferenceTypeName does.
                get { return base.TypeName; }
            }

            //////////////////////////////////////////////////////////////////////
            // Context-Specific Types

            [Serializable]
            public class _newConnectionOnly : ConnectionID
            {
                /// <summary>
                /// Tag class 4 and tag number 0 below match the pair registered for index 0 in
                /// _element_.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 0;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    // The tag is encoded first and yields lengthIndex, the position used after
                    // base.__write to write the length of the ConnectionID content, so the length
                    // is settled only once that content exists.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, 0,
                                                         4,
                                                         IsIndefiniteLengthForm());

                    // ConnectionID encodes the content itself; this class adds only the outer tag
                    // and length.
                    base.__write(writer);

                    // Passing the same indefinite-form flag as the tag call keeps tag and length
                    // in the same form.
                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
                {
                    // Same steps as the parameterless overload, but with the tag number and class
                    // supplied by the caller instead of 0 and 4.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, tagNumber,
                                                         tagClass,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    // With isExplicit set, this type consumes its own tag and length before the
                    // content; otherwise the caller has already read them and the received
                    // primitive flag and len are passed straight through. Both branches call
                    // base.__read with isExplicit true.
                    if (isExplicit)
                    {
                        // The tag is checked against number 0, class 4, and the returned flag
                        // tells base.__read whether the content is primitive.
                        bool isPrimitive = reader.__decodeTag(this, 0,
                                                          4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, true, isPrimitive, length);

                        // A negative length makes the reader call __decodeEndValue after the
                        // content, so the end of the value is consumed here; a non-negative length
                        // needs no closing step.
                        if (length < 0)
                            reader.__decodeEndValue(this);
                    }
                    else
                    {
                        // The outer tag was read by the caller, so only the content is left for
                        // the base reader.
                        base.__read(reader, true, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Member name of alternative 0, distinct from the base ConnectionID name
                    // returned by ReferenceTypeName.
                    get { return "newConnectionOnly"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }

            //////////////////////////////////////////////////////////////////////
            // Context-Specific Types

            [Serializable]
            public class _deviceIDOnly : DeviceID
            {
                /// <summary>
                /// Tag class 4 and tag number 1 match index 1 in _element_.__initialize; encoding
                /// of the DeviceID content itself is inherited.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 1;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    // Tag first, DeviceID content next, then the length written at lengthIndex,
                    // the same order as in _newConnectionOnly.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, 1,
                                                         4,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
                {
                    // Caller-chosen tag number and class replace the fixed 1 and 4.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, tagNumber,
                                                         tagClass,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    // Explicit reads check for tag 1 of class 4; implicit reads pass the caller's
                    // primitive flag and length through.
                    if (isExplicit)
                    {
                        bool isPrimitive = reader.__decodeTag(this, 1,
                                                          4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, true, isPrimitive, length);

                        // Negative length leads to __decodeEndValue after the DeviceID content.
                        if (length < 0)
                            reader.__decodeEndValue(this);
                    }
                    else
                    {
                        base.__read(reader, true, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Member name of alternative 1.
                    get { return "deviceIDOnly"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }

            //////////////////////////////////////////////////////////////////////
            // Context-Specific Types

            [Serializable]
            public class _oldConnectionOnly : ConnectionID
            {
                /// <summary>
                /// Tag number 2 with class 4 is the only thing separating this alternative from
                /// _newConnectionOnly, since both derive from ConnectionID.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 2;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    // Uses tag 2 where _newConnectionOnly uses 0; the rest of the write sequence
                    // is identical.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, 2,
                                                         4,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
                {
                    // Overload with a caller-supplied tag, otherwise the same three steps.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, tagNumber,
                                                         tagClass,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // A tag other than 2, class 4, is what would distinguish this alternative
                        // from the ConnectionID of alternative 0 when reading.
                        bool isPrimitive = reader.__decodeTag(this, 2,
                                                          4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, true, isPrimitive, length);

                        // Negative length triggers the end-of-value step after the content.
                        if (length < 0)
                            reader.__decodeEndValue(this);
                    }
                    else
                    {
                        base.__read(reader, true, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Member name of alternative 2.
                    get { return "oldConnectionOnly"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }

            //////////////////////////////////////////////////////////////////////
            // Context-Specific Types

            [Serializable]
            public class _newConnectionAndDeviceID : Asn1SequenceType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // Two components in sequence order: index 0 the new connection registered with
                    // the pair (11, 2), index 1 the device with (-1, -1). Throughout this file
                    // every ConnectionID-based member gets (11, 2) and every DeviceID-based member
                    // gets (-1, -1); new members would keep that pattern for their base type.
                    __initializeComponents(2);
                    __setComponentTag(0, 11, 2);
                    __setComponentTag(1, -1, -1);
                }

                public void SetValue(_newConnectionAndDeviceID typeInstance)
                {
                    // Typed SetValue: only another _newConnectionAndDeviceID is accepted, unlike
                    // the Asn1Type parameter on _element_.SetValue.
                    __setTypeValue(typeInstance);
                }

                // newConnection

                public _newConnection newConnection()
                {
                    // Marks only component 0 defined and returns its instance, created on first
                    // use; component 1 is untouched until deviceID is called.
                    __setComponentIsDefined(0);
                    return (_newConnection)__instantiateTypeByIndex(0);
                }

                public _newConnection NewConnection
                {
                    // Reading the property marks component 0 defined, just like calling
                    // newConnection.
                    get { return newConnection(); }
                }

                // deviceID

                public _deviceID deviceID()
                {
                    // Marks component 1 defined and returns the device member, created on first
                    // use.
                    __setComponentIsDefined(1);
                    return (_deviceID)__instantiateTypeByIndex(1);
                }

                public _deviceID DeviceID
                {
                    // Property read marks component 1 defined as a side effect.
                    get { return deviceID(); }
                }

                // public Operations
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(Int32 index)
                {
                    Asn1Type type;
                    // Same lazy create-and-store pattern as the choice, limited to indexes 0 and
                    // 1; index 0 gives _newConnection and index 1 gives _deviceID, matching
                    // __initialize.
                    switch (index)
                    {
                        case 0:
                            type = GetAsn1Type(0);
                            if (type == null)
                            {
                                type = new _newConnection();
                                __setComponentTypeInstance(0, type);
                            }
                            break;

                        case 1:
                            type = GetAsn1Type(1);
                            if (type == null)
                            {
                                type = new _deviceID();
                                __setComponentTypeInstance(1, type);
                            }
                            break;
                        default:
                            // Any other index has no member in this sequence and returns null.
                            type = null;
                            break;
                    }
                    return type;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    // Tag class 4 and number 3 match index 3 of the enclosing choice.
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 3;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    // The outer tag 3 wraps the whole sequence; base.__write then encodes both
                    // members before the length is written at lengthIndex.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, 3,
                                                         4,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
                {
                    // Caller-supplied tag variant of the write above.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, tagNumber,
                                                         tagClass,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit reads expect tag 3 of class 4 around the whole sequence before
                        // the members are read by the base.
                        bool isPrimitive = reader.__decodeTag(this, 3,
                                                          4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, true, isPrimitive, length);

                        // Negative length leads to __decodeEndValue once both members have been
                        // read.
                        if (length < 0)
                            reader.__decodeEndValue(this);
                    }
                    else
                    {
                        base.__read(reader, true, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Member name of alternative 3.
                    get { return "newConnectionAndDeviceID"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }

                /// <summary>
                /// Overrides only the names, so encoding and decoding come from ConnectionID
                /// unchanged; each sequence declares its own nested class of this name.
                /// </summary>
                [Serializable]
                public class _newConnection : ConnectionID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        // Name of member 0 of this sequence.
                        get { return "newConnection"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }

                /// <summary>
                /// Overrides only the names; DeviceID does all encoding and decoding.
                /// </summary>
                [Serializable]
                public class _deviceID : DeviceID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        // Name of member 1 of this sequence.
                        get { return "deviceID"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }
            }

            //////////////////////////////////////////////////////////////////////
            // Context-Specific Types

            [Serializable]
            public class _newAndOldConnections : Asn1SequenceType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // Both members are ConnectionID values with the same pair (11, 2), so only
                    // their position tells them apart: index 0 is the new connection and index 1
                    // the old one.
                    __initializeComponents(2);
                    __setComponentTag(0, 11, 2);
                    __setComponentTag(1, 11, 2);
                }

                public void SetValue(_newAndOldConnections typeInstance)
                {
                    // Typed SetValue restricted to another _newAndOldConnections.
                    __setTypeValue(typeInstance);
                }

                // newConnection

                public _newConnection newConnection()
                {
                    // Marks index 0 defined and returns the new-connection member, created on
                    // first use.
                    __setComponentIsDefined(0);
                    return (_newConnection)__instantiateTypeByIndex(0);
                }

                public _newConnection NewConnection
                {
                    // Property read marks index 0 defined.
                    get { return newConnection(); }
                }

                // oldConnection

                public _oldConnection oldConnection()
                {
                    // Marks index 1 defined and returns the old-connection member, created on
                    // first use.
                    __setComponentIsDefined(1);
                    return (_oldConnection)__instantiateTypeByIndex(1);
                }

                public _oldConnection OldConnection
                {
                    // Property read marks index 1 defined.
                    get { return oldConnection(); }
                }

                // public Operations
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(Int32 index)
                {
                    Asn1Type type;
                    // Index 0 creates _newConnection and index 1 creates _oldConnection; swapping
                    // these cases would swap the two ConnectionIDs, since their tags are the same.
                    switch (index)
                    {
                        case 0:
                            type = GetAsn1Type(0);
                            if (type == null)
                            {
                                type = new _newConnection();
                                __setComponentTypeInstance(0, type);
                            }
                            break;

                        case 1:
                            type = GetAsn1Type(1);
                            if (type == null)
                            {
                                type = new _oldConnection();
                                __setComponentTypeInstance(1, type);
                            }
                            break;
                        default:
                            // Indexes beyond 1 have no member and return null.
                            type = null;
                            break;
                    }
                    return type;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    // Tag class 4 and number 4 match index 4 of the enclosing choice.
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    // Outer tag 4, then both ConnectionID members, then the length at lengthIndex.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, 4,
                                                         4,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
                {
                    // Caller-supplied tag variant.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, tagNumber,
                                                         tagClass,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit reads expect tag 4 of class 4 before the two members.
                        bool isPrimitive = reader.__decodeTag(this, 4,
                                                          4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, true, isPrimitive, length);

                        // Negative length leads to __decodeEndValue after both members.
                        if (length < 0)
                            reader.__decodeEndValue(this);
                    }
                    else
                    {
                        base.__read(reader, true, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Member name of alternative 4.
                    get { return "newAndOldConnections"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }

                /// <summary>
                /// Names only; ConnectionID does the encoding.
                /// </summary>
                [Serializable]
                public class _newConnection : ConnectionID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get { return "newConnection"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }

                /// <summary>
                /// Names only; ConnectionID does the encoding, as for _newConnection.
                /// </summary>
                [Serializable]
                public class _oldConnection : ConnectionID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get { return "oldConnection"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }
            }

            //////////////////////////////////////////////////////////////////////
            // Context-Specific Types

            [Serializable]
            public class _deviceIDAndOldConnection : Asn1SequenceType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // Member order is reversed compared with _newConnectionAndDeviceID: the
                    // DeviceID with (-1, -1) comes first at index 0 and the ConnectionID with (11,
                    // 2) second at index 1.
                    __initializeComponents(2);
                    __setComponentTag(0, -1, -1);
                    __setComponentTag(1, 11, 2);
                }

                public void SetValue(_deviceIDAndOldConnection typeInstance)
                {
                    // Typed SetValue restricted to another _deviceIDAndOldConnection.
                    __setTypeValue(typeInstance);
                }

                // deviceID

                public _deviceID deviceID()
                {
                    // Index 0 here is the device member, not a connection as in the other
                    // sequences.
                    __setComponentIsDefined(0);
                    return (_deviceID)__instantiateTypeByIndex(0);
                }

                public _deviceID DeviceID
                {
                    // Property read marks index 0 defined.
                    get { return deviceID(); }
                }

                // oldConnection

                public _oldConnection oldConnection()
                {
                    // Marks index 1 defined and returns the old-connection member.
                    __setComponentIsDefined(1);
                    return (_oldConnection)__instantiateTypeByIndex(1);
                }

                public _oldConnection OldConnection
                {
                    // Property read marks index 1 defined.
                    get { return oldConnection(); }
                }

                // public Operations
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(Int32 index)
                {
                    Asn1Type type;
                    // Index 0 creates _deviceID and index 1 creates _oldConnection, matching the
                    // reversed order set in __initialize.
                    switch (index)
                    {
                        case 0:
                            type = GetAsn1Type(0);
                            if (type == null)
                            {
                                type = new _deviceID();
                                __setComponentTypeInstance(0, type);
                            }
                            break;

                        case 1:
                            type = GetAsn1Type(1);
                            if (type == null)
                            {
                                type = new _oldConnection();
                                __setComponentTypeInstance(1, type);
                            }
                            break;
                        default:
                            // Indexes beyond 1 return null.
                            type = null;
                            break;
                    }
                    return type;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    // Tag class 4 and number 5 match index 5 of the enclosing choice.
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 5;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    // Outer tag 5, then device and connection in that order, then the length at
                    // lengthIndex.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, 5,
                                                         4,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
                {
                    // Caller-supplied tag variant.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, tagNumber,
                                                         tagClass,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit reads expect tag 5 of class 4.
                        bool isPrimitive = reader.__decodeTag(this, 5,
                                                          4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, true, isPrimitive, length);

                        // Negative length leads to __decodeEndValue after both members.
                        if (length < 0)
                            reader.__decodeEndValue(this);
                    }
                    else
                    {
                        base.__read(reader, true, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Member name of alternative 5.
                    get { return "deviceIDAndOldConnection"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }

                /// <summary>
                /// Names only; DeviceID does the encoding.
                /// </summary>
                [Serializable]
                public class _deviceID : DeviceID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get { return "deviceID"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }

                /// <summary>
                /// Names only; ConnectionID does the encoding.
                /// </summary>
                [Serializable]
                public class _oldConnection : ConnectionID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get { return "oldConnection"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }
            }

            //////////////////////////////////////////////////////////////////////
            // Context-Specific Types

            [Serializable]
            public class _allInformation : Asn1SequenceType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // Three members with the device in the middle: index 0 the new connection (11,
                    // 2), index 1 the device (-1, -1), index 2 the old connection (11, 2). The two
                    // ConnectionID members share a tag pair, so their indexes alone keep them
                    // apart.
                    __initializeComponents(3);
                    __setComponentTag(0, 11, 2);
                    __setComponentTag(1, -1, -1);
                    __setComponentTag(2, 11, 2);
                }

                public void SetValue(_allInformation typeInstance)
                {
                    // Typed SetValue restricted to another _allInformation.
                    __setTypeValue(typeInstance);
                }

                // newConnection

                public _newConnection newConnection()
                {
                    // Marks index 0 defined and returns the new-connection member.
                    __setComponentIsDefined(0);
                    return (_newConnection)__instantiateTypeByIndex(0);
                }

                public _newConnection NewConnection
                {
                    // Property read marks index 0 defined.
                    get { return newConnection(); }
                }

                // deviceID

                public _deviceID deviceID()
                {
                    // Marks index 1 defined and returns the device member.
                    __setComponentIsDefined(1);
                    return (_deviceID)__instantiateTypeByIndex(1);
                }

                public _deviceID DeviceID
                {
                    // Property read marks index 1 defined.
                    get { return deviceID(); }
                }

                // oldConnection

                public _oldConnection oldConnection()
                {
                    // Marks index 2 defined and returns the old-connection member.
                    __setComponentIsDefined(2);
                    return (_oldConnection)__instantiateTypeByIndex(2);
                }

                public _oldConnection OldConnection
                {
                    // Property read marks index 2 defined.
                    get { return oldConnection(); }
                }

                // public Operations
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(Int32 index)
                {
                    Asn1Type type;
                    // Indexes 0, 1 and 2 map to _newConnection, _deviceID and _oldConnection, in
                    // the order fixed by __initialize.
                    switch (index)
                    {
                        case 0:
                            type = GetAsn1Type(0);
                            if (type == null)
                            {
                                type = new _newConnection();
                                __setComponentTypeInstance(0, type);
                            }
                            break;

                        case 1:
                            type = GetAsn1Type(1);
                            if (type == null)
                            {
                                type = new _deviceID();
                                __setComponentTypeInstance(1, type);
                            }
                            break;

                        case 2:
                            type = GetAsn1Type(2);
                            if (type == null)
                            {
                                type = new _oldConnection();
                                __setComponentTypeInstance(2, type);
                            }
                            break;
                        default:
                            // Indexes beyond 2 return null.
                            type = null;
                            break;
                    }
                    return type;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    // Tag class 4 and number 6 match index 6 of the enclosing choice.
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 6;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    // Outer tag 6, then all three members, then the length at lengthIndex.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, 6,
                                                         4,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
                {
                    // Caller-supplied tag variant.
                    int lengthIndex = writer.__encodeTaggedTypeTag(this, tagNumber,
                                                         tagClass,
                                                         IsIndefiniteLengthForm());

                    base.__write(writer);

                    writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthIndex);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit reads expect tag 6 of class 4.
                        bool isPrimitive = reader.__decodeTag(this, 6,
                                                          4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, true, isPrimitive, length);

                        // Negative length leads to __decodeEndValue after all three members.
                        if (length < 0)
                            reader.__decodeEndValue(this);
                    }
                    else
                    {
                        base.__read(reader, true, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Member name of alternative 6.
                    get { return "allInformation"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }

                /// <summary>
                /// Names only; ConnectionID does the encoding.
                /// </summary>
                [Serializable]
                public class _newConnection : ConnectionID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get { return "newConnection"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }

                /// <summary>
                /// Names only; DeviceID does the encoding.
                /// </summary>
                [Serializable]
                public class _deviceID : DeviceID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get { return "deviceID"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }

                /// <summary>
                /// Names only; ConnectionID does the encoding, like the first member of this
                /// sequence.
                /// </summary>
                [Serializable]
                public class _oldConnection : ConnectionID
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        // Name of member 2, the last member of the last alternative.
                        get { return "oldConnection"; }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get { return base.TypeName; }
                    }
                }
            }
        }
    }
}
