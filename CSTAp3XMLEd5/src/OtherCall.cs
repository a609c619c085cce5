/*
 * Models a four-part sequence for the Unigone ASN.1 runtime, encoded as XER in the CSTA edition 5
 * namespace with an empty prefix. The parts are a required device ID and connection ID, followed
 * by an optional local connection state and optional connection information. __initialize
 * registers the four slots by index. Each accessor marks its slot defined and then asks
 * __instantiateTypeByIndex for the component, which creates a nested subclass on first use and
 * keeps it in that slot. The nested subclasses only rename the element tag and type name of their
 * base types, so each part is written under its own tag.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Component order is fixed by index: 0 deviceID, 1 connectionID, 2 localConnectionState, 3
    /// connectionInfo. __initialize, the accessors and __instantiateTypeByIndex all rely on this
    /// same numbering, so reordering one of them without the others pairs a tag or optional flag
    /// with the wrong type.
    /// </summary>
    [Serializable]
    public class OtherCall : Asn1SequenceType
    {

        #region Inner types

        /// <summary>
        /// Wraps DeviceID only to change naming: the element tag and TypeName become "deviceID",
        /// while ReferenceTypeName still reports the name that DeviceID's own TypeName gives.
        /// </summary>
        [Serializable]
        public class _deviceID : DeviceID
        {
            #region Xer control attributes

            /// <summary>
            /// The control namespace and its xsi prefix are the XML Schema instance ones, the same
            /// values every type in these files returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }

            #endregion

            #region Xer attributes

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "deviceID"; }

            #endregion

            /// <summary>
            /// TypeName gives the component's name, while ReferenceTypeName on the next property
            /// returns base.TypeName, the name of the referenced type, so both names stay
            /// reachable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "deviceID"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Same renaming wrapper as _deviceID, here for ConnectionID under the tag "connectionID".
        /// </summary>
        [Serializable]
        public class _connectionID : ConnectionID
        {
            #region Xer control attributes

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }

            #endregion

            #region Xer attributes

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "connectionID"; }

            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "connectionID"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Besides renaming LocalConnectionState to "localConnectionState", this wrapper also
        /// overrides __isXerText to return true, which the other three wrappers in this class do
        /// not.
        /// </summary>
        [Serializable]
        public class _localConnectionState : LocalConnectionState
        {
            #region Xer control attributes

	    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

	    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }

            #endregion

            #region Xer attributes

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "localConnectionState"; }

            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "localConnectionState"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Renames ConnectionInformation to the shorter tag "connectionInfo"; that string must
        /// equal the tag given to slot 3 in __initialize.
        /// </summary>
        [Serializable]
        public class _connectionInfo : ConnectionInformation
        {
            #region Xer control attributes

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }

            #endregion

            #region Xer attributes

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "connectionInfo"; }

            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "connectionInfo"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        #endregion

        #region Type instance manipulation methods

        /// <summary>
        /// Declares four slots, then tags each one. Only slots 2 and 3 are flagged optional, so
        /// deviceID and connectionID are left as required. Each tag set here repeats the one
        /// returned by the matching nested type's __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(4);
            __setComponentXerTag(0, "deviceID");
            __setComponentXerTag(1, "connectionID");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "localConnectionState");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "connectionInfo");     
        }

        /// <summary>
        ///	THIS METHOD IS FOR INTERNAL USE OF THE RUNTIME LIBRARY ONLY PLEASE DO NOT USE
        /// </summary>
        /// <generated />
        public void SetValue(OtherCall typeInstance)
        {
            // Hands another OtherCall to __setTypeValue; the parameter type keeps the source to
            // this same sequence type.
            __setTypeValue(typeInstance);
        }
        #endregion


        #region Component "deviceID"


        /// <summary>
        ///	GET component "deviceID" methods
        /// </summary>
        /// <generated />
        /// <returns>Component "deviceID"</returns>
        public _deviceID deviceID()
        {
            // Marking slot 0 defined before fetching means any call to this accessor, or to the
            // DeviceID property that wraps it, counts the component as set, even when the caller
            // only reads it.
            __setComponentIsDefined(0);
            // The cast holds because __instantiateTypeByIndex creates a _deviceID for index 0.
            return (_deviceID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        ///	GET component "deviceID" methods
        /// </summary>
        /// <generated />
        /// <returns>Component "deviceID"</returns>
        public _deviceID DeviceID { get { return deviceID(); } }

        #endregion


        #region Component "connectionID"


        /// <summary>
        ///	GET component "connectionID" methods
        /// </summary>
        /// <generated />
        /// <returns>Component "connectionID"</returns>
        public _connectionID connectionID()
        {
            // Same pattern for required slot 1; the cast matches the _connectionID created in case
            // 1.
            __setComponentIsDefined(1);
            return (_connectionID)__instantiateTypeByIndex(1);
        }

        /// <summary>
        ///	GET component "connectionID" methods
        /// </summary>
        /// <generated />
        /// <returns>Component "connectionID"</returns>
        public _connectionID ConnectionID { get { return connectionID(); } }

        #endregion


        #region Component "localConnectionState"


        /// <summary>
        ///	GET component "localConnectionState" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "localConnectionState"</returns>
        public _localConnectionState localConnectionState()
        {
            // Both the getter and the setter of the LocalConnectionState property go through here.
            // Reading the int therefore makes the same __setComponentIsDefined(2) call that
            // HasLocalConnectionState(true) makes, turning the optional slot on. Call
            // HasLocalConnectionState() when only testing for presence, and
            // HasLocalConnectionState(false) to drop the slot again.
            __setComponentIsDefined(2);
            return (_localConnectionState)__instantiateTypeByIndex(2);
        }

        /// <summary>
        ///	GET component "localConnectionState" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "localConnectionState"</returns>
        public int LocalConnectionState { get { return localConnectionState().IntValue; } set { localConnectionState().SetValue(value); } }

        /// <summary>
        ///	"HasXxx" method for the component "localConnectionState"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>true if component "localConnectionState" is defined</returns>
        public bool HasLocalConnectionState() { return __isComponentDefined(2); }

        /// <summary>
        ///	"HasXxx" method for the component "localConnectionState"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        public void HasLocalConnectionState(bool has) { if (has) __setComponentIsDefined(2); else __setComponentIsDefined(2, false); }
        #endregion


        #region Component "connectionInfo"


        /// <summary>
        ///	GET component "connectionInfo" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "connectionInfo"</returns>
        public _connectionInfo connectionInfo()
        {
            // As with localConnectionState, calling this method or reading the ConnectionInfo
            // property marks optional slot 3 as present. Check HasConnectionInfo() first when only
            // testing for it.
            __setComponentIsDefined(3);
            return (_connectionInfo)__instantiateTypeByIndex(3);
        }

        /// <summary>
        ///	GET component "connectionInfo" methods
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>Component "connectionInfo"</returns>
        public _connectionInfo ConnectionInfo { get { return connectionInfo(); } }

        /// <summary>
        ///	"HasXxx" method for the component "connectionInfo"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        /// <returns>true if component "connectionInfo" is defined</returns>
        public bool HasConnectionInfo() { return __isComponentDefined(3); }

        /// <summary>
        ///	"HasXxx" method for the component "connectionInfo"
        ///	THIS COMPONENT IS OPTIONAL
        /// </summary>
        /// <generated />
        public void HasConnectionInfo(bool has) { if (has) __setComponentIsDefined(3); else __setComponentIsDefined(3, false); }
        #endregion

        /// <summary>
        /// Builds components lazily. GetAsn1Type returns what a slot already holds, and only an
        /// empty (null) slot gets a fresh nested instance. That instance is stored with
        /// __setComponentTypeInstance, so later calls return the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                 case 0:
                     Asn1Type comp_1 = GetAsn1Type(0);
                     if (comp_1 == null)
                     {
                         comp_1 = new _deviceID();
                         __setComponentTypeInstance(0, comp_1);
                     }
                     return comp_1;
                 case 1:
                     Asn1Type comp_2 = GetAsn1Type(1);
                     if (comp_2 == null)
                     {
                         comp_2 = new _connectionID();
                         __setComponentTypeInstance(1, comp_2);
                     }
                     return comp_2;
                 case 2:
                     Asn1Type comp_3 = GetAsn1Type(2);
                     if (comp_3 == null)
                     {
                         comp_3 = new _localConnectionState();
                         __setComponentTypeInstance(2, comp_3);
                     }
                     return comp_3;
 
                 case 3:
                     Asn1Type comp_4 = GetAsn1Type(3);
                     if (comp_4 == null)
                     {
                         comp_4 = new _connectionInfo();
                         __setComponentTypeInstance(3, comp_4);
                     }
                     return comp_4;
                 // Any index outside 0 to 3 falls through to return null.
                 default: break;
            }
            return null;
        }

        #region PiOrComment

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so PiOrCommentList can return null and
        /// callers must check for it.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Drops only this list; the component slots are not touched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on demand, so a sequence without entries carries no empty list.
            if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

        #endregion


        #region Xer control attributes

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override String __getXerControlNamespaceUri()
	    {
            return "http://www.w3.org/2001/XMLSchema-instance";
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
	    {
            return "xsi";
	    }

        #endregion

        #region Xer attributes
	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() 
	    {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() 
	    {
            return "";
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() 
	    {
            // The top-level element tag, which matches the TypeName below.
            return "OtherCall";
	    }
        #endregion


        /// <summary>
        /// The is test rejects null and unrelated types before deferring to base.Equals. An
        /// instance of a subclass of OtherCall still passes it.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is OtherCall))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so it stays consistent with Equals, which also ends in the
        /// base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "OtherCall"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        #region Constructors


        #endregion
    }

}
