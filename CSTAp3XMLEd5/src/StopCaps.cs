/*
 * Defines a capability set as a sequence of four optional boolean components: msgToBeStopped,
 * resource, privateData and privateDataInAck. __initialize assigns them indexes 0 to 3, and each
 * accessor calls __setComponentIsDefined for its index and then fetches or lazily creates the
 * component object through __instantiateTypeByIndex. Convenience bool properties read and write
 * through those accessors, and the HasX methods query or set the defined flag for each index. Each
 * component is its own nested subclass of Asn1BooleanType with its own XER tag, namespaces and
 * PiOrComment list, separate from the list kept by the outer sequence.
 */
using System;
using System.Collections.Generic;



using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.Ed5;



namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Sequence whose four components are all optional and all boolean; their indexes must agree
    /// across __initialize, the accessors, the HasX methods and the switch in
    /// __instantiateTypeByIndex.
    /// </summary>
    [Serializable]
    public class StopCaps : Asn1SequenceType 
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, so the valid indexes are 0 to 3, one per case of the switch in
            // __instantiateTypeByIndex.
            this.__initializeComponents(4);
            // Every index here is passed to __setComponentIsOptional, so no component is required
            // and an instance with no flag set is a valid empty set.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "msgToBeStopped");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "resource");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "privateData");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "privateDataInAck");

        }

        /// <summary>
        /// Passes a whole StopCaps to the base __setTypeValue; the parameter type limits it to this
        /// sequence type.
        /// </summary>
        public void SetValue(StopCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /**
		 * Used for accessing the component 'msgToBeStopped' for reading.
		 * If not set it will be initialized and set automatically. 
		 */
        public CSTAp3XMLEd5.Ed5.StopCaps._msgToBeStopped msgToBeStopped()
        {
            // The flag is set before the object is fetched, so calling this accessor only to read
            // still counts component 0 as present.
            this.__setComponentIsDefined(0);
            return (CSTAp3XMLEd5.Ed5.StopCaps._msgToBeStopped) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Get and set both call msgToBeStopped(), which calls __setComponentIsDefined(0), so even
        /// reading this property affects the flag that HasMsgToBeStopped() reports; call
        /// HasMsgToBeStopped() first when an unset component must stay absent.
        /// </summary>
        public bool MsgToBeStopped
        {
            get { return this.msgToBeStopped().BoolValue; }
            set { this.msgToBeStopped().SetValue(value); }
        }

        /// <summary>
        /// Reads only the defined flag for index 0 and does not create the component, unlike the
        /// accessor and the property.
        /// </summary>
        public Boolean HasMsgToBeStopped()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false is the way to make the optional component absent again after an accessor
        /// or property has set its flag.
        /// </summary>
        public void HasMsgToBeStopped(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /**
		 * Used for accessing the component 'resource' for reading.
		 * If not set it will be initialized and set automatically. 
		 */
        public CSTAp3XMLEd5.Ed5.StopCaps._resource resource()
        {
            this.__setComponentIsDefined(1);
            return (CSTAp3XMLEd5.Ed5.StopCaps._resource) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reads and writes component 1 through resource(), so any access, read or write, calls
        /// __setComponentIsDefined(1) for this index.
        /// </summary>
        public bool Resource
        {
            get { return this.resource().BoolValue; }
            set { this.resource().SetValue(value); }
        }

        /// <summary>
        /// Query for index 1 that neither creates the component object nor changes its flag.
        /// </summary>
        public Boolean HasResource()
        {
            return this.__isComponentDefined(1);
        }

        public void HasResource(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /**
		 * Used for accessing the component 'privateData' for reading.
		 * If not set it will be initialized and set automatically. 
		 */
        public CSTAp3XMLEd5.Ed5.StopCaps._privateData privateData()
        {
            this.__setComponentIsDefined(2);
            return (CSTAp3XMLEd5.Ed5.StopCaps._privateData) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Component 2 works the same way as the other properties: any read or write goes through
        /// privateData() and calls __setComponentIsDefined(2).
        /// </summary>
        public bool PrivateData
        {
            get { return this.privateData().BoolValue; }
            set { this.privateData().SetValue(value); }
        }

        /// <summary>
        /// Checking this before reading PrivateData avoids the call to __setComponentIsDefined(2)
        /// that the property's getter makes.
        /// </summary>
        public Boolean HasPrivateData()
        {
            return this.__isComponentDefined(2);
        }

        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /**
		 * Used for accessing the component 'privateDataInAck' for reading.
		 * If not set it will be initialized and set automatically. 
		 */
        public CSTAp3XMLEd5.Ed5.StopCaps._privateDataInAck privateDataInAck()
        {
            this.__setComponentIsDefined(3);
            return (CSTAp3XMLEd5.Ed5.StopCaps._privateDataInAck) this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Component 3 works the same way: get and set both call __setComponentIsDefined(3) through
        /// privateDataInAck().
        /// </summary>
        public bool PrivateDataInAck
        {
            get { return this.privateDataInAck().BoolValue; }
            set { this.privateDataInAck().SetValue(value); }
        }

        /// <summary>
        /// Query for index 3 alone; it has no side effect on the stored component.
        /// </summary>
        public Boolean HasPrivateDataInAck()
        {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears the flag for index 3 without touching the stored boolean object.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /**
		 * Used for initializing the component value with the given index.
		 * If the indexed component already has a value, you get back a reference on it.
		 * If not, it is first set into default, then you get back a reference on default. 
		 */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
	    {
		    // Get-or-create per index. For example, index 2 on a new StopCaps finds nothing
		    // through GetAsn1Type(2), builds a _privateData with its parameterless constructor,
		    // stores it with __setComponentTypeInstance(2, ...), and returns it; the next call
		    // returns that same instance.
		    switch (index)
		    {
			    case 0:
                    CSTAp3XMLEd5.Ed5.StopCaps._msgToBeStopped msgToBeStopped_;
                    msgToBeStopped_ = (CSTAp3XMLEd5.Ed5.StopCaps._msgToBeStopped) this.GetAsn1Type(0);
                    // A new instance is created and stored only when the slot is empty, so values
                    // already set are kept across repeated accessor calls.
                    if (msgToBeStopped_ == null)
                    {
                        msgToBeStopped_ = new CSTAp3XMLEd5.Ed5.StopCaps._msgToBeStopped();
                        this.__setComponentTypeInstance(0, msgToBeStopped_);
                    }
                    return msgToBeStopped_;
			    case 1:
                    CSTAp3XMLEd5.Ed5.StopCaps._resource resource_;
                    resource_ = (CSTAp3XMLEd5.Ed5.StopCaps._resource) this.GetAsn1Type(1);
                    if (resource_ == null)
                    {
                        resource_ = new CSTAp3XMLEd5.Ed5.StopCaps._resource();
                        this.__setComponentTypeInstance(1, resource_);
                    }
                    return resource_;
			    case 2:
                    CSTAp3XMLEd5.Ed5.StopCaps._privateData privateData_;
                    privateData_ = (CSTAp3XMLEd5.Ed5.StopCaps._privateData) this.GetAsn1Type(2);
                    if (privateData_ == null)
                    {
                        privateData_ = new CSTAp3XMLEd5.Ed5.StopCaps._privateData();
                        this.__setComponentTypeInstance(2, privateData_);
                    }
                    return privateData_;
			    case 3:
                    CSTAp3XMLEd5.Ed5.StopCaps._privateDataInAck privateDataInAck_;
                    privateDataInAck_ = (CSTAp3XMLEd5.Ed5.StopCaps._privateDataInAck) this.GetAsn1Type(3);
                    if (privateDataInAck_ == null)
                    {
                        privateDataInAck_ = new CSTAp3XMLEd5.Ed5.StopCaps._privateDataInAck();
                        this.__setComponentTypeInstance(3, privateDataInAck_);
                    }
                    return privateDataInAck_;
			    // Indexes outside 0 to 3 return null; the casts in the accessors would pass that
			    // null through unchanged rather than throw.
			    default:
				    // should not happen
				    return null;
		    }

	    }

        /// <summary>
        /// PiOrComment entries for the StopCaps element itself; each nested component class keeps
        /// its own separate list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on the first call; entries keep their insertion order and duplicates
        /// are not filtered.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Null until AddPiOrComment is first called and again after __resetCommons, so callers
        /// must allow for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {	/* Since 2.3.0 */
            // The XML Schema instance namespace, used with the xsi prefix for XER control
            // attributes.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {	/* Since 2.3.0 */
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {	/* Since 2.3.0 */
            // Element namespace, the CSTA edition 5 namespace, also returned by each nested
            // component class.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {	/* Since 2.3.0 */
            // An empty prefix means the element is written without a namespace prefix.
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {	/* Since 2.3.0 */
            // XER element name for this sequence, equal to the string TypeName reports.
            return "StopCaps";
        }

        /// <summary>
        /// Anything that is not a StopCaps, null included, is unequal at once; the component
        /// comparison itself happens in the base Equals.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is StopCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Uses the base hash so that it matches the base Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName { get { return "StopCaps"; } }
        /// <summary>
        /// Gives the base class's TypeName rather than the overridden name StopCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName { get { return base.TypeName; } }

        public StopCaps()
        { }


        /// <summary>
        /// Boolean component for index 0; besides naming and namespace settings it adds its own
        /// constructors, a typed SetValue and its own PiOrComment list.
        /// </summary>
        [Serializable]
        public class _msgToBeStopped : Asn1BooleanType
        {

            /// <summary>
            /// Parameterless constructor, the one __instantiateTypeByIndex uses when the slot is
            /// empty.
            /// </summary>
            public _msgToBeStopped() : base() { }

            /// <summary>
            /// Passes the given bool to the Asn1BooleanType constructor for callers that build the
            /// component with a value.
            /// </summary>
            public _msgToBeStopped(bool val) : base(val) { }

            /*
            * Since 2.2.8
            */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only _msgToBeStopped, and hands it to the base
                // __setTypeValue.
                this.__setTypeValue(typeInstance);
            }


            /// <summary>
            /// This component's own PiOrComment list, separate from the one held by the enclosing
            /// StopCaps.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use; later calls append in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null until something has been added, as with the outer list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {	/* Since 2.3.0 */
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {	/* Since 2.3.0 */
                return "";
            }

            /// <summary>
            /// Returns true for all four boolean components of this sequence.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {	/* Since 2.3.0 */
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {	/* Since 2.3.0 */
                return "msgToBeStopped";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName { get { return "msgToBeStopped"; } }
            /// <summary>
            /// The inherited type's name, whereas TypeName gives the element name msgToBeStopped.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

            /*<field>
            * Derived (that is, embedded) anonymous type.
            */
        }  // end class _msgToBeStopped

        /// <summary>
        /// Boolean component for index 1, built the same way as _msgToBeStopped but tagged
        /// resource.
        /// </summary>
        [Serializable]
        public class _resource : Asn1BooleanType
        {

            public _resource() : base() { }

            /// <summary>
            /// Passes the given bool straight to the Asn1BooleanType constructor.
            /// </summary>
            public _resource(bool val) : base(val) { }

            /*
            * Since 2.2.8
            */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }


            /// <summary>
            /// PiOrComment list for the resource element only; null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {	/* Since 2.3.0 */
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {	/* Since 2.3.0 */
                return "";
            }

            /// <summary>
            /// Returns true, as the other three boolean components of this sequence do.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {	/* Since 2.3.0 */
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {	/* Since 2.3.0 */
                return "resource";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName { get { return "resource"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

            /*<field>
            * Derived (that is, embedded) anonymous type.
            */
        }  // end class _resource

        /// <summary>
        /// Boolean component for index 2, tagged privateData; despite the name it holds a single
        /// bool.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {

            public _privateData() : base() { }

            public _privateData(bool val) : base(val) { }

            /*
            * Since 2.2.8
            */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }


            /// <summary>
            /// PiOrComment list for this component alone; __resetCommons clears it back to null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {	/* Since 2.3.0 */
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {	/* Since 2.3.0 */
                return "";
            }

            /// <summary>
            /// Returns true, as for the other boolean components here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {	/* Since 2.3.0 */
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {	/* Since 2.3.0 */
                return "privateData";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName { get { return "privateData"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

            /*<field>
            * Derived (that is, embedded) anonymous type.
            */
        }  // end class _privateData

        /// <summary>
        /// Boolean component for index 3, tagged privateDataInAck, with the same layout as the
        /// other three.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {

            public _privateDataInAck() : base() { }

            public _privateDataInAck(bool val) : base(val) { }

            /*
            * Since 2.2.8
            */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }


            /// <summary>
            /// PiOrComment list for this component, kept apart from the sequence's own list and the
            /// other components' lists.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {	/* Since 2.3.0 */
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {	/* Since 2.3.0 */
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {	/* Since 2.3.0 */
                return "";
            }

            /// <summary>
            /// Returns true, matching the other three boolean components.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Boolean __isXerText()
            {	/* Since 2.3.0 */
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {	/* Since 2.3.0 */
                return "privateDataInAck";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName { get { return "privateDataInAck"; } }
            /// <summary>
            /// As in the other components, this is the inherited type's name, not the element name
            /// privateDataInAck.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

            /*<field>
            * Derived (that is, embedded) anonymous type.
            */
        }  // end class _privateDataInAck
    }  // end class StopCaps


}  // end of namespace CSTAp3XMLEd5.Ed5
