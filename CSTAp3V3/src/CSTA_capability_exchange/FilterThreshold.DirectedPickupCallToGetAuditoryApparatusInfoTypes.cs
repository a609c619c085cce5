/*
 * Declares, inside the FilterThreshold sequence class, a set of nested ASN.1 integer types built
 * on the Unigone runtime's Asn1IntegerType. Each fully shown nested type adds only thin glue: a
 * default constructor, a constructor that forwards a long to the base, a SetValue that hands
 * another integer instance to the base's __setTypeValue, and overrides of TypeName and
 * ReferenceTypeName. TypeName returns a literal equal to the class name without its leading
 * underscore, while ReferenceTypeName returns the base class's own TypeName, so the two names
 * differ. The nested types declare no fields, so any value they hold is kept by the base.
 */
namespace CSTAp3V3.CSTA_capability_exchange
{
    #region Imports

    using System;
    using System.Xml.Serialization;
    using global::Unigone.Asn1RT.Type;
    // Required for XER coding rule
    // Required for PER coding rule
    using System.ComponentModel;

    #endregion
    
    public partial class FilterThreshold : Asn1SequenceType
    {
        public partial class _directedPickupCall: Asn1IntegerType
        {
            /// <summary>
            /// EditorBrowsable(Never) hides this property from IntelliSense, but code can still
            /// call it; it reports the base integer type's name rather than an element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName is a non-virtual call to Asn1IntegerType's getter, so the result
                // does not depend on any TypeName override declared for this class.
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Serializable lets the runtime serializer handle instances of this type; serialization of
        /// the object also needs the base Asn1IntegerType to be serializable.
        /// </summary>
        [SerializableAttribute()]
        public class _groupPickupCall: Asn1IntegerType
        {
            /// <summary>
            /// The static constructor has an empty body; because it is declared explicitly, the
            /// type is initialized at its first use, and any static setup added here would run once
            /// at that point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _groupPickupCall()
            {
            }
            
            /// <summary>
            /// Leaves the value to whatever the parameterless Asn1IntegerType constructor sets; use
            /// the long overload or SetValue to supply one.
            /// </summary>
            public _groupPickupCall()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Forwards val unchanged to the base: new _groupPickupCall(2) passes 2. This
            /// constructor has no range check of its own, so any bound on val has to come from the
            /// base class or from callers.
            /// </summary>
            public _groupPickupCall(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1IntegerType, not just this class, so an instance of a sibling such
            /// as _holdCall compiles as an argument; how its value is taken over is decided by the
            /// base's __setTypeValue.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                // Calls the base member directly with no check here, so a null argument reaches
                // __setTypeValue as is.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Overrides the base name with the element's literal, so code reading TypeName through
            /// an Asn1IntegerType reference still gets "groupPickupCall".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Changing this literal changes the name reported for the element, while
                // ReferenceTypeName below keeps returning the base's name.
                get { return "groupPickupCall"; }
            }
            
            /// <summary>
            /// For this class TypeName and ReferenceTypeName give two different strings: the
            /// element literal above and the parent type's name here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName bypasses the override just above; writing TypeName here instead
                // would return "groupPickupCall" and make both properties equal.
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Same shape as _groupPickupCall: an integer element with no fields of its own, whose only
        /// distinct behaviour is the name it reports.
        /// </summary>
        [SerializableAttribute()]
        public class _holdCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _holdCall()
            {
            }
            
