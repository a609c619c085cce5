/*
 * Defines, inside the ServicePDU choice type, a series of public nested subclasses, each deriving
 * from the matching CSTAp3XMLEd5.Ed5 type and overriding only its naming members. Every subclass
 * returns the same XML namespace URI and the same empty prefix, plus an element tag equal to its
 * base type's simple name in PascalCase. Its TypeName is a camelCase name equal to the nested
 * class name without the leading underscore. ReferenceTypeName calls base.TypeName, so it reports
 * the Ed5 type's own name rather than the alternative's name. None of the overrides reads or
 * writes instance state, each returns a constant or the base value, and no call order is required.
 */
namespace CSTAp3XMLEd5.PDUS
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    
    public partial class ServicePDU : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
        /// <summary>
        /// Subclasses Ed5.CancelCallBack so that the ServicePDU alternative can carry its own names
        /// without touching the Ed5 type itself. An instance of this class reports the tag
        /// "CancelCallBack" and the TypeName "cancelCallBack". A plain CancelCallBack instance
        /// keeps whatever values its own class returns.
        /// </summary>
        [Serializable()]
        public class _cancelCallBack : CSTAp3XMLEd5.Ed5.CancelCallBack
        {
            /// <summary>
            /// Every alternative in this document returns this identical namespace string. Editing
            /// it in one class alone would make that alternative disagree with all of its siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// EditorBrowsable(Never) only hides the member from IntelliSense in referencing code.
            /// It has no effect on accessibility, on overriding or on runtime behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// The tag is the base type's simple name in PascalCase. XML element names are
            /// case-sensitive, so "CancelCallBack" and the TypeName "cancelCallBack" are different
            /// names even though their letters match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "CancelCallBack";
            }
            
            /// <summary>
            /// Replaces the base TypeName with the alternative's camelCase name. Because this value
            /// ignores the base, renaming the Ed5 type would not change it; only ReferenceTypeName
            /// below follows the base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cancelCallBack";
                }
            }
            
            /// <summary>
            /// base.TypeName is a non-virtual call to the Ed5 type's implementation, so it skips
            /// the override just above. Writing TypeName here instead would return "cancelCallBack"
            /// and erase the difference between the alternative's name and the referenced type's
            /// name.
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
        /// Same pattern for Ed5.GetAgentState: the tag is "GetAgentState", the TypeName is
        /// "getAgentState", and ReferenceTypeName yields whatever GetAgentState's own TypeName
        /// returns. The matching _setAgentState class differs only in the leading verb of both
        /// strings.
        /// </summary>
        [Serializable()]
        public class _getAgentState : CSTAp3XMLEd5.Ed5.GetAgentState
        {
            /// <summary>
            /// These naming hooks are protected, so code outside the class hierarchy cannot call
            /// them directly on an instance. Only the public TypeName and ReferenceTypeName are
            /// reachable from ServicePDU's users.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Returns the same empty literal as every other alternative here. The namespace
                // itself comes from the separate URI override above, not from this value.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetAgentState";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getAgentState";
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
        /// Derives from Ed5.GetAutoAnswer. An instance reports the tag "GetAutoAnswer" and the
        /// TypeName "getAutoAnswer", while ReferenceTypeName gives the base type's name. Its set
        /// counterpart is _setAutoAnswer.
        /// </summary>
        [Serializable()]
        public class _getAutoAnswer : CSTAp3XMLEd5.Ed5.GetAutoAnswer
        {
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
                return "GetAutoAnswer";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The TypeName is the tag with its first letter lowercased, so "GetAutoAnswer"
                    // becomes "getAutoAnswer". Every alternative in this document follows that
                    // rule, and a new alternative should keep to it to stay consistent with its
                    // siblings.
                    return "getAutoAnswer";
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
        /// .NET declares SerializableAttribute with Inherited set to false, so each nested class
        /// needs its own attribute. Without it, this subclass could not be serialized by runtime
        /// serialization, even if Ed5.GetAutoWorkMode can be.
        /// </summary>
        [Serializable()]
        public class _getAutoWorkMode : CSTAp3XMLEd5.Ed5.GetAutoWorkMode
        {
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
                return "GetAutoWorkMode";
            }
            
            /// <summary>
            /// A getter-only override with no setter, so the alternative's name cannot be
            /// reassigned at run time. Each read returns "getAutoWorkMode".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getAutoWorkMode";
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
        /// Wraps Ed5.GetCallBack. Together with _cancelCallBack, this is one of two alternatives in
        /// this document built on a CallBack type, and the two differ in the leading verb of both
        /// the tag and the TypeName.
        /// </summary>
        [Serializable()]
        public class _getCallBack : CSTAp3XMLEd5.Ed5.GetCallBack
        {
            /// <summary>
            /// Virtual dispatch means this value is used whenever the object is a _getCallBack,
            /// even if it is held through an Ed5.GetCallBack or ServicePDU-side reference typed as
            /// the base.
            /// </summary>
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
                return "GetCallBack";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getCallBack";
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
        /// Wraps Ed5.GetCallerIDStatus. The tag keeps the upper-case "ID" exactly as it appears in
        /// the base name, so the tag is "GetCallerIDStatus" and the TypeName is
        /// "getCallerIDStatus".
        /// </summary>
        [Serializable()]
        public class _getCallerIDStatus : CSTAp3XMLEd5.Ed5.GetCallerIDStatus
        {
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
                return "GetCallerIDStatus";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getCallerIDStatus";
                }
            }
            
            /// <summary>
            /// For this class, TypeName gives "getCallerIDStatus" while ReferenceTypeName asks
            /// GetCallerIDStatus's own TypeName implementation. The two differ unless that base
            /// implementation happens to return the same string.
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
        /// Wraps Ed5.GetDoNotDisturb. Its set counterpart is _setDoNotDisturb, and the tags
        /// "GetDoNotDisturb" and "SetDoNotDisturb" differ only in the first word.
        /// </summary>
        [Serializable()]
        public class _getDoNotDisturb : CSTAp3XMLEd5.Ed5.GetDoNotDisturb
        {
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
            /// Returns the base type's simple name letter for letter. A mismatch between this tag
            /// and the Ed5 class name would break the pattern that every other alternative here
            /// keeps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetDoNotDisturb";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getDoNotDisturb";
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
        /// Wraps Ed5.GetForwarding, which is paired with _setForwarding. Both classes return the
        /// same namespace and prefix, so only the tag and the two name properties tell them apart.
        /// </summary>
        [Serializable()]
        public class _getForwarding : CSTAp3XMLEd5.Ed5.GetForwarding
        {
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
                return "GetForwarding";
            }
            
            /// <summary>
            /// The nested class name minus its underscore. Because the class is nested, its full
            /// name is ServicePDU._getForwarding, which cannot collide with a similarly named type
            /// elsewhere in the namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getForwarding";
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
        /// Wraps Ed5.GetLastNumberDialed. Unlike most get alternatives in this document, it has no
        /// set counterpart here.
        /// </summary>
        [Serializable()]
        public class _getLastNumberDialed : CSTAp3XMLEd5.Ed5.GetLastNumberDialed
        {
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
                // This returns the same string on every call and depends on no instance data, so
                // callers may compare or cache the result freely.
                return "GetLastNumberDialed";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getLastNumberDialed";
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
        /// Wraps Ed5.GetRouteingMode. The word "Routeing" is reproduced exactly from the base type
        /// name in both the tag and the TypeName.
        /// </summary>
        [Serializable()]
        public class _getRouteingMode : CSTAp3XMLEd5.Ed5.GetRouteingMode
        {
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
                // Matches the Ed5 class name GetRouteingMode character for character. The paired
                // _setRouteingMode tag differs only in its leading verb.
                return "GetRouteingMode";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getRouteingMode";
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
        /// Set counterpart of _getAgentState, built on Ed5.SetAgentState. Its tag is
        /// "SetAgentState" and its TypeName is "setAgentState"; the namespace and prefix are shared
        /// with every sibling.
        /// </summary>
        [Serializable()]
        public class _setAgentState : CSTAp3XMLEd5.Ed5.SetAgentState
        {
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
                return "SetAgentState";
            }
            
            /// <summary>
            /// Overrides the base name so that the choice alternative is identified as
            /// "setAgentState". ReferenceTypeName below still exposes the Ed5 type's own name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setAgentState";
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
        /// Wraps Ed5.SetAutoAnswer, paired with _getAutoAnswer. Both classes override the same five
        /// members in the same way and differ only in their strings.
        /// </summary>
        [Serializable()]
        public class _setAutoAnswer : CSTAp3XMLEd5.Ed5.SetAutoAnswer
        {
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
                return "SetAutoAnswer";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setAutoAnswer";
                }
            }
            
            /// <summary>
            /// Example: if this override were deleted, the base ReferenceTypeName would apply
            /// instead. If TypeName were deleted, both properties would report the same base name,
            /// because base.TypeName and the inherited TypeName would then be the same
            /// implementation.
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
        /// Wraps Ed5.SetAutoWorkMode, the set counterpart of _getAutoWorkMode. Its tag is
        /// "SetAutoWorkMode" and its TypeName is "setAutoWorkMode".
        /// </summary>
        [Serializable()]
        public class _setAutoWorkMode : CSTAp3XMLEd5.Ed5.SetAutoWorkMode
        {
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
            /// Element tag for this alternative. Because XML names are case-sensitive, a reader
            /// matching on "setAutoWorkMode" would not match this PascalCase tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "SetAutoWorkMode";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setAutoWorkMode";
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
        /// Wraps Ed5.SetCallerIDStatus, paired with _getCallerIDStatus. The "ID" capitals are
        /// preserved in the tag and are kept as well in the TypeName, where only the first letter
        /// is lowered.
        /// </summary>
        [Serializable()]
        public class _setCallerIDStatus : CSTAp3XMLEd5.Ed5.SetCallerIDStatus
        {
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
                return "SetCallerIDStatus";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setCallerIDStatus";
                }
            }
            
            /// <summary>
            /// Reads the base implementation, not this class's TypeName, so for this class the two
            /// properties can disagree: "setCallerIDStatus" versus the Ed5 type's own name.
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
        /// Wraps Ed5.SetDoNotDisturb. It mirrors _getDoNotDisturb, with "Set" and "set" in place of
        /// "Get" and "get".
        /// </summary>
        [Serializable()]
        public class _setDoNotDisturb : CSTAp3XMLEd5.Ed5.SetDoNotDisturb
        {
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
                return "SetDoNotDisturb";
            }
            
            /// <summary>
            /// Lowercases only the first character of the tag, so "SetDoNotDisturb" becomes
            /// "setDoNotDisturb"; the inner capitals stay unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setDoNotDisturb";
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
        /// Wraps Ed5.SetForwarding, the set counterpart of _getForwarding. Like every class here,
        /// it is public, so it can be created directly as ServicePDU._setForwarding.
        /// </summary>
        [Serializable()]
        public class _setForwarding : CSTAp3XMLEd5.Ed5.SetForwarding
        {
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
                return "SetForwarding";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setForwarding";
                }
            }
            
            /// <summary>
            /// Delegates to the Ed5.SetForwarding implementation through a non-virtual base call.
            /// Any change to that base name shows up here but not in TypeName above.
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
        /// Wraps Ed5.SetRouteingMode. This is the last of the set alternatives in this document,
        /// and each of them has a get counterpart among the classes above.
        /// </summary>
        [Serializable()]
        public class _setRouteingMode : CSTAp3XMLEd5.Ed5.SetRouteingMode
        {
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
                // Keeps the "Routeing" spelling of the base type. If the tag were changed to a
                // different spelling, it would no longer match _getRouteingMode's naming or the
                // Ed5 class name.
                return "SetRouteingMode";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setRouteingMode";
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
        /// Wraps Ed5.ButtonPress. It is the only alternative here whose tag and TypeName begin with
        /// neither "Get", "Set" nor "Cancel": the tag is "ButtonPress" and the TypeName is
        /// "buttonPress".
        /// </summary>
        [Serializable()]
        public class _buttonPress : CSTAp3XMLEd5.Ed5.ButtonPress
        {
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
                return "ButtonPress";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "buttonPress";
                }
            }
            
            /// <summary>
            /// For this class, TypeName returns "buttonPress", while ReferenceTypeName returns
            /// whatever ButtonPress's own TypeName yields, because the base call bypasses the
            /// override above.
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
        /// Wraps Ed5.GetAuditoryApparatusInformation. It has the longest tag in this document, but
        /// it follows the same five-override pattern as every sibling.
        /// </summary>
        [Serializable()]
        public class _getAuditoryApparatusInformation : CSTAp3XMLEd5.Ed5.GetAuditoryApparatusInformation
        {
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
                // The tag is copied from the base class name letter for letter:
                // "GetAuditoryApparatusInformation".
                return "GetAuditoryApparatusInformation";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getAuditoryApparatusInformation";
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
        /// Wraps Ed5.GetButtonInformation. Its tag and TypeName share the "Button" stem with
        /// _buttonPress, but the two classes are separate alternatives with different names.
        /// </summary>
        [Serializable()]
        public class _getButtonInformation : CSTAp3XMLEd5.Ed5.GetButtonInformation
        {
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
                return "GetButtonInformation";
            }
            
            /// <summary>
            /// Example of the camelCase rule: the tag "GetButtonInformation" becomes
            /// "getButtonInformation". Only the G changes case.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getButtonInformation";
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
        /// Wraps Ed5.GetDisplay. An instance reports the tag "GetDisplay" and the TypeName
        /// "getDisplay", and ReferenceTypeName gives GetDisplay's own name.
        /// </summary>
        [Serializable()]
        public class _getDisplay : CSTAp3XMLEd5.Ed5.GetDisplay
        {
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
                return "GetDisplay";
            }
            
            /// <summary>
            /// A constant string. Because the override takes no account of the base, subclasses of
            /// this class would inherit "getDisplay" unless they override TypeName again.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getDisplay";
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
        /// Wraps Ed5.GetHookswitchStatus. The lower-case "s" in "switch" is kept exactly as in the
        /// base name, for both the tag and the TypeName.
        /// </summary>
        [Serializable()]
        public class _getHookswitchStatus : CSTAp3XMLEd5.Ed5.GetHookswitchStatus
        {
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
            /// Returns "GetHookswitchStatus", the same string as the Ed5 class name, and this is
            /// distinct under case-sensitive matching from the TypeName "getHookswitchStatus".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetHookswitchStatus";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getHookswitchStatus";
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
        /// Wraps Ed5.GetLampInformation. It sits beside _getLampMode, and the two tags differ only
        /// after the shared "GetLamp" stem.
        /// </summary>
        [Serializable()]
        public class _getLampInformation : CSTAp3XMLEd5.Ed5.GetLampInformation
        {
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
                return "GetLampInformation";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getLampInformation";
                }
            }
            
            /// <summary>
            /// The base call targets Ed5.GetLampInformation's TypeName directly, so this value does
            /// not depend on the "getLampInformation" override above.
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
        /// Wraps Ed5.GetLampMode. An instance reports the tag "GetLampMode" and the TypeName
        /// "getLampMode".
        /// </summary>
        [Serializable()]
        public class _getLampMode : CSTAp3XMLEd5.Ed5.GetLampMode
        {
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
                return "GetLampMode";
            }
            
            /// <summary>
            /// Lowercases only the leading letter of "GetLampMode". Like every sibling, this getter
            /// has no setter, so the value is fixed for the life of the type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getLampMode";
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
        /// Wraps Ed5.GetMessageWaitingIndicator. Its tag "GetMessageWaitingIndicator" and its
        /// TypeName "getMessageWaitingIndicator" follow the shared casing rule.
        /// </summary>
        [Serializable()]
        public class _getMessageWaitingIndicator : CSTAp3XMLEd5.Ed5.GetMessageWaitingIndicator
        {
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
                // The element tag equals the base type's simple name. The namespace and prefix
                // come from the two overrides above, which are identical to those of every other
                // alternative.
                return "GetMessageWaitingIndicator";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getMessageWaitingIndicator";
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
        /// Wraps Ed5.GetMicrophoneGain. It is paired by stem with _getMicrophoneMute, and the two
        /// tags differ only in their final word.
        /// </summary>
        [Serializable()]
        public class _getMicrophoneGain : CSTAp3XMLEd5.Ed5.GetMicrophoneGain
        {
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
                return "GetMicrophoneGain";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getMicrophoneGain";
                }
            }
            
            /// <summary>
            /// Yields GetMicrophoneGain's own TypeName result rather than "getMicrophoneGain", so
            /// code comparing the two properties can tell the alternative name from the underlying
            /// type name.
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
        /// Wraps Ed5.GetMicrophoneMute. An instance reports the tag "GetMicrophoneMute" and the
        /// TypeName "getMicrophoneMute".
        /// </summary>
        [Serializable()]
        public class _getMicrophoneMute : CSTAp3XMLEd5.Ed5.GetMicrophoneMute
        {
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
                return "GetMicrophoneMute";
            }
            
            /// <summary>
            /// Gives the choice alternative name for this class, which is the tag with its first
            /// letter lowercased.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getMicrophoneMute";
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
        [Serializable()]
        public partial class _getRingerStatus : CSTAp3XMLEd5.Ed5.GetRingerStatus
        {
            /// <summary>
            /// Unlike every other class in this document, _getRingerStatus is declared partial. Its
            /// five overrides here follow the same pattern, with the shared namespace, the shared
            /// prefix and the tag "GetRingerStatus".
            /// </summary>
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
                return "GetRingerStatus";
            }
            
            /// <summary>
            /// Returns "getRingerStatus", the nested class name without its underscore, matching
            /// the rule that every alternative above follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getRingerStatus";
                }
            }
            
            /// <summary>
            /// As in each sibling, base.TypeName reaches Ed5.GetRingerStatus's implementation
            /// non-virtually, so this property and TypeName report the type's name and the
            /// alternative's name respectively.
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
}
