/*
 * Declares nested classes of ServicePDU, a choice type, that carry CSTA ed3 service requests:
 * call-back cancel; get and set of agent state, auto answer, auto work mode, caller ID status,
 * do-not-disturb, forwarding and routeing mode; button press; and terminal queries such as
 * display, lamps, hookswitch, microphone, ringer and speaker mute. Each class derives from its
 * matching type in CSTAp3XMLEd3.Ed3 and adds no fields. Each overrides the XER hooks for namespace
 * URI, prefix and element tag, and TypeName, to give the lowercase alternative name. Most also
 * override ReferenceTypeName, which returns the Ed3 parent's own TypeName, so both names stay
 * reachable from one object. The classes share no state.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Xer;

namespace CSTAp3XMLEd3.PDUS
{
    public partial class ServicePDU : Asn1ChoiceType
    {
        #region -- Inner types

        /// <summary>
        /// _cancelCallBack keeps Ed3.CancelCallBack's content and changes only its naming: the XML
        /// element CancelCallBack in the ed3 namespace, and cancelCallBack as its TypeName. The
        /// Serializable attribute applies to this class only, so runtime serialization also needs
        /// the Ed3 base type to be serializable.
        /// </summary>
        [Serializable()]
        public class _cancelCallBack : CSTAp3XMLEd3.Ed3.CancelCallBack
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the member from IntelliSense listings, but it is still
            /// callable and overridable. This keeps the XER plumbing out of code completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Every nested class in this file returns this same namespace URI. If one
                // alternative is changed, its element ends up in a different namespace from its
                // siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is the Ed3 type name in PascalCase. It differs from TypeName below only
                // in the case of the first letter, so "CancelCallBack" becomes "cancelCallBack".
                return "CancelCallBack";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "cancelCallBack"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            /// <summary>
            /// The public parameterless constructor lets callers create the alternative with new
            /// _cancelCallBack() and then fill it through the inherited members.
            /// </summary>
            public _cancelCallBack()
            {
            }
        }
        /// <summary>
        /// _getAgentState wraps Ed3.GetAgentState and gives it the element tag GetAgentState and
        /// the alternative name getAgentState. It adds no fields, so its encoded content is
        /// whatever the base type holds.
        /// </summary>
        [Serializable()]
        public class _getAgentState : CSTAp3XMLEd3.Ed3.GetAgentState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetAgentState";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getAgentState"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getAgentState()
            {
            }
        }
        /// <summary>
        /// _getAutoAnswer wraps Ed3.GetAutoAnswer with tag GetAutoAnswer and alternative name
        /// getAutoAnswer. The pattern matches _cancelCallBack: three XER overrides, two name
        /// overrides and an empty constructor.
        /// </summary>
        [Serializable()]
        public class _getAutoAnswer : CSTAp3XMLEd3.Ed3.GetAutoAnswer
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag must keep this exact spelling and case, because XML element names are
                // case-sensitive, so "getAutoAnswer" would be a different element.
                return "GetAutoAnswer";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getAutoAnswer"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getAutoAnswer()
            {
            }
        }
        /// <summary>
        /// _getAutoWorkMode wraps Ed3.GetAutoWorkMode with tag GetAutoWorkMode and alternative name
        /// getAutoWorkMode. Its sibling _setAutoWorkMode further down is a separate alternative for
        /// the set request.
        /// </summary>
        [Serializable()]
        public class _getAutoWorkMode : CSTAp3XMLEd3.Ed3.GetAutoWorkMode
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getAutoWorkMode"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getAutoWorkMode()
            {
            }
        }
        /// <summary>
        /// _getCallerIDStatus wraps Ed3.GetCallerIDStatus with tag GetCallerIDStatus and
        /// alternative name getCallerIDStatus. Only the first letter's case differs between the two
        /// names; the inner "ID" keeps its capitals in both.
        /// </summary>
        [Serializable()]
        public class _getCallerIDStatus : CSTAp3XMLEd3.Ed3.GetCallerIDStatus
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            public override string TypeName { get { return "getCallerIDStatus"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getCallerIDStatus()
            {
            }
        }
        /// <summary>
        /// _getDoNotDisturb wraps Ed3.GetDoNotDisturb with tag GetDoNotDisturb and alternative name
        /// getDoNotDisturb. It carries no data of its own.
        /// </summary>
        [Serializable()]
        public class _getDoNotDisturb : CSTAp3XMLEd3.Ed3.GetDoNotDisturb
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetDoNotDisturb";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getDoNotDisturb"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getDoNotDisturb()
            {
            }
        }
        /// <summary>
        /// _getForwarding wraps Ed3.GetForwarding with tag GetForwarding and alternative name
        /// getForwarding. Its set counterpart is _setForwarding.
        /// </summary>
        [Serializable()]
        public class _getForwarding : CSTAp3XMLEd3.Ed3.GetForwarding
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getForwarding"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getForwarding()
            {
            }
        }
        /// <summary>
        /// _getLastNumberDialed wraps Ed3.GetLastNumberDialed with tag GetLastNumberDialed and
        /// alternative name getLastNumberDialed. Unlike the get/set pairs in this file, it has no
        /// set counterpart here.
        /// </summary>
        [Serializable()]
        public class _getLastNumberDialed : CSTAp3XMLEd3.Ed3.GetLastNumberDialed
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetLastNumberDialed";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getLastNumberDialed"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getLastNumberDialed()
            {
            }
        }
        /// <summary>
        /// _getRouteingMode wraps Ed3.GetRouteingMode with tag GetRouteingMode and alternative name
        /// getRouteingMode. The spelling "Routeing" appears in the base type, the tag and TypeName
        /// alike and must stay consistent across all three.
        /// </summary>
        [Serializable()]
        public class _getRouteingMode : CSTAp3XMLEd3.Ed3.GetRouteingMode
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetRouteingMode";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getRouteingMode"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getRouteingMode()
            {
            }
        }
        /// <summary>
        /// _setAgentState starts the set-request alternatives. It wraps Ed3.SetAgentState with tag
        /// SetAgentState and alternative name setAgentState, in the same namespace as the get
        /// requests.
        /// </summary>
        [Serializable()]
        public class _setAgentState : CSTAp3XMLEd3.Ed3.SetAgentState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "setAgentState"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _setAgentState()
            {
            }
        }
        /// <summary>
        /// _setAutoAnswer wraps Ed3.SetAutoAnswer with tag SetAutoAnswer and alternative name
        /// setAutoAnswer. It is the set partner of _getAutoAnswer.
        /// </summary>
        [Serializable()]
        public class _setAutoAnswer : CSTAp3XMLEd3.Ed3.SetAutoAnswer
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            public override string TypeName { get { return "setAutoAnswer"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _setAutoAnswer()
            {
            }
        }
        /// <summary>
        /// _setAutoWorkMode wraps Ed3.SetAutoWorkMode with tag SetAutoWorkMode and alternative name
        /// setAutoWorkMode.
        /// </summary>
        [Serializable()]
        public class _setAutoWorkMode : CSTAp3XMLEd3.Ed3.SetAutoWorkMode
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "SetAutoWorkMode";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "setAutoWorkMode"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _setAutoWorkMode()
            {
            }
        }
        /// <summary>
        /// _setCallerIDStatus wraps Ed3.SetCallerIDStatus with tag SetCallerIDStatus and
        /// alternative name setCallerIDStatus.
        /// </summary>
        [Serializable()]
        public class _setCallerIDStatus : CSTAp3XMLEd3.Ed3.SetCallerIDStatus
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            public override string TypeName { get { return "setCallerIDStatus"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _setCallerIDStatus()
            {
            }
        }
        /// <summary>
        /// _setDoNotDisturb wraps Ed3.SetDoNotDisturb with tag SetDoNotDisturb and alternative name
        /// setDoNotDisturb.
        /// </summary>
        [Serializable()]
        public class _setDoNotDisturb : CSTAp3XMLEd3.Ed3.SetDoNotDisturb
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "setDoNotDisturb"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _setDoNotDisturb()
            {
            }
        }
        /// <summary>
        /// _setForwarding wraps Ed3.SetForwarding with tag SetForwarding and alternative name
        /// setForwarding.
        /// </summary>
        [Serializable()]
        public class _setForwarding : CSTAp3XMLEd3.Ed3.SetForwarding
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            public override string TypeName { get { return "setForwarding"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            /// <summary>
            /// As in the other classes, the constructor body is empty. Any initial field values
            /// come from the Ed3.SetForwarding constructor that runs before it.
            /// </summary>
            public _setForwarding()
            {
            }
        }
        /// <summary>
        /// _setRouteingMode wraps Ed3.SetRouteingMode with tag SetRouteingMode and alternative name
        /// setRouteingMode. It closes the set-request group.
        /// </summary>
        [Serializable()]
        public class _setRouteingMode : CSTAp3XMLEd3.Ed3.SetRouteingMode
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "SetRouteingMode";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "setRouteingMode"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _setRouteingMode()
            {
            }
        }
        /// <summary>
        /// _buttonPress wraps Ed3.ButtonPress with tag ButtonPress and alternative name
        /// buttonPress. It is the only alternative in this file whose name starts with neither get
        /// nor set.
        /// </summary>
        [Serializable()]
        public class _buttonPress : CSTAp3XMLEd3.Ed3.ButtonPress
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            public override string TypeName { get { return "buttonPress"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _buttonPress()
            {
            }
        }
        /// <summary>
        /// _getAuditoryApparatusInformation wraps Ed3.GetAuditoryApparatusInformation with tag
        /// GetAuditoryApparatusInformation and alternative name getAuditoryApparatusInformation. It
        /// begins the terminal query alternatives that follow.
        /// </summary>
        [Serializable()]
        public class _getAuditoryApparatusInformation : CSTAp3XMLEd3.Ed3.GetAuditoryApparatusInformation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetAuditoryApparatusInformation";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getAuditoryApparatusInformation"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getAuditoryApparatusInformation()
            {
            }
        }
        /// <summary>
        /// _getButtonInformation wraps Ed3.GetButtonInformation with tag GetButtonInformation and
        /// alternative name getButtonInformation.
        /// </summary>
        [Serializable()]
        public class _getButtonInformation : CSTAp3XMLEd3.Ed3.GetButtonInformation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getButtonInformation"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getButtonInformation()
            {
            }
        }
        /// <summary>
        /// _getDisplay wraps Ed3.GetDisplay with tag GetDisplay and alternative name getDisplay.
        /// </summary>
        [Serializable()]
        public class _getDisplay : CSTAp3XMLEd3.Ed3.GetDisplay
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getDisplay"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getDisplay()
            {
            }
        }
        /// <summary>
        /// _getHookswitchStatus wraps Ed3.GetHookswitchStatus with tag GetHookswitchStatus and
        /// alternative name getHookswitchStatus. "Hookswitch" is one word with a lowercase s in
        /// every name.
        /// </summary>
        [Serializable()]
        public class _getHookswitchStatus : CSTAp3XMLEd3.Ed3.GetHookswitchStatus
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetHookswitchStatus";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getHookswitchStatus"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getHookswitchStatus()
            {
            }
        }
        /// <summary>
        /// _getLampInformation wraps Ed3.GetLampInformation with tag GetLampInformation and
        /// alternative name getLampInformation. The lamp mode query is the separate class that
        /// follows.
        /// </summary>
        [Serializable()]
        public class _getLampInformation : CSTAp3XMLEd3.Ed3.GetLampInformation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            public override string TypeName { get { return "getLampInformation"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getLampInformation()
            {
            }
        }
        /// <summary>
        /// _getLampMode wraps Ed3.GetLampMode with tag GetLampMode and alternative name
        /// getLampMode.
        /// </summary>
        [Serializable()]
        public class _getLampMode : CSTAp3XMLEd3.Ed3.GetLampMode
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getLampMode"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getLampMode()
            {
            }
        }
        /// <summary>
        /// _getMessageWaitingIndicator wraps Ed3.GetMessageWaitingIndicator with tag
        /// GetMessageWaitingIndicator and alternative name getMessageWaitingIndicator.
        /// </summary>
        [Serializable()]
        public class _getMessageWaitingIndicator : CSTAp3XMLEd3.Ed3.GetMessageWaitingIndicator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetMessageWaitingIndicator";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getMessageWaitingIndicator"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getMessageWaitingIndicator()
            {
            }
        }
        /// <summary>
        /// _getMicrophoneGain wraps Ed3.GetMicrophoneGain with tag GetMicrophoneGain and
        /// alternative name getMicrophoneGain.
        /// </summary>
        [Serializable()]
        public class _getMicrophoneGain : CSTAp3XMLEd3.Ed3.GetMicrophoneGain
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            public override string TypeName { get { return "getMicrophoneGain"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getMicrophoneGain()
            {
            }
        }
        /// <summary>
        /// _getMicrophoneMute wraps Ed3.GetMicrophoneMute with tag GetMicrophoneMute and
        /// alternative name getMicrophoneMute. It is distinct from the speaker mute alternative at
        /// the end of the file.
        /// </summary>
        [Serializable()]
        public class _getMicrophoneMute : CSTAp3XMLEd3.Ed3.GetMicrophoneMute
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getMicrophoneMute"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getMicrophoneMute()
            {
            }
        }
        /// <summary>
        /// _getRingerStatus wraps Ed3.GetRingerStatus with tag GetRingerStatus and alternative name
        /// getRingerStatus. It is the last class here declared as a plain, non-partial class.
        /// </summary>
        [Serializable()]
        public class _getRingerStatus : CSTAp3XMLEd3.Ed3.GetRingerStatus
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getRingerStatus"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            public _getRingerStatus()
            {
            }
        }
        [Serializable()]
        public partial class _getSpeakerMute : CSTAp3XMLEd3.Ed3.GetSpeakerMute
        {
            /// <summary>
            /// _getSpeakerMute is declared partial, so other declarations of the same class can add
            /// members. This declaration gives Ed3.GetSpeakerMute the ed3 namespace, tag
            /// GetSpeakerMute and alternative name getSpeakerMute.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetSpeakerMute";
            }
            /// <summary>
            /// This declaration does not override ReferenceTypeName. Its value therefore comes from
            /// another part of this partial class if one defines it, and otherwise from
            /// Ed3.GetSpeakerMute or its bases.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "getSpeakerMute"; } }
        }
        #endregion
    }
}
