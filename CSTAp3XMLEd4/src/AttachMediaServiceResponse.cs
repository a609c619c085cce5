/*
 * Models the reply that confirms success or failure of attaching a media service, as an ASN.1
 * sequence of five optional components that the base class stores by index and encodes as XML.
 * __initialize registers the five slots with their XML tags. Every public accessor goes through
 * __instantiateTypeByIndex, which creates a component object on first use and returns that same
 * object afterwards. Each component also has a pair of Has methods that read or set its defined
 * flag, which is tracked apart from whether an object sits in the slot. Nested subclasses bind
 * each component's base type to the element name it carries inside this message, and processing
 * instructions or comments go into a list created when the first one is added.
 */
namespace CSTAp3XMLEd4.Ed4
{
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    
    #pragma warning disable 1591

    /// <summary>
    /// The message sent by CSTA to confirm success or failure in the attach media service
    /// operation.
    /// </summary>
    [System.SerializableAttribute()]
    public class AttachMediaServiceResponse : Asn1SequenceType
    {
        /// <summary>
        /// Holds the processing-instruction or comment items added through AddPiOrComment; it stays
        /// null until the first item arrives and is set back to null by __resetCommons.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
    
        #region "Initializer"

        /// <summary>
        /// Sets up the sequence layout; the index passed to each call here is the same index the
        /// accessors, Has methods and __instantiateTypeByIndex use, so changing an order or count
        /// here means changing it in all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Five slots, numbered 0 to 4: mediaConnection, mediaDevice, mediaServiceInstanceID,
            // mediaConnectionInfo and extensions.
            this.__initializeComponents(5);
            // Each slot is first made optional and then given the XML element name it is written
            // and read under; all five are optional, so a response with none of them defined is
            // still a complete value.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "mediaConnection");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "mediaDevice");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "mediaServiceInstanceID");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "mediaConnectionInfo");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "extensions");
        }
    
        #endregion

    
        #region "Tool-Methods"

