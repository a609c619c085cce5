/*
 * Models a response message as an ASN.1 sequence with five optional components, each held in a
 * nested class that gives its base type a new name for XML encoding (XER). __initialize registers
 * the five slots by index, together with their XML tags. Each component has a lowercase accessor,
 * a property and a pair of Has methods, and all of them use the same index. The accessors call
 * __setComponentIsDefined and then __instantiateTypeByIndex, which reuses the instance the base
 * class already holds or creates and stores a new one. The class also keeps an optional list of
 * processing instructions or comments, and it reports its namespace, prefix and tag for encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{

    /// <summary>
    /// Component indices 0 through 4 are shared by __initialize, every accessor, every Has method
    /// and __instantiateTypeByIndex, so changing an index in one place but not the others would
    /// pair a tag or a class with the wrong component.
    /// </summary>
    [Serializable]
    public class AttachMediaServiceResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {

    

        /// <summary>
        ///It is only for internal purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves five component slots; __instantiateTypeByIndex handles only indices 0 to 4
            // and returns null for any other index.
            this.__initializeComponents(5);

            // Each slot is marked optional and given an XML tag; for every slot this tag is the
            // same string that the matching nested class returns from __getXerTag and TypeName.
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


        /// <summary>
        /// Passes the whole instance to the base __setTypeValue; the parameter type limits the
        /// source to this class or a subclass.
        /// </summary>
        public void SetValue (AttachMediaServiceResponse typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }


        public _mediaConnection mediaConnection()
        {
            // Calls __setComponentIsDefined(0) on every call, plain reads included, and then
            // returns the lazily created instance; to test for presence without making that call,
            // use HasMediaConnection().
            this.__setComponentIsDefined(0);
            return (_mediaConnection) __instantiateTypeByIndex(0);
        }

        public _mediaConnection MediaConnection
        {
    
                // Routes through mediaConnection(), so reading this property also calls
                // __setComponentIsDefined(0) and may create the component.
                get { return mediaConnection(); }
        }

        public bool HasMediaConnection()
        {
            // Only queries __isComponentDefined(0); unlike the accessor, it never creates an
            // instance.
            return this.__isComponentDefined(0);
        }

        public void HasMediaConnection(bool has)
        {
            // This overload passes an explicit flag for index 0; the accessors only make the
            // single-argument call.
            this.__setComponentIsDefined(0, has);
        }

        public _mediaDevice mediaDevice()
        {
            // Same pattern as mediaConnection(), applied to index 1: it marks the slot through
            // __setComponentIsDefined(1) and then creates or reuses a _mediaDevice.
            this.__setComponentIsDefined(1);
            return (_mediaDevice) __instantiateTypeByIndex(1);
        }

        public _mediaDevice MediaDevice
        {
    
                // Reading this property has the same side effects as calling mediaDevice().
                get { return mediaDevice(); }
        }

        public bool HasMediaDevice()
        {
            // Pure query for index 1; it creates nothing.
            return this.__isComponentDefined(1);
        }

        public void HasMediaDevice(bool has)
        {
            // Passes the caller's flag for index 1 to __setComponentIsDefined.
            this.__setComponentIsDefined(1, has);
        }

        public _mediaServiceInstanceID mediaServiceInstanceID()
        {
            // Index 2 follows the same pattern as the other accessors; the string property below
            // is built on this method.
            this.__setComponentIsDefined(2);
            return (_mediaServiceInstanceID) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Unlike the other properties, this one exposes a string and has a setter. Both parts cast
        /// the component to Asn1StringType, so _mediaServiceInstanceID has to derive from that type
        /// through MediaServiceInstanceID, or the cast throws InvalidCastException.
        /// </summary>
        public string MediaServiceInstanceID
        {
    
                get
                {
                    // Reading goes through mediaServiceInstanceID(), so __setComponentIsDefined(2)
                    // is called and the component is created if it is absent, all before
                    // StringValue is read.
                    return ((Unigone.Asn1RT.Type.Asn1StringType) mediaServiceInstanceID()).StringValue;
                }

                // Setting also goes through mediaServiceInstanceID(), and the value is passed
                // unchanged to the string type's SetValue.
                set
                {
                    ((Unigone.Asn1RT.Type.Asn1StringType) mediaServiceInstanceID()).SetValue(value);
                }
        }

        public bool HasMediaServiceInstanceID()
        {
            // Pure query for index 2; reading MediaServiceInstanceID, by contrast, goes through
            // the accessor.
            return this.__isComponentDefined(2);
        }

        public void HasMediaServiceInstanceID(bool has)
        {
            // Passes the caller's flag for index 2 to __setComponentIsDefined.
            this.__setComponentIsDefined(2, has);
        }

        public _mediaConnectionInfo mediaConnectionInfo()
        {
            // Marks index 3 and returns the _mediaConnectionInfo instance, creating it on first
            // use.
            this.__setComponentIsDefined(3);
            return (_mediaConnectionInfo) __instantiateTypeByIndex(3);
        }

        public _mediaConnectionInfo MediaConnectionInfo
        {
    
                // Reading this property has the same side effects as calling
                // mediaConnectionInfo().
                get { return mediaConnectionInfo(); }
        }

        public bool HasMediaConnectionInfo()
        {
            // Pure query for index 3.
            return this.__isComponentDefined(3);
        }

        public void HasMediaConnectionInfo(bool has)
        {
            // Passes the caller's flag for index 3 to __setComponentIsDefined.
            this.__setComponentIsDefined(3, has);
        }

        public _extensions extensions()
        {
            // Marks index 4 and returns the _extensions instance, creating it on first use.
            this.__setComponentIsDefined(4);
            return (_extensions) __instantiateTypeByIndex(4);
        }

        public _extensions Extensions
        {
    
                // Reading this property has the same side effects as calling extensions().
                get { return extensions(); }
        }

        public bool HasExtensions()
        {
            // Pure query for index 4.
            return this.__isComponentDefined(4);
        }

        public void HasExtensions(bool has)
        {
            // Passes the caller's flag for index 4 to __setComponentIsDefined.
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        ///It is only for internal purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the component object for an index and creates it on first use. Each case
            // first asks base.GetAsn1Type, and only when that yields null does it build the
            // matching nested class and hand it to __setComponentTypeInstance. For example, the
            // first mediaDevice() call on a fresh object finds null at index 1, so it creates a
            // _mediaDevice and stores it; a later call gets whatever GetAsn1Type returns at that
            // point.
            Unigone.Asn1RT.Type.Asn1Type typeInstance;

            switch (index)
            {
                case 0 :
                    // Each case creates the nested class that the matching accessor casts to;
                    // pairing a different class with an index would make that cast throw.
                    typeInstance = base.GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _mediaConnection();
                        base.__setComponentTypeInstance(0, typeInstance);
                    }

                    break;
                case 1 :
                    typeInstance = base.GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _mediaDevice();
                        base.__setComponentTypeInstance(1, typeInstance);
                    }

                    break;
                case 2 :
                    typeInstance = base.GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _mediaServiceInstanceID();
                        base.__setComponentTypeInstance(2, typeInstance);
                    }

                    break;
                case 3 :
                    typeInstance = base.GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        typeInstance = new _mediaConnectionInfo();
                        base.__setComponentTypeInstance(3, typeInstance);
                    }

                    break;
                case 4 :
                    typeInstance = base.GetAsn1Type(4);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        base.__setComponentTypeInstance(4, typeInstance);
                    }

                    break;
                // Any index outside 0 to 4 yields null rather than an exception, so callers other
                // than the fixed-index accessors must handle null.
                default: typeInstance = null; break;
            }

            return typeInstance;
        }


        protected override void __resetCommons()
        {
            // Clears only the list of processing instructions and comments; PiOrCommentList then
            // returns null until AddPiOrComment is called again.
            __piOrCommentList = null;
        }


        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created on the first add, so it stays null when nothing has been added.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();						
            }
            // List.Add keeps items in insertion order and accepts duplicates and null entries
            // without any check.
            __piOrCommentList.Add(piOrComment);
        }


        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns the live list rather than a copy, so callers can change it; the result
                // may be null.
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // XER control attributes use the standard XML Schema instance namespace, paired with
            // the xsi prefix returned below.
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
            // Every nested class in this file returns the same namespace URI, so each component is
            // encoded in its parent's namespace.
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
            // Root element tag; TypeName below returns the same string.
            return "AttachMediaServiceResponse";
        }

        public override bool Equals(object anObject)
        {
            // The is check rejects null and unrelated types before base.Equals runs; an instance
            // of a subclass passes it, and everything beyond the type check is left to the base
            // class.
            if (!(anObject is AttachMediaServiceResponse))
            {
                return false;
            }

            return (base.Equals(anObject));
        }

        public override int GetHashCode()
        {
            // Delegates to the base class, because Equals adds only a type check, which keeps
            // objects that compare equal hashing alike.
            return base.GetHashCode();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // TypeName gives this class's own name, while ReferenceTypeName below returns the
                // TypeName inherited from Asn1SequenceType.
                return "AttachMediaServiceResponse";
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

    

    

    

     /// <summary>
     ///For internal use only - it is not part of the published API.
     /// </summary>
    protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    #region inner classes

    #region type mediaConnection

    /// <summary>
    /// Inherits ConnectionID unchanged and overrides only naming: its XER tag and TypeName equal
    /// the tag registered for index 0, and ReferenceTypeName reports the TypeName inherited from
    /// ConnectionID.
    /// </summary>
    [Serializable]
    public class _mediaConnection : ConnectionID
    {
    
         #region XER support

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
            // Must stay equal to the tag set for slot 0 in __initialize so that the parent and the
            // component agree on the element name.
            return "mediaConnection";
        }

         #endregion

        #region reflection

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "mediaConnection";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls base.TypeName, which bypasses the override above and yields the TypeName
                // inherited from ConnectionID.
                return base.TypeName;
            }
        }

         #endregion

    }

     #endregion

    #region type mediaDevice

    /// <summary>
    /// Inherits DeviceID unchanged; it renames the component to the slot 1 tag for encoding and for
    /// TypeName.
    /// </summary>
    [Serializable]
    public class _mediaDevice : DeviceID
    {
    
         #region XER support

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
            return "mediaDevice";
        }

         #endregion

        #region reflection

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
                // Yields the TypeName inherited from DeviceID rather than the slot name.
                return base.TypeName;
            }
        }

         #endregion

    }

     #endregion

    #region type mediaServiceInstanceID

    /// <summary>
    /// Inherits MediaServiceInstanceID and is the class that the string property casts to
    /// Asn1StringType; it overrides only naming for slot 2.
    /// </summary>
    [Serializable]
    public class _mediaServiceInstanceID : MediaServiceInstanceID
    {
    
         #region XER support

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
            return "mediaServiceInstanceID";
        }

         #endregion

        #region reflection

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
                // Yields the TypeName inherited from MediaServiceInstanceID.
                return base.TypeName;
            }
        }

         #endregion

    }

     #endregion

    #region type mediaConnectionInfo

    /// <summary>
    /// Inherits ConnectionInformation unchanged and renames it to the slot 3 tag for encoding and
    /// for TypeName.
    /// </summary>
    [Serializable]
    public class _mediaConnectionInfo : ConnectionInformation
    {
    
         #region XER support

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
            return "mediaConnectionInfo";
        }

         #endregion

        #region reflection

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
                // Yields the TypeName inherited from ConnectionInformation.
                return base.TypeName;
            }
        }

         #endregion

    }

     #endregion

    #region type extensions

    /// <summary>
    /// Inherits Extensions unchanged and renames it to the slot 4 tag; the parent's Extensions
    /// property returns this type, not the base type.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {
    
         #region XER support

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
            return "extensions";
        }

         #endregion

        #region reflection

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "extensions";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Yields the TypeName inherited from Extensions.
                return base.TypeName;
            }
        }

         #endregion

    }

     #endregion
    #endregion
    }

}
