/*
 * Models one CSTA stop-event record as an ASN.1 sequence of nine components, numbered 0 to 8, for
 * the Unigone ASN.1 runtime's XML encoding rules (XER). __initialize declares the slot count, the
 * XML tag of each slot and which slots are optional. __instantiateTypeByIndex lazily creates and
 * caches the component object for a slot, and every public accessor goes through a small method
 * that first flags its slot as defined and then fetches that object. Nested classes derive from
 * the shared CSTA types only to give each component its own tag, type name and namespace settings.
 * A component must use the same index in its accessor, its Has pair, its switch case and its
 * __initialize calls, or values land under the wrong tag. PiOrComment entries attached to the
 * element live in a list owned by the instance and cleared by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;
using CSTAp3XMLEd5.XSD;


namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Sequence whose components are reached by index through the base class; apart from the
    /// PiOrComment list it declares no fields, so all component state lives in the base's slots.
    /// </summary>
    [Serializable]
    public class StopEvent
          :
          Asn1SequenceType
    {
        /// <summary>
        /// Starts null and stays null until AddPiOrComment creates it; __resetCommons sets it back
        /// to null, so anything reading PiOrCommentList must accept null. Entries keep the order
        /// they were added, duplicates included.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors

        /// <summary>
        /// Creates no components itself; each slot is filled on first access through
        /// __instantiateTypeByIndex, so a fresh instance holds no component objects until an
        /// accessor asks for one.
        /// </summary>
        public StopEvent()
        {
        }

        #endregion Constructors

        #region Type

        /// <summary>
        /// Wraps MonitorCrossRefID so the slot 0 value is written under the monitorCrossRefID tag
        /// in the CSTA edition 5 namespace; the value logic stays in the base type, and the
        /// MonitorCrossRefID property casts this object to Asn1StringType, so the base must remain
        /// a string type or that cast throws InvalidCastException.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID
            : 
            MonitorCrossRefID
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            /// <summary>
            /// Each nested class repeats the four namespace overrides of the outer StopEvent,
            /// naming the XML Schema instance namespace with the xsi prefix for control attributes;
            /// keep these in step with the outer class if the namespace is changed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace, the same text returned by the outer class and by every
                // other nested class in this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __getXerTag

            /// <summary>
            /// Same text as the tag given to slot 0 in __initialize; keep the two in step when
            /// renaming the element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "monitorCrossRefID";
            }

            #endregion __getXerTag
            #region TypeName

            /// <summary>
            /// Reports the component name rather than the name of the type it is built on; that
            /// name stays available through ReferenceTypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "monitorCrossRefID";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            /// <summary>
            /// base.TypeName calls the TypeName of MonitorCrossRefID without going through this
            /// class's override, so this returns the name of the shared type the component derives
            /// from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            /// <summary>
            /// Called only from case 0 of __instantiateTypeByIndex, the first time slot 0 is
            /// needed.
            /// </summary>
            public _monitorCrossRefID()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Same pattern as _monitorCrossRefID for slot 1, built on ConnectionID; unlike the string
        /// components it is handed out whole through the Connection property, which has no setter,
        /// so callers change it through the returned object.
        /// </summary>
        [Serializable]
        public class _connection
            : 
            ConnectionID
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                // Matches the slot 1 tag set in __initialize.
                return "connection";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "connection";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _connection()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Slot 2 wrapper over MessageID; the Message property casts it to Asn1StringType, so the
        /// base must stay a string type or that cast throws InvalidCastException.
        /// </summary>
        [Serializable]
        public class _message
            : 
            MessageID
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "message";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "message";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _message()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Slot 3 wrapper over ResourceID, read and written as a string through the Resource
        /// property in the same way as message.
        /// </summary>
        [Serializable]
        public class _resource
            : 
            ResourceID
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "resource";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "resource";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _resource()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Slot 4 wrapper over the schema long type, named by its full global:: path; the Length_
        /// property reads it through LongValue and writes it after a cast to Asn1IntegerType.
        /// </summary>
        [Serializable]
        public class _length
            : 
            global::CSTAp3XMLEd5.XSD.Long
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __isXerPositiveWithPlusSignEnabled

            /// <summary>
            /// Returns true to switch on the base's positive-with-plus-sign option for this
            /// integer; only the two integer components, this one and _currentPosition, override
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool
            __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            #endregion __isXerPositiveWithPlusSignEnabled

            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "length";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "length";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _length()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Slot 5 wrapper built exactly like _length; the two differ only in tag and type name.
        /// </summary>
        [Serializable]
        public class _currentPosition
            : 
            global::CSTAp3XMLEd5.XSD.Long
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __isXerPositiveWithPlusSignEnabled

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool
            __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            #endregion __isXerPositiveWithPlusSignEnabled

            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "currentPosition";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "currentPosition";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _currentPosition()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Slot 6 wrapper over the enumerated Cause type; the Cause property exposes it as an int
        /// through IntValue and sets it after a cast to Asn1EnumeratedType.
        /// </summary>
        [Serializable]
        public class _cause
            : 
            Cause
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __isXerText

            /// <summary>
            /// Only this component overrides __isXerText, turning the option on for the enumerated
            /// cause; every other component keeps the base default.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool
            __isXerText()
            {
                return true;
            }

            #endregion __isXerText

            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "cause";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _cause()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Slot 7 wrapper over ServicesPermitted, exposed whole and read-only like connection, with
        /// no string or number shortcut property.
        /// </summary>
        [Serializable]
        public class _servicesPermitted
            : 
            ServicesPermitted
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "servicesPermitted";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _servicesPermitted()
            {
            }

            #endregion Constructors
        }

        /// <summary>
        /// Slot 8 wrapper over Extensions, the highest slot declared in __initialize.
        /// </summary>
        [Serializable]
        public class _extensions
            : 
            Extensions
        {
            #region Metadata

            #region __getXerControlNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            #endregion __getXerControlNamespaceUri
            #region __getXerControlNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            #endregion __getXerControlNamespacePrefix
            #region __getXerNamespaceUri

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            #endregion __getXerNamespaceUri
            #region __getXerNamespacePrefix

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerNamespacePrefix()
            {
                return "";
            }

            #endregion __getXerNamespacePrefix
            #region __getXerTag

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string
            __getXerTag()
            {
                return "extensions";
            }

            #endregion __getXerTag
            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            #endregion TypeName
            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            #endregion ReferenceTypeName

            #endregion Metadata

            #region Constructors

            public _extensions()
            {
            }

            #endregion Constructors
        }

        #endregion Type

        #region value*

        /// <summary>
        /// Passes another StopEvent to the base's __setTypeValue; what gets copied, and whether the
        /// two instances end up sharing component objects, is decided there.
        /// </summary>
        public void SetValue(StopEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        #endregion value*

        #region Components

        #region monitorCrossRefID
        /// <summary>
        /// Flags slot 0 as defined before fetching it, so every call, even one made only to read,
        /// marks the component present.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID()
        {
            __setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// String value of the <i>monitorCrossRefID</i> component.
        ///              </summary>
        public string MonitorCrossRefID
        {
            // Getter and setter both go through monitorCrossRefID(), so the first use, read or
            // write, creates the slot 0 object; a read before any write returns whatever
            // StringValue that fresh object holds.
            get
            {
                return ((Asn1StringType)monitorCrossRefID()).StringValue;
            }
            set
            {
                ((Asn1StringType)monitorCrossRefID()).SetValue(value);
            }
        }
        #endregion monitorCrossRefID
        #region connection
        /// <summary>
        /// Slot 1 accessor following the same flag-then-fetch order as monitorCrossRefID().
        /// </summary>
        public _connection connection()
        {
            __setComponentIsDefined(1);
            return (_connection)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Value of the <i>connection</i> component.
        ///              </summary>
        public _connection Connection
        {
            // Returns the live component object, so changes made on it become part of this
            // sequence; the cast repeats the one already done in connection().
            get
            {
                return (_connection)connection();
            }
        }
        #endregion connection
        #region message

        /// <summary>
        /// Calling this on the optional slot 2 sets its defined flag, so even a read through the
        /// Message getter makes the component count as present.
        /// </summary>
        public _message message()
        {
            __setComponentIsDefined(2);
            return (_message)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// String value of the <i>message</i> component.<br />
        /// (OPTIONAL)
        ///              </summary>
        public string Message
        {
            get
            {
                // Example on a new instance: Message = "x" calls message(), which flags slot 2,
                // finds no cached object, creates a _message, stores it at index 2, and applies
                // SetValue("x") through the Asn1StringType cast; a later read of Message reuses
                // that same cached object.
                return ((Asn1StringType)message()).StringValue;
            }
            set
            {
                ((Asn1StringType)message()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the flag without calling message(), so this is the way to test for the optional
        /// message without also setting it.
        /// </summary>
        public bool HasMessage()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Writes the same flag directly; passing false after reading Message undoes the flag that
        /// the read set, and the cached _message object is not touched here.
        /// </summary>
        public void HasMessage(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        #endregion message
        #region resource

        /// <summary>
        /// Slot 3 accessor; as with message(), a read through Resource also flags the optional
        /// component as defined.
        /// </summary>
        public _resource resource()
        {
            __setComponentIsDefined(3);
            return (_resource)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// String value of the <i>resource</i> component.<br />
        /// (OPTIONAL)
        ///              </summary>
        public string Resource
        {
            get
            {
                return ((Asn1StringType)resource()).StringValue;
            }
            set
            {
                ((Asn1StringType)resource()).SetValue(value);
            }
        }

        /// <summary>
        /// Tests slot 3 without instantiating it; use this, not the Resource getter, to check
        /// presence.
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears the slot 3 flag; clearing it leaves any cached _resource object in place.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        #endregion resource
        #region length

        /// <summary>
        /// Slot 4 accessor; the Length_ property and its HasLength_ pair carry a trailing
        /// underscore, and every use of Length_ flags slot 4 as defined.
        /// </summary>
        public _length length()
        {
            __setComponentIsDefined(4);
            return (_length)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Value of the <i>length</i> component.<br />
        /// (OPTIONAL)
        ///              </summary>
        public long Length_
        {
            get
            {
                // Reads LongValue straight from _length, which inherits it from the schema long
                // type, while the setter goes through an Asn1IntegerType cast; both reach the same
                // cached object.
                return length().LongValue;
            }
            set
            {
                ((Asn1IntegerType)length()).SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 4 without creating the _length object.
        /// </summary>
        public bool HasLength_()
        {
            return __isComponentDefined(4);
        }

        public void HasLength_(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        #endregion length
        #region currentPosition

        /// <summary>
        /// Slot 5 accessor with the same flag-then-fetch order, so reading CurrentPosition marks it
        /// present.
        /// </summary>
        public _currentPosition currentPosition()
        {
            __setComponentIsDefined(5);
            return (_currentPosition)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Value of the <i>currentPosition</i> component.<br />
        /// (OPTIONAL)
        ///              </summary>
        public long CurrentPosition
        {
            get
            {
                return currentPosition().LongValue;
            }
            set
            {
                ((Asn1IntegerType)currentPosition()).SetValue(value);
            }
        }

        public bool HasCurrentPosition()
        {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Passing false clears the slot 5 flag, for instance after a read of CurrentPosition made
        /// only to inspect the value.
        /// </summary>
        public void HasCurrentPosition(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        #endregion currentPosition
        #region cause

        /// <summary>
        /// Slot 6 accessor; the returned _cause is the enumerated component behind the int Cause
        /// property.
        /// </summary>
        public _cause cause()
        {
            __setComponentIsDefined(6);
            return (_cause)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Value of the <i>cause</i> component.<br />
        /// (OPTIONAL)
        ///              </summary>
        public int Cause
        {
            get
            {
                // Returns the enumeration as a plain int through IntValue; the setter passes an
                // int to the Asn1EnumeratedType SetValue, so which ints are accepted is decided by
                // that base type.
                return cause().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)cause()).SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 6 without instantiating _cause; reading Cause would set the flag instead.
        /// </summary>
        public bool HasCause()
        {
            return __isComponentDefined(6);
        }

        public void HasCause(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        #endregion cause
        #region servicesPermitted

        /// <summary>
        /// Slot 7 accessor; the ServicesPermitted property has no setter and hands out this same
        /// object.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            __setComponentIsDefined(7);
            return (_servicesPermitted)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Value of the <i>servicesPermitted</i> component.<br />
        /// (OPTIONAL)
        ///              </summary>
        public _servicesPermitted ServicesPermitted
        {
            get
            {
                return (_servicesPermitted)servicesPermitted();
            }
        }

        public bool HasServicesPermitted()
        {
            return __isComponentDefined(7);
        }

        /// <summary>
        /// Sets or clears the slot 7 flag; any later read through ServicesPermitted sets it again.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        #endregion servicesPermitted
        #region extensions

        /// <summary>
        /// Slot 8 accessor, the highest index handled by the switch in __instantiateTypeByIndex.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(8);
            return (_extensions)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Value of the <i>extensions</i> component.<br />
        /// (OPTIONAL)
        ///              </summary>
        public _extensions Extensions
        {
            // Hands back the live Extensions object, so content added to it belongs to this
            // sequence.
            get
            {
                return (_extensions)extensions();
            }
        }

        /// <summary>
        /// Checks slot 8 without creating an _extensions object.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(8);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        #endregion extensions

        /// <summary>
        /// Builds component objects lazily: for indexes 0 to 8 it first asks GetAsn1Type for an
        /// existing instance and, only when that returns null, creates the matching nested class
        /// and stores it with __setComponentTypeInstance, so repeated calls hand back one object
        /// per slot. Any other index returns null; the accessors in this class only pass 0 to 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type componentTypeInstance;
            switch (index)
            {
                // Each case follows the same three steps; a new component needs a case with the
                // next index and a matching raise of the count in __initialize.
                case 0:
                componentTypeInstance = GetAsn1Type(0);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _monitorCrossRefID();
                    __setComponentTypeInstance(0, componentTypeInstance);
                }
                return componentTypeInstance;
                case 1:
                componentTypeInstance = GetAsn1Type(1);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _connection();
                    __setComponentTypeInstance(1, componentTypeInstance);
                }
                return componentTypeInstance;
                case 2:
                componentTypeInstance = GetAsn1Type(2);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _message();
                    __setComponentTypeInstance(2, componentTypeInstance);
                }
                return componentTypeInstance;
                case 3:
                componentTypeInstance = GetAsn1Type(3);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _resource();
                    __setComponentTypeInstance(3, componentTypeInstance);
                }
                return componentTypeInstance;
                case 4:
                componentTypeInstance = GetAsn1Type(4);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _length();
                    __setComponentTypeInstance(4, componentTypeInstance);
                }
                return componentTypeInstance;
                case 5:
                componentTypeInstance = GetAsn1Type(5);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _currentPosition();
                    __setComponentTypeInstance(5, componentTypeInstance);
                }
                return componentTypeInstance;
                case 6:
                componentTypeInstance = GetAsn1Type(6);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _cause();
                    __setComponentTypeInstance(6, componentTypeInstance);
                }
                return componentTypeInstance;
                case 7:
                componentTypeInstance = GetAsn1Type(7);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _servicesPermitted();
                    __setComponentTypeInstance(7, componentTypeInstance);
                }
                return componentTypeInstance;
                case 8:
                componentTypeInstance = GetAsn1Type(8);
                if (componentTypeInstance == null)
                {
                    componentTypeInstance = new _extensions();
                    __setComponentTypeInstance(8, componentTypeInstance);
                }
                return componentTypeInstance;
                // Reached for any index outside 0 to 8, negative ones included.
                default:
                return null;
            }
        }

        #region __initialize
        /// <summary>
        /// Declares the layout: nine slots, a tag for each, and optional flags for slots 2 through
        /// 8, leaving monitorCrossRefID and connection as the only mandatory components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Indexes 0 to 8 give nine slots; adding a component at index 9 would need 10 here.
            __initializeComponents(9);
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "connection");

            // Optional flags are set only for slots 2 to 8; making a component mandatory or
            // optional means removing or adding this call for its index.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "message");

            __setComponentIsOptional(3);
            __setComponentXerTag(3, "resource");

            __setComponentIsOptional(4);
            __setComponentXerTag(4, "length");

            __setComponentIsOptional(5);
            __setComponentXerTag(5, "currentPosition");

            __setComponentIsOptional(6);
            __setComponentXerTag(6, "cause");

            __setComponentIsOptional(7);
            __setComponentXerTag(7, "servicesPermitted");

            __setComponentIsOptional(8);
            __setComponentXerTag(8, "extensions");

        }
        #endregion __initialize

        #endregion Components

        #region Metadata

        #region __resetCommons

        /// <summary>
        /// Sets the PiOrComment list back to null; no other state is cleared in this override.
        /// </summary>
        protected override void __resetCommons()
        {

            __piOrCommentList = null;
        }

        #endregion __resetCommons
        #region AddPiOrComment

        /// <summary>
        /// Creates the list on the first call, then appends; entries keep call order, a repeated
        /// entry is stored again, and a null argument is added like any other item.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        #endregion AddPiOrComment
        #region PiOrCommentList

        /// <summary>
        /// Returns the owned list itself, not a copy, so callers that add or remove through it
        /// change this instance's entries; it is null until the first AddPiOrComment and again
        /// after __resetCommons.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        #endregion PiOrCommentList
        #region __getXerControlNamespaceUri

        /// <summary>
        /// The outer sequence uses the same xsi control namespace and CSTA edition 5 namespace as
        /// its nested components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string
        __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        #endregion __getXerControlNamespaceUri
        #region __getXerControlNamespacePrefix

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string
        __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        #endregion __getXerControlNamespacePrefix
        #region __getXerNamespaceUri

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string
        __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        #endregion __getXerNamespaceUri
        #region __getXerNamespacePrefix

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string
        __getXerNamespacePrefix()
        {
            return "";
        }

        #endregion __getXerNamespacePrefix
        #region __getXerTag

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string
        __getXerTag()
        {
            // Root element tag of the sequence, the same text as its TypeName.
            return "StopEvent";
        }

        #endregion __getXerTag
        #region Equals

        /// <summary>
        /// Rejects anything that is not a StopEvent, null included since the is test fails for
        /// null, then leaves the comparison of contents to the base; instances of a subclass pass
        /// the type check.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is StopEvent))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        #endregion Equals
        #region GetHashCode
        /// <summary>
        /// Uses the base hash, in line with Equals, which also defers to the base for everything
        /// past the type check.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion GetHashCode
        #region TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "StopEvent";
            }
        }

        #endregion TypeName
        #region ReferenceTypeName

        /// <summary>
        /// base.TypeName here is the TypeName of Asn1SequenceType, not the StopEvent override just
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        #endregion ReferenceTypeName

        #endregion Metadata
    }
}
