using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp1V3.CSTA_established_event
{
    /// <summary>&quot;EstablishedEventInfo&quot;</summary>
    [Serializable]
    public class EstablishedEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Seven slots are reserved here. This count, the indexes given to the tag calls below,
            // the accessor indexes and the cases in __instantiateTypeByIndex must all agree.
            // Adding a component means changing all four places together.
            __initializeComponents(7);

            // Each tag call keys a component by its index, so the index order here fixes the field
            // order of the SEQUENCE. Reordering these calls without also moving the accessors and
            // switch cases would attach tags to the wrong fields.
            __setComponentTag(   0,  11,  2);

            __setComponentTag(   1,   3,  2);

            __setComponentTag(   2,   1,  2);

            __setComponentTag(   3,   2,  2);

            __setComponentTag(   4,   4,  2);

            // Only indexes 5 and 6 are marked optional. Indexes 0 to 4 carry no optional flag, so
            // an instance is not complete until all five of those have been set.
            __setComponentIsOptional(   5);
            // The optional flag and the tag are set separately for the same index. Both calls must
            // name the same index, or the flag ends up on a different field than the tag.
            __setComponentTag   (   5,  14,  2);

            __setComponentIsOptional(   6);
            __setComponentTag   (   6,  10,  1);
        }

        /// <summary>Method to set the content of this object from an instance of the same ASN.1 type</summary>
        public void SetValue(CSTAp1V3.CSTA_established_event.EstablishedEventInfo typeInstance) {
            // The argument is typed as EstablishedEventInfo, so only a value of this type (or a
            // subclass such as established_object.EventInfo) can be copied in through this
            // overload.
            this.__setTypeValue(typeInstance);
        }

        #region "establishedConnection"
        /// <summary><p>Component &quot;establishedConnection&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._establishedConnection establishedConnection() {
            // The component is marked defined before its object is fetched or created. Merely
            // calling this accessor, even only to read it, therefore counts the field as present.
            __setComponentIsDefined(0);
            return (CSTAp1V3.CSTA_established_event.EstablishedEventInfo._establishedConnection)this.__instantiateTypeByIndex(0);
        }

        /// <summary><p>Component &quot;establishedConnection&quot;, not set</p>
        ///  
        /// <p>Get this component by reference, modifications made to it will reflect
        /// the state of this instance.
        /// If it is not defined as mandatory the component is added to the
        /// list of defined components automatically.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._establishedConnection EstablishedConnection {
            // The getter routes through the marking method, so reading this property also marks
            // the field as defined.
            get { return establishedConnection(); }
        }
        #endregion
        #region "answeringDevice"
        /// <summary><p>Component &quot;answeringDevice&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._answeringDevice answeringDevice() {
            __setComponentIsDefined(1);
            return (CSTAp1V3.CSTA_established_event.EstablishedEventInfo._answeringDevice)this.__instantiateTypeByIndex(1);
        }

        /// <summary><p>Component &quot;answeringDevice&quot;, not set</p>
        ///  
        /// <p>Get this component by reference, modifications made to it will reflect
        /// the state of this instance.
        /// If it is not defined as mandatory the component is added to the
        /// list of defined components automatically.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._answeringDevice AnsweringDevice {
            get { return answeringDevice(); }
        }
        #endregion
        #region "callingDevice"
        /// <summary><p>Component &quot;callingDevice&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._callingDevice callingDevice() {
            __setComponentIsDefined(2);
            return (CSTAp1V3.CSTA_established_event.EstablishedEventInfo._callingDevice)this.__instantiateTypeByIndex(2);
        }

        /// <summary><p>Component &quot;callingDevice&quot;, not set</p>
        ///  
        /// <p>Get this component by reference, modifications made to it will reflect
        /// the state of this instance.
        /// If it is not defined as mandatory the component is added to the
        /// list of defined components automatically.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._callingDevice CallingDevice {
            get { return callingDevice(); }
        }
        #endregion
        #region "calledDevice"
        /// <summary><p>Component &quot;calledDevice&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._calledDevice calledDevice() {
            __setComponentIsDefined(3);
            return (CSTAp1V3.CSTA_established_event.EstablishedEventInfo._calledDevice)this.__instantiateTypeByIndex(3);
        }

        /// <summary><p>Component &quot;calledDevice&quot;, not set</p>
        ///  
        /// <p>Get this component by reference, modifications made to it will reflect
        /// the state of this instance.
        /// If it is not defined as mandatory the component is added to the
        /// list of defined components automatically.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._calledDevice CalledDevice {
            get { return calledDevice(); }
        }
        #endregion
        #region "lastRedirectionDevice"
        /// <summary><p>Component &quot;lastRedirectionDevice&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._lastRedirectionDevice lastRedirectionDevice() {
            __setComponentIsDefined(4);
            return (CSTAp1V3.CSTA_established_event.EstablishedEventInfo._lastRedirectionDevice)this.__instantiateTypeByIndex(4);
        }

        /// <summary><p>Component &quot;lastRedirectionDevice&quot;, not set</p>
        ///  
        /// <p>Get this component by reference, modifications made to it will reflect
        /// the state of this instance.
        /// If it is not defined as mandatory the component is added to the
        /// list of defined components automatically.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._lastRedirectionDevice LastRedirectionDevice {
            get { return lastRedirectionDevice(); }
        }
        #endregion
        #region "localConnectionInfo"
        /// <summary><p>Component &quot;localConnectionInfo&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._localConnectionInfo localConnectionInfo() {
            // Calling this for an optional component turns its presence on.
            // HasLocalConnectionInfo() returns true from then on, until
            // HasLocalConnectionInfo(false) is called.
            __setComponentIsDefined(5);
            return (CSTAp1V3.CSTA_established_event.EstablishedEventInfo._localConnectionInfo)this.__instantiateTypeByIndex(5);
        }

        /// <summary><p>Component &quot;localConnectionInfo&quot;, not set</p>
        ///  
        /// <p>Get/set this component's value.
        /// </p>
        /// </summary>
        public int LocalConnectionInfo {
            // Reading this property goes through localConnectionInfo(), so even a read makes the
            // optional field present. Check HasLocalConnectionInfo() first when only inspecting a
            // decoded value.
            get { return localConnectionInfo().IntValue; }
            // The cast is required because the setter reaches SetValue through Asn1EnumeratedType
            // rather than the generated component type.
            set { ((Unigone.Asn1RT.Type.Asn1EnumeratedType)localConnectionInfo()).SetValue(value); }
        }

        /// <summary><p>Test whether optional component &quot;localConnectionInfo&quot; has been set</p>
        ///  
        /// <p><code>true</code> if optional component is present, <code>false</code> otherwise.
        /// </p>
        /// </summary>
        public bool HasLocalConnectionInfo() {
            // This reports only the defined flag. Any earlier read of LocalConnectionInfo will
            // already have made it true.
            return __isComponentDefined(5);
        }

        /// <summary><p>Set presence status of optional component &quot;localConnectionInfo&quot;</p>
        ///  
        /// <p>Set the state of the optional component &quot;localConnectionInfo&quot;. The method
        /// will either add the component to the list of included components in this SEQUENCE
        /// or remove the component depending upon the value of <code>has</code>.
        /// Note that when the component is added to the list of included components, there
        /// is no default value associated with the component. Use one of the other methods
        /// of this class to set the value of such a component after adding it.
        /// </p>
        /// </summary>
        public void HasLocalConnectionInfo(bool has) {
            // Passing false removes the field from the encoded set. Passing true adds it without a
            // value, so a value must be assigned afterwards.
            __setComponentIsDefined(5,has);
        }
        #endregion
        #region "cause"
        /// <summary><p>Component &quot;cause&quot;, not set</p>
        ///  
        /// <p>Call the method with the same name to set this component and add/update it
        /// in the list of defined components.
        /// </p>
        /// </summary>
        public CSTAp1V3.CSTA_established_event.EstablishedEventInfo._cause cause() {
            // As with localConnectionInfo(), calling this marks the optional cause as present,
            // even when it is only being read.
            __setComponentIsDefined(6);
            return (CSTAp1V3.CSTA_established_event.EstablishedEventInfo._cause)this.__instantiateTypeByIndex(6);
        }

        /// <summary><p>Component &quot;cause&quot;, not set</p>
        ///  
        /// <p>Get/set this component's value.
        /// </p>
        /// </summary>
        public int Cause {
            // Reading Cause makes the optional field present. Test HasCause() first if the field
            // must stay absent.
            get { return cause().IntValue; }
            set { ((Unigone.Asn1RT.Type.Asn1EnumeratedType)cause()).SetValue(value); }
        }

        /// <summary><p>Test whether optional component &quot;cause&quot; has been set</p>
        ///  
        /// <p><code>true</code> if optional component is present, <code>false</code> otherwise.
        /// </p>
        /// </summary>
        public bool HasCause() {
            return __isComponentDefined(6);
        }

        /// <summary><p>Set presence status of optional component &quot;cause&quot;</p>
        ///  
        /// <p>Set the state of the optional component &quot;cause&quot;. The method
        /// will either add the component to the list of included components in this SEQUENCE
        /// or remove the component depending upon the value of <code>has</code>.
        /// Note that when the component is added to the list of included components, there
        /// is no default value associated with the component. Use one of the other methods
        /// of this class to set the value of such a component after adding it.
        /// </p>
        /// </summary>
        public void HasCause(bool has) {
            // With has set to true, the field counts as present but has no default value. Set
            // Cause afterwards, or the field is included without a value.
            __setComponentIsDefined(6,has);
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
            case    0: // establishedConnection
                result = GetAsn1Type(0);
                // A null slot means the component has never been created. Creating it and storing
                // it in the slot means later reads and writes all reach one shared object.
                if (result == null) {
                    result = new CSTAp1V3.CSTA_established_event.EstablishedEventInfo._establishedConnection();
                    __setComponentTypeInstance(0, result);
                }
                break;
            case    1: // answeringDevice
                result = GetAsn1Type(1);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_established_event.EstablishedEventInfo._answeringDevice();
                    __setComponentTypeInstance(1, result);
                }
                break;
            case    2: // callingDevice
                result = GetAsn1Type(2);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_established_event.EstablishedEventInfo._callingDevice();
                    __setComponentTypeInstance(2, result);
                }
                break;
            case    3: // calledDevice
                result = GetAsn1Type(3);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_established_event.EstablishedEventInfo._calledDevice();
                    __setComponentTypeInstance(3, result);
                }
                break;
            case    4: // lastRedirectionDevice
                result = GetAsn1Type(4);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_established_event.EstablishedEventInfo._lastRedirectionDevice();
                    __setComponentTypeInstance(4, result);
                }
                break;
            case    5: // localConnectionInfo
                result = GetAsn1Type(5);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_established_event.EstablishedEventInfo._localConnectionInfo();
                    __setComponentTypeInstance(5, result);
                }
                break;
            case    6: // cause
                result = GetAsn1Type(6);
                if (result == null) {
                    result = new CSTAp1V3.CSTA_established_event.EstablishedEventInfo._cause();
                    __setComponentTypeInstance(6, result);
                }
                break;
            default:
                // An index outside 0 to 6 gives null. The typed accessors would then cast null and
                // return it instead of throwing.
                result = null;
                break;
            }
            return result;
        }

        /// <summary>&quot;establishedConnection&quot;</summary>
        [Serializable]
        public class _establishedConnection : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "establishedConnection"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName resolves to the parent type's own name, not
                // "establishedConnection". This keeps the referenced type's name available
                // alongside the component name.
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;answeringDevice&quot;</summary>
        [Serializable]
        public class _answeringDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "answeringDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;callingDevice&quot;</summary>
        [Serializable]
        public class _callingDevice : CSTAp1V3.CSTA_device_identifiers.CallingDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "callingDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;calledDevice&quot;</summary>
        [Serializable]
        public class _calledDevice : CSTAp1V3.CSTA_device_identifiers.CalledDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "calledDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;lastRedirectionDevice&quot;</summary>
        [Serializable]
        public class _lastRedirectionDevice : CSTAp1V3.CSTA_device_identifiers.RedirectionDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "lastRedirectionDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;localConnectionInfo&quot;</summary>
        [Serializable]
        public class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "localConnectionInfo"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        /// <summary>&quot;cause&quot;</summary>
        [Serializable]
        public class _cause : CSTAp1V3.CSTA_event_causes.EventCause
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "cause"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }

        public override bool Equals(object anObject) {
            // A value of any other type is never equal, even if its encoded content matches.
            // Subclasses such as established_object.EventInfo pass this check.
            if(!(anObject is CSTAp1V3.CSTA_established_event.EstablishedEventInfo)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // GetHashCode delegates to the base so that it stays consistent with Equals, which
            // also decides through the base once the type check passes.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "EstablishedEventInfo"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>&quot;established_object&quot;</summary>
    [Serializable]
    public class established_object
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static established_object() {
            // The static constructor builds the code once per AppDomain, before the first access
            // to any static member of this class.
            code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
            // The cSTAform choice is selected and given _CODE_CSTAFORM, so the constant and this
            // object always carry the same number.
            code.cSTAform().SetValue(CSTAp1V3.CSTA_established_event.established_object._CODE_CSTAFORM);
        }

        /// <summary>CSTAForm number</summary>
        public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
        /// <summary>
        /// Being const, this value is compiled into callers. Changing it requires rebuilding any
        /// assembly that reads it.
        /// </summary>
        public const int _CODE_CSTAFORM = 6;

        /// <summary>&quot;EventInfo&quot;</summary>
        [Serializable]
        public class EventInfo : CSTAp1V3.CSTA_established_event.EstablishedEventInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Returning the base values makes EventInfo report itself under the
                // EstablishedEventInfo names rather than a name of its own.
                get { return base.TypeName; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.ReferenceTypeName; }
            }
        }
    }
}
namespace CSTAp1V3.CSTA_established_event {
    using System;

    /// <summary>
    /// A documentation only class needed for namespace level comments.
    /// </summary>
    public class NamespaceDoc {
    }
}