        /// <summary>
        /// Takes over the component values of another response through the base class's
        /// __setTypeValue.
        /// </summary>
        public void SetValue(AttachMediaServiceResponse typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Flags slot 0 through __setComponentIsDefined before fetching it, so reading the
        /// component through this method also counts it as present; the returned object is the one
        /// stored in the slot, so edits to it go straight into this message.
        /// </summary>
        public _mediaConnection mediaConnection()
        {
            this.__setComponentIsDefined(0);
            return (_mediaConnection) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Behaves exactly like mediaConnection(), including its effect on the defined flag; with
        /// no setter, the value is filled in through the returned object.
        /// </summary>
        public _mediaConnection MediaConnection
        {
            get
            {
                return mediaConnection();
            }
        }

        /// <summary>
        /// Always check, whether optional component is defined before
        /// accessing it. Otherwise you may encounter undefined value 
        /// exception. Accessing optional component will never change
        /// its defined state.
        /// </summary>
        public bool HasMediaConnection()
        {
            // Reads only the flag for slot 0; unlike the accessor it neither creates the component
            // object nor changes the flag.
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// After assigning optional component to a desired value
        /// you always need to set the corresponding flag to true
        /// </summary> 
        public void HasMediaConnection(bool has)
        {
            // Sets the flag for slot 0 to the given value; note that a later call to
            // mediaConnection() or MediaConnection flags the slot again.
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Slot 1 counterpart of mediaConnection(): flags the device component and returns the
        /// DeviceID-based object stored in the slot, created on first use.
        /// </summary>
        public _mediaDevice mediaDevice()
        {
            this.__setComponentIsDefined(1);
            return (_mediaDevice) this.__instantiateTypeByIndex(1);
        }

        public _mediaDevice MediaDevice
        {
            get
            {
                return mediaDevice();
            }
        }

        /// <summary>
        /// Always check, whether optional component is defined before
        /// accessing it. Otherwise you may encounter undefined value 
        /// exception. Accessing optional component will never change
        /// its defined state.
        /// </summary>
        public bool HasMediaDevice()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// After assigning optional component to a desired value
        /// you always need to set the corresponding flag to true
        /// </summary> 
        public void HasMediaDevice(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Returns the slot 2 object itself; the MediaServiceInstanceID property below reads and
        /// writes the same object as a string.
        /// </summary>
        public _mediaServiceInstanceID mediaServiceInstanceID()
        {
            this.__setComponentIsDefined(2);
            return (_mediaServiceInstanceID) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Exposes slot 2 as a plain string by casting the component to Asn1StringType, which
        /// relies on the MediaServiceInstanceID base type deriving from it; otherwise the cast
        /// throws InvalidCastException.
        /// </summary>
        public string MediaServiceInstanceID
        {
            get
            {
                // Reading goes through mediaServiceInstanceID(), so even a get flags slot 2 and
                // creates an empty component if none existed; call HasMediaServiceInstanceID()
                // first when only inspecting a received message.
                return ((Asn1StringType)mediaServiceInstanceID()).StringValue;
            }
            // Writing stores the string into the slot's string object, and because it also goes
            // through mediaServiceInstanceID(), the slot is flagged on this path as well.
            set
            {
                ((Asn1StringType)mediaServiceInstanceID()).SetValue(value);
            }
        }

        /// <summary>
        /// Always check, whether optional component is defined before
        /// accessing it. Otherwise you may encounter undefined value 
        /// exception. Accessing optional component will never change
        /// its defined state.
        /// </summary>
        public bool HasMediaServiceInstanceID()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// After assigning optional component to a desired value
        /// you always need to set the corresponding flag to true
        /// </summary> 
        public void HasMediaServiceInstanceID(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 counterpart: flags and returns the ConnectionInformation-based object for this
        /// response.
        /// </summary>
        public _mediaConnectionInfo mediaConnectionInfo()
        {
            this.__setComponentIsDefined(3);
            return (_mediaConnectionInfo) this.__instantiateTypeByIndex(3);
        }

        public _mediaConnectionInfo MediaConnectionInfo
        {
            get
            {
                return mediaConnectionInfo();
            }
        }

        /// <summary>
        /// Always check, whether optional component is defined before
        /// accessing it. Otherwise you may encounter undefined value 
        /// exception. Accessing optional component will never change
        /// its defined state.
        /// </summary>
        public bool HasMediaConnectionInfo()
        {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// After assigning optional component to a desired value
        /// you always need to set the corresponding flag to true
        /// </summary> 
        public void HasMediaConnectionInfo(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4 counterpart for the extensions component, with the same flagging and
        /// create-on-first-use behaviour.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(4);
            return (_extensions) this.__instantiateTypeByIndex(4);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Always check, whether optional component is defined before
        /// accessing it. Otherwise you may encounter undefined value 
        /// exception. Accessing optional component will never change
        /// its defined state.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// After assigning optional component to a desired value
        /// you always need to set the corresponding flag to true
        /// </summary> 
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Returns the component object for an index, creating and storing it on the first request
        /// so later calls see the same object and its edits. Example: the first MediaDevice read
        /// finds GetAsn1Type(1) null, stores a new _mediaDevice in slot 1 and returns it; a second
        /// read returns that stored object. An index outside 0 to 4 matches no case and yields
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type childInstance = null;
            #pragma warning disable 642 
            // Each case names the concrete nested type for its slot, so the object created carries
            // that slot's XML tag and type name.
            switch (index) 
            {
                case 0:
                    childInstance = this.GetAsn1Type(0);
                    if (childInstance == null)
                    {
                        childInstance = new _mediaConnection();
                        // Storing the new object before returning is what stops later calls from
                        // creating a fresh, empty one and losing values set on the first.
                        this.__setComponentTypeInstance(0, childInstance);
                    }
                    break;
                case 1:
                    childInstance = this.GetAsn1Type(1);
                    if (childInstance == null)
                    {
                        childInstance = new _mediaDevice();
                        this.__setComponentTypeInstance(1, childInstance);
                    }
                    break;
                case 2:
                    childInstance = this.GetAsn1Type(2);
                    if (childInstance == null)
                    {
                        childInstance = new _mediaServiceInstanceID();
                        this.__setComponentTypeInstance(2, childInstance);
                    }
                    break;
                case 3:
                    childInstance = this.GetAsn1Type(3);
                    if (childInstance == null)
                    {
                        childInstance = new _mediaConnectionInfo();
                        this.__setComponentTypeInstance(3, childInstance);
                    }
                    break;
                case 4:
                    childInstance = this.GetAsn1Type(4);
                    if (childInstance == null)
                    {
                        childInstance = new _extensions();
                        this.__setComponentTypeInstance(4, childInstance);
                    }
                    break;
            }
            #pragma warning restore 642 
            
            return childInstance;
        }

        #endregion


        #region "Common Fields and Methods"

        /// <summary>
        /// Override invoked from the base class; it drops the comment list so a reset message
        /// carries none of the old items.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
    
        #endregion

    
        #region "PiOrComment Retrieval Methods"

        /// <summary>
        /// Creates the list on the first call and appends in call order; duplicates are kept, and a
        /// null item is appended like any other.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list rather than a copy, so changes made by the caller show up here;
        /// the result is null when nothing has been added since construction or the last reset.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }    
        #endregion

    
        #region "XER Methods"
    
        /// <summary>
        /// The XER methods give the namespaces, prefixes and tag the base class uses when writing
        /// or reading this message as XML; the control namespace is the standard XML Schema
        /// instance namespace under the prefix xsi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
    
        /// <summary>
        /// The data namespace is the CSTA edition 4 namespace of ECMA-323, the same value each
        /// nested component type returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Root element name of the message; it matches TypeName, but the two are separate
        /// overrides and change independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "AttachMediaServiceResponse";
        }

        /// <summary>
        /// Rejects null and any object that is not this type or derived from it, then hands over to
        /// the base class's Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is AttachMediaServiceResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }
    
        /// <summary>
        /// Delegates to the base so objects that the base Equals treats as equal also hash the
        /// same.
        /// </summary>
        public override int GetHashCode()
        { return base.GetHashCode(); }
    
        #endregion


        #region "TypeName Methods"

        /// <summary>
        /// Reports the name of this message type; ReferenceTypeName below reports the name the base
        /// class gives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "AttachMediaServiceResponse";
            }
        }

        /// <summary>
        /// base.TypeName skips the override above, so this returns the sequence base class's own
        /// name rather than the message name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion

        #region "Sub-Type Definitions"
        /// <summary>
        /// A ConnectionID is the identifier CSTA uses for a call.
        /// This ConnectionID is associated with a media connection.
        /// </summary>
        [System.SerializableAttribute()]
        public class _mediaConnection : ConnectionID
        {
            /// <summary>
            /// Each nested type repeats the message's namespace settings and changes only the tag
            /// and type name, so a ConnectionID placed in this response is written as a
            /// mediaConnection element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            /// <summary>
            /// Returns the same string that __initialize registers as the XML tag of slot 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaConnection";
            }

            #region "TypeName Methods"
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaConnection";
                }
            }
        
            /// <summary>
            /// base.TypeName here is whatever ConnectionID reports, so TypeName gives the element
            /// name and ReferenceTypeName the name of the type it is based on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        /// <summary>
        /// The DeviceID is the identifier for a device in a domain.
        /// </summary>
        [System.SerializableAttribute()]
        public class _mediaDevice : DeviceID
        {
            /// <summary>
            /// Same pattern for slot 1: the DeviceID base type under the mediaDevice element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaDevice";
            }

            #region "TypeName Methods"
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaDevice";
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
            #endregion
        }
        /// <summary>
        /// A MediaServiceInstanceID is an identifier for a media service instance.
        /// </summary>
        [System.SerializableAttribute()]
        public class _mediaServiceInstanceID : MediaServiceInstanceID
        {
            /// <summary>
            /// Slot 2 type: its string value is what the outer MediaServiceInstanceID property
            /// reads and writes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaServiceInstanceID";
            }

            #region "TypeName Methods"
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaServiceInstanceID";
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
            #endregion
        }
        /// <summary>
        /// Slot 3 type: the ConnectionInformation base type under the mediaConnectionInfo element,
        /// built the same way as the other nested types.
        /// </summary>
        [System.SerializableAttribute()]
        public class _mediaConnectionInfo : ConnectionInformation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaConnectionInfo";
            }

            #region "TypeName Methods"
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaConnectionInfo";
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
            #endregion
        }
        /// <summary>
        /// This optional component carries extensions to CSTA. The syntax and
        /// semantics are not defined in this International Standard.
        /// </summary>
        [System.SerializableAttribute()]
        public class _extensions : Extensions
        {
            /// <summary>
            /// Slot 4 type: the Extensions base type under the extensions element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            #region "TypeName Methods"
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
        
            /// <summary>
            /// As in the other nested types, this returns the base type's name while TypeName
            /// returns the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        }
        #endregion
    }

    #pragma warning restore 1591
}