            public _holdCall()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// new _holdCall(0) and new _holdCall(-1) both compile; the long parameter puts no sign
            /// limit on the value in this class.
            /// </summary>
            public _holdCall(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // A string literal is interned, so every read returns the same string instance
                // without allocating.
                get { return "holdCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Yields Asn1IntegerType's own name, not "holdCall", whatever the override above
                // returns.
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element reported as "intrudeCall"; like its siblings it adds constructors and
        /// naming only.
        /// </summary>
        [SerializableAttribute()]
        public class _intrudeCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _intrudeCall()
            {
            }
            
            public _intrudeCall()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// A value beyond the 32-bit range, such as 3000000000, is accepted by this signature
            /// because the parameter is long.
            /// </summary>
            public _intrudeCall(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// The parameter is typed as the shared base, so any sibling integer type in this file
            /// can be handed in through SetValue.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "intrudeCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "joinCall"; none of its members keep state outside the base.
        /// </summary>
        [SerializableAttribute()]
        public class _joinCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _joinCall()
            {
            }
            
            /// <summary>
            /// Creates an instance with whatever default the base constructor establishes.
            /// </summary>
            public _joinCall()
                : 
                    base()
            {
            }
            
            public _joinCall(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Among the fully shown sibling types, TypeName is the only member whose result
                // differs from one type to the next.
                get { return "joinCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "makeCall", built the same way as the other nested integer types.
        /// </summary>
        [SerializableAttribute()]
        public class _makeCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _makeCall()
            {
            }
            
            public _makeCall()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// The constructor body is empty, so all initialization from val happens in the base
            /// constructor.
            /// </summary>
            public _makeCall(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// SetValue returns nothing, so a caller cannot learn from the return whether the base
            /// accepted the argument.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "makeCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Renaming the class or its TypeName literal leaves this result unchanged, since
                // it comes from the base.
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "makePredictiveCall"; apart from the name it matches _makeCall
        /// member for member.
        /// </summary>
        [SerializableAttribute()]
        public class _makePredictiveCall: Asn1IntegerType
        {
            /// <summary>
            /// EditorBrowsable(Never) on a static constructor only affects the editor; the runtime
            /// still runs it before first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _makePredictiveCall()
            {
            }
            
            public _makePredictiveCall()
                : 
                    base()
            {
            }
            
            public _makePredictiveCall(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // The literal is the class name without its leading underscore, the rule that
                // pairs every fully shown nested class with its name.
                get { return "makePredictiveCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "parkCall"; it relies on the base for value storage and coding.
        /// </summary>
        [SerializableAttribute()]
        public class _parkCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _parkCall()
            {
            }
            
            public _parkCall()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Takes the value in one step at construction, an alternative to default-constructing
            /// and then calling SetValue.
            /// </summary>
            public _parkCall(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Returned unchanged on every call; the name does not depend on the stored value.
                get { return "parkCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "reconnectCall", a thin subclass of Asn1IntegerType.
        /// </summary>
        [SerializableAttribute()]
        public class _reconnectCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reconnectCall()
            {
            }
            
            public _reconnectCall()
                : 
                    base()
            {
            }
            
            public _reconnectCall(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Delegates straight to __setTypeValue; the argument's concrete type, for instance
            /// _retrieveCall, is not checked here.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "reconnectCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "retrieveCall" with the same constructor pair and naming overrides
        /// as its siblings.
        /// </summary>
        [SerializableAttribute()]
        public class _retrieveCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _retrieveCall()
            {
            }
            
            public _retrieveCall()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// new _retrieveCall(7) hands 7 to the base constructor and does nothing else.
            /// </summary>
            public _retrieveCall(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // This name and the one ReferenceTypeName returns are read independently; changing
                // one does not affect the other.
                get { return "retrieveCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "singleStepConferenceCall"; its name is one of the longest
        /// literals in this file, but the members behave exactly like the shorter ones.
        /// </summary>
        [SerializableAttribute()]
        public class _singleStepConferenceCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _singleStepConferenceCall()
            {
            }
            
            public _singleStepConferenceCall()
                : 
                    base()
            {
            }
            
            public _singleStepConferenceCall(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Any rename must keep this literal in step with whatever compares or emits
                // element names, since nothing here derives it from the class name.
                get { return "singleStepConferenceCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "singleStepTransferCall"; only its TypeName literal sets it apart
        /// from _singleStepConferenceCall.
        /// </summary>
        [SerializableAttribute()]
        public class _singleStepTransferCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _singleStepTransferCall()
            {
            }
            
            public _singleStepTransferCall()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// long.MinValue and long.MaxValue are both valid arguments at this level.
            /// </summary>
            public _singleStepTransferCall(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "singleStepTransferCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "transferCall", holding no fields of its own.
        /// </summary>
        [SerializableAttribute()]
        public class _transferCall: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _transferCall()
            {
            }
            
            public _transferCall()
                : 
                    base()
            {
            }
            
            public _transferCall(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// As elsewhere, SetValue is the only instance method added, and it adds no logic of
            /// its own.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "transferCall"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "associateData"; its structure is the same as the call-related
        /// types above it.
        /// </summary>
        [SerializableAttribute()]
        public class _associateData: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _associateData()
            {
            }
            
            public _associateData()
                : 
                    base()
            {
            }
            
            public _associateData(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // The literal reads "associateData", matching the class name with the underscore
                // dropped.
                get { return "associateData"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "cancelTelephonyTone", another thin Asn1IntegerType subclass.
        /// </summary>
        [SerializableAttribute()]
        public class _cancelTelephonyTone: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cancelTelephonyTone()
            {
            }
            
            public _cancelTelephonyTone()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Value-taking constructor: new _cancelTelephonyTone(1) forwards 1 and adds no
            /// validation.
            /// </summary>
            public _cancelTelephonyTone(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "cancelTelephonyTone"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "generateDigits", with a default and a long constructor like its
        /// siblings.
        /// </summary>
        [SerializableAttribute()]
        public class _generateDigits: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _generateDigits()
            {
            }
            
            public _generateDigits()
                : 
                    base()
            {
            }
            
            public _generateDigits(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Passing the instance itself, as in x.SetValue(x), compiles; what that does is left
            /// to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "generateDigits"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "generateTelephonyTone"; it stores nothing beyond what the base
        /// keeps.
        /// </summary>
        [SerializableAttribute()]
        public class _generateTelephonyTone: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _generateTelephonyTone()
            {
            }
            
            public _generateTelephonyTone()
                : 
                    base()
            {
            }
            
            public _generateTelephonyTone(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Reported name "generateTelephonyTone"; read through a base reference it still
                // resolves to this override.
                get { return "generateTelephonyTone"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "sendUserInformation", built on the shared integer pattern.
        /// </summary>
        [SerializableAttribute()]
        public class _sendUserInformation: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _sendUserInformation()
            {
            }
            
            public _sendUserInformation()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Since only the base receives val, the stored value is whatever the base makes of it.
            /// </summary>
            public _sendUserInformation(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "sendUserInformation"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "startDTMFDigitsCollection"; the capitalised DTMF inside the
        /// literal is kept exactly as written.
        /// </summary>
        [SerializableAttribute()]
        public class _startDTMFDigitsCollection: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _startDTMFDigitsCollection()
            {
            }
            
            public _startDTMFDigitsCollection()
                : 
                    base()
            {
            }
            
            public _startDTMFDigitsCollection(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Exact literal "startDTMFDigitsCollection", matching the class name without the
                // underscore.
                get { return "startDTMFDigitsCollection"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "startTelephonyTonesCollection", structured like the DTMF variant
        /// above.
        /// </summary>
        [SerializableAttribute()]
        public class _startTelephonyTonesCollection: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _startTelephonyTonesCollection()
            {
            }
            
            public _startTelephonyTonesCollection()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Accepts any long; for example new _startTelephonyTonesCollection(0) passes 0 to the
            /// base.
            /// </summary>
            public _startTelephonyTonesCollection(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "startTelephonyTonesCollection"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "stopDTMFDigitsCollection", the counterpart of the start type
        /// above in structure.
        /// </summary>
        [SerializableAttribute()]
        public class _stopDTMFDigitsCollection: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _stopDTMFDigitsCollection()
            {
            }
            
            public _stopDTMFDigitsCollection()
                : 
                    base()
            {
            }
            
            public _stopDTMFDigitsCollection(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Literal "stopDTMFDigitsCollection"; only the first word differs from the start
                // variant's name.
                get { return "stopDTMFDigitsCollection"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "stopTelephonyTonesCollection", with the same member set as its
        /// siblings.
        /// </summary>
        [SerializableAttribute()]
        public class _stopTelephonyTonesCollection: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _stopTelephonyTonesCollection()
            {
            }
            
            public _stopTelephonyTonesCollection()
                : 
                    base()
            {
            }
            
            public _stopTelephonyTonesCollection(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// The argument is passed by reference to the base, so later changes to it are governed
            /// by what __setTypeValue keeps.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "stopTelephonyTonesCollection"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "attachMediaService"; like the rest, it overrides names and adds
        /// constructors only.
        /// </summary>
        [SerializableAttribute()]
        public class _attachMediaService: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _attachMediaService()
            {
            }
            
            public _attachMediaService()
                : 
                    base()
            {
            }
            
            public _attachMediaService(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "attachMediaService" from a literal, independent of the current value.
                get { return "attachMediaService"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "detachMediaService", the same shape as _attachMediaService.
        /// </summary>
        [SerializableAttribute()]
        public class _detachMediaService: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _detachMediaService()
            {
            }
            
            public _detachMediaService()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// new _detachMediaService(4) forwards 4 to the base; no other work happens in this
            /// class.
            /// </summary>
            public _detachMediaService(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "detachMediaService"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeRegister"; the route-related types from here on follow the
        /// same pattern.
        /// </summary>
        [SerializableAttribute()]
        public class _routeRegister: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeRegister()
            {
            }
            
            public _routeRegister()
                : 
                    base()
            {
            }
            
            public _routeRegister(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Literal "routeRegister", which the two following types extend with Abort and
                // Cancel.
                get { return "routeRegister"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeRegisterAbort", distinct from _routeRegister only in its
        /// name.
        /// </summary>
        [SerializableAttribute()]
        public class _routeRegisterAbort: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeRegisterAbort()
            {
            }
            
            public _routeRegisterAbort()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Overload taking the value directly, so one statement creates an instance with a
            /// value set.
            /// </summary>
            public _routeRegisterAbort(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "routeRegisterAbort"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeRegisterCancel", with no fields or logic beyond its
        /// siblings.
        /// </summary>
        [SerializableAttribute()]
        public class _routeRegisterCancel: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeRegisterCancel()
            {
            }
            
            public _routeRegisterCancel()
                : 
                    base()
            {
            }
            
            public _routeRegisterCancel(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Literal "routeRegisterCancel"; the base name returned by ReferenceTypeName is
                // not affected by it.
                get { return "routeRegisterCancel"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "reRoute"; the capital R in the middle is part of both the class
        /// name and the literal.
        /// </summary>
        [SerializableAttribute()]
        public class _reRoute: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reRoute()
            {
            }
            
            public _reRoute()
                : 
                    base()
            {
            }
            
            public _reRoute(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "reRoute" with the inner capital preserved.
                get { return "reRoute"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeEnd", another thin integer subclass.
        /// </summary>
        [SerializableAttribute()]
        public class _routeEnd: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeEnd()
            {
            }
            
            public _routeEnd()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Any long value compiles; for example new _routeEnd(-5) forwards -5 unchanged.
            /// </summary>
            public _routeEnd(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "routeEnd"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeReject", structured exactly like _routeEnd.
        /// </summary>
        [SerializableAttribute()]
        public class _routeReject: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeReject()
            {
            }
            
            public _routeReject()
                : 
                    base()
            {
            }
            
            public _routeReject(long val)
                : 
                    base(val)
            {
            }
            
            /// <summary>
            /// As with every sibling, the only effect is the call to the base's __setTypeValue.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "routeReject"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeRequest"; it carries no state of its own.
        /// </summary>
        [SerializableAttribute()]
        public class _routeRequest: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeRequest()
            {
            }
            
            public _routeRequest()
                : 
                    base()
            {
            }
            
            public _routeRequest(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Literal "routeRequest", the element name this type reports to anything reading
                // TypeName.
                get { return "routeRequest"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeSelect", sharing the constructor pair and name overrides of
        /// its siblings.
        /// </summary>
        [SerializableAttribute()]
        public class _routeSelect: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeSelect()
            {
            }
            
            public _routeSelect()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Forwards val to Asn1IntegerType(long) and adds nothing, so the base decides how the
            /// number is held.
            /// </summary>
            public _routeSelect(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "routeSelect"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "routeUsed", the last of the route-related types.
        /// </summary>
        [SerializableAttribute()]
        public class _routeUsed: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _routeUsed()
            {
            }
            
            public _routeUsed()
                : 
                    base()
            {
            }
            
            public _routeUsed(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "routeUsed", again the class name without its leading underscore.
                get { return "routeUsed"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Integer element named "buttonPress", the last nested type with the full member set in
        /// this file.
        /// </summary>
        [SerializableAttribute()]
        public class _buttonPress: Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonPress()
            {
            }
            
            public _buttonPress()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Value constructor; new _buttonPress(3) gives the base the number 3.
            /// </summary>
            public _buttonPress(long val)
                : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1IntegerType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "buttonPress"; }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns Asn1IntegerType's TypeName, so it equals the ReferenceTypeName of every
                // fully shown sibling.
                get { return base.TypeName; }
            }
        }
        [SerializableAttribute()]
        public partial class _getAuditoryApparatusInfo: Asn1IntegerType
        {
            /// <summary>
            /// _getAuditoryApparatusInfo is declared partial and here shows only constructors;
            /// within this declaration it has no TypeName or SetValue, so inherited base members
            /// apply to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _getAuditoryApparatusInfo()
            {
            }
            
            /// <summary>
            /// Default constructor that defers all initialization to the base, like those of the
            /// other nested types.
            /// </summary>
            public _getAuditoryApparatusInfo()
                : 
                    base()
            {
            }
            
            /// <summary>
            /// Forwards val unchanged to the base; for example new _getAuditoryApparatusInfo(8)
            /// passes 8 with no range check in this class.
            /// </summary>
            public _getAuditoryApparatusInfo(long val)
                : 
                    base(val)
            {
            }
        }
    }
}
