/*
 * Models one entry of the location session list: a sequence with a cross-reference id at index 0
 * and a device at index 1, neither marked optional. Each component is created on first access by
 * __instantiateTypeByIndex and cached there. Every accessor, property getters included, marks its
 * component defined before returning it. Nested subclasses of the shared id and device types only
 * fix the XML element names and namespaces for their position here. Processing instructions and
 * comments live in a list that exists only after the first AddPiOrComment.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{


    /// <summary>
    /// Two-component sequence; the list type in this document holds it through its
    /// _locationSessionListEntry subclass.
    /// </summary>
    [Serializable]
    public class LocationSessionListEntry : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs, and set back to null by __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

#region Initialize/Reset

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, tagged locCrossRefId and locDevice in XER. No __setComponentIsOptional
            // call is made, so both components are required.
            __initializeComponents(2);
            __setComponentXerTag(0, "locCrossRefId");
            __setComponentXerTag(1, "locDevice");
        }

#endregion Initialize/Reset

#region TypeValue

        /// <summary>
        /// Takes the whole value from another LocationSessionListEntry through __setTypeValue.
        /// </summary>
        public void SetValue(LocationSessionListEntry typeInstance)
        {
            __setTypeValue(typeInstance);
        }

#endregion TypeValue

#region Getter/Setter/Reseter

        /// <summary>
        /// Marks component 0 defined, then returns the cached instance, creating it on the first
        /// call.
        /// </summary>
        public _locCrossRefId locCrossRefId()
        {
            __setComponentIsDefined(0);
            return (_locCrossRefId)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// String view of component 0. Reading it marks the component defined, because the getter
        /// goes through locCrossRefId(). Writing passes the string to the component's SetValue.
        /// </summary>
        public string LocCrossRefId
        {
            get
            {
                return locCrossRefId().StringValue;
            }

            set
            { 
                locCrossRefId().SetValue(value);
            }
        }

        /// <summary>
        /// Marks component 1 defined, then returns the cached device, creating it on the first
        /// call.
        /// </summary>
        public _locDevice locDevice()
        {
            __setComponentIsDefined(1);
            return (_locDevice)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Read-only, but it returns the live component, so callers set the device on the returned
        /// object.
        /// </summary>
        public _locDevice LocDevice
        {
            get
            {
                return locDevice();
            }
        }

#endregion Getter/Setter/Reseter


#region Implements/Override

        /// <summary>
        /// Returns the stored component, or creates and registers one on first use, so repeated
        /// calls share one object. Example: index 0 gives a _locCrossRefId, index 1 gives a
        /// _locDevice, and index 2 or higher gives null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;

            switch (index)
            {
            case 0:
                instance = (GetAsn1Type(0));
                if (instance == null)
                {
                    instance = new _locCrossRefId();
            
                    __setComponentTypeInstance(0, instance);
                }
                break;

            case 1:
                instance = (GetAsn1Type(1));
                if (instance == null)
                {
                    instance = new _locDevice();
            
                    __setComponentTypeInstance(1, instance);
                }
                break;

            default:
                instance = null;
                break;
            }

            return instance;
        }

        /// <summary>
        /// Clears the comment list to null, as in a fresh instance.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, then appends without any duplicate or null check.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// The live list, or null if nothing was added.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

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
            // Same namespace as the list types in this document, so entries and their containing
            // list share one namespace.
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
            // Element name for the entry type itself; when held in the list, the nested subclass
            // there overrides it with locationSessionListEntry.
            return "LocationSessionListEntry";
        }

        /// <summary>
        /// Type check first; the component comparison is left to the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is LocationSessionListEntry)) return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash so it stays consistent with the base comparison that Equals ends in.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "LocationSessionListEntry"; } }
        /// <summary>
        /// Reports the base class's TypeName rather than the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

#endregion Implements/Override

#region Constructors

        public LocationSessionListEntry() : base()
        {
        }

#endregion Constructors

#region Components
        /// <summary>
        /// Wraps the shared cross-reference id type only to give it the locCrossRefId element name
        /// and this document's namespaces; its value handling is inherited.
        /// </summary>
        [Serializable]
        public class _locCrossRefId : Ed5.LocCrossRefId
        {
    #region Implements/Override
    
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
                return "locCrossRefId";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "locCrossRefId"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    #endregion Implements/Override

    #region Constructors

            public _locCrossRefId() : base()
            {
            }

    #endregion Constructors

        } // _locCrossRefId

        /// <summary>
        /// Wraps the shared device id type so it encodes as a locDevice element; only naming hooks
        /// are overridden.
        /// </summary>
        [Serializable]
        public class _locDevice : Ed5.DeviceID
        {
    #region Implements/Override
    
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
                return "locDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "locDevice"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    #endregion Implements/Override

    #region Constructors

            public _locDevice() : base()
            {
            }

    #endregion Constructors

        } // _locDevice

#endregion Components

    } // LocationSessionListEntry
} // CSTAp3XMLEd5.Ed5
