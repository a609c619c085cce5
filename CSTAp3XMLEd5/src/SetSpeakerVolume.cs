/*
 * Defines SetSpeakerVolume, an ASN.1 sequence for the CSTA edition 5 XML encoding. It holds a
 * device, an auditory apparatus identifier, a speaker volume and optional extensions at indexes 0
 * to 3. __initialize fixes those indexes and their XER tags, and it marks only the extensions
 * optional. Each accessor marks its component as defined and then gets the object from
 * __instantiateTypeByIndex, which returns the stored instance or creates and stores a new one.
 * Nested subclasses of the shared element types rename each element to its own tag within the ed5
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 
{
    /// <summary>
    /// Indexes 0 to 3 (device, auditoryApparatus, speakerVolume, extensions) must stay the same in
    /// __initialize, in the accessors and in __instantiateTypeByIndex.
    /// </summary>
    [Serializable]
    public class SetSpeakerVolume : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets four component slots; __instantiateTypeByIndex handles exactly indexes 0 to 3.
            __initializeComponents(4);
            this.__setComponentXerTag(0, "device");
            this.__setComponentXerTag(1, "auditoryApparatus");
            this.__setComponentXerTag(2, "speakerVolume");
            // Only index 3 is marked optional, so it is the only component with Has methods here.
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "extensions");
        }
        
        public void SetValue(SetSpeakerVolume typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// DeviceID subtype whose overrides give it the tag and type name "device".
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {

    #region Properties Implementing Asn1Type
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
                // Must match the tag set for index 0 in __initialize.
                return "device";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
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
        /// Marks index 0 as defined first, then returns the cached or newly created _device.
        /// </summary>
        public _device device()
        {
            this.__setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Read-only; change the returned DeviceID object in place. Reading it creates the object
        /// when needed and marks it as defined.
        /// </summary>
        public _device Device
        {
            get
            {
                return device();
            }
        }
        
        /// <summary>
        /// AuditoryApparatusID subtype tagged "auditoryApparatus"; the property below handles it as
        /// an Asn1StringType.
        /// </summary>
        [Serializable]
        public class _auditoryApparatus : AuditoryApparatusID
        {

    #region Properties Implementing Asn1Type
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
                return "auditoryApparatus";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatus";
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
        /// Marks index 1 as defined and returns its object, creating it on first use.
        /// </summary>
        public _auditoryApparatus auditoryApparatus()
        {
            this.__setComponentIsDefined(1);
            return (_auditoryApparatus)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Exposes the identifier as a plain string. Both get and set go through
        /// auditoryApparatus(), so a read also marks component 1 as defined.
        /// </summary>
        public string AuditoryApparatus
        {
            get
            {
                // The cast to Asn1StringType gives access to StringValue and to the string
                // SetValue overload.
                return ((Asn1StringType)auditoryApparatus()).StringValue;
            }
            set
            {
                ((Asn1StringType)auditoryApparatus()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Volume subtype tagged and named "speakerVolume".
        /// </summary>
        [Serializable]
        public class _speakerVolume : Volume
        {

    #region Properties Implementing Asn1Type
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
                return "speakerVolume";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerVolume";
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
        /// Marks index 2 as defined and returns the stored or new _speakerVolume.
        /// </summary>
        public _speakerVolume speakerVolume()
        {
            this.__setComponentIsDefined(2);
            return (_speakerVolume)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Read-only; the caller sets the volume on the returned object, and reading it marks
        /// component 2 as defined.
        /// </summary>
        public _speakerVolume SpeakerVolume
        {
            get
            {
                return speakerVolume();
            }
        }
        
        /// <summary>
        /// Extensions subtype for the optional component at index 3, tagged "extensions".
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {

    #region Properties Implementing Asn1Type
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
                    return base.TypeName;
                }
            }
    #endregion
        }

        /// <summary>
        /// Marks index 3 as defined, so calling this accessor makes the optional extensions
        /// present.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }
        
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        
        /// <summary>
        /// Only checks the flag for index 3, without creating an object.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// Sets or clears only the defined flag for index 3.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Lazy factory: for index 2, say, it returns GetAsn1Type(2) when that is not null, and
        /// otherwise creates a _speakerVolume, stores it in slot 2 and returns it, so later calls
        /// get that same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type value;
            switch (index)
            {
                case 0:
                    value = this.GetAsn1Type(0);
                    if (value == null)
                    {
                        // The new object is stored at once so that values written through it are
                        // kept for later reads.
                        value = new _device();
                        __setComponentTypeInstance(0, value);
                    }
                    break;
                case 1:
                    value = this.GetAsn1Type(1);
                    if (value == null)
                    {
                        value = new _auditoryApparatus();
                        __setComponentTypeInstance(1, value);
                    }
                    break;
                case 2:
                    value = this.GetAsn1Type(2);
                    if (value == null)
                    {
                        value = new _speakerVolume();
                        __setComponentTypeInstance(2, value);
                    }
                    break;
                case 3:
                    value = this.GetAsn1Type(3);
                    if (value == null)
                    {
                        value = new _extensions();
                        __setComponentTypeInstance(3, value);
                    }
                    break;
                // Indexes outside 0 to 3 return null, and the accessor casts pass that null
                // through.
                default:
                    value = null;
                    break;
            }
            return value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the comment list on first use and appends; entries keep their order and
        /// duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Null until AddPiOrComment is first called or after __resetCommons; otherwise the live
        /// list.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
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
            return "SetSpeakerVolume";
        }
        
        /// <summary>
        /// Null and other types return false; instances of SetSpeakerVolume or a subclass are
        /// compared by the base sequence.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SetSpeakerVolume))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base so that equal objects under the base comparison hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    #region Properties Implementing Asn1Type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SetSpeakerVolume";
            }
        }

        /// <summary>
        /// Returns the Asn1SequenceType base's TypeName, while TypeName itself is fixed to
        /// "SetSpeakerVolume".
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
}
