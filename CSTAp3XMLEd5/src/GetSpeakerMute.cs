/*
 * Models a three-member ASN.1 sequence for XER (XML) encoding: a required device at index 0, an
 * optional auditoryApparatus at index 1 and an optional extensions member at index 2. __initialize
 * fixes the member count, the tags and the optional flags. Each accessor marks its member defined
 * and then obtains it through __instantiateTypeByIndex. That method builds the member object on
 * first request and stores it, so later calls return the same one. HasAuditoryApparatus and
 * HasExtensions read or change the defined flag of the two optional members; device is required
 * and has no such pair.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::Unigone.Asn1RT.Type;
    using global::Unigone.Asn1RT.Util;
    
    /// <summary>
    /// The indices 0, 1 and 2 must agree across __initialize, every accessor, the Has methods,
    /// __instantiateTypeByIndex and the Index notes on the nested classes. A mismatch makes an
    /// accessor's cast meet the wrong member type or flag the wrong member.
    /// </summary>
    [global::System.Serializable()]
    public class GetSpeakerMute : Asn1SequenceType
    {
        #region Private data
        
        /// <summary>
        /// Holds processing instructions or comments attached to this sequence. It is null until
        /// the first AddPiOrComment and is set back to null by __resetCommons.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        #endregion
        
        #region Constructor
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three members, matching cases 0 to 2 in __instantiateTypeByIndex.
            this.__initializeComponents(3 );
    
            // Index 0 is not marked optional, so device is a required member.
            this.__setComponentXerTag(0, "device");
            
            // Indices 1 and 2 are the optional members. The presence of each is tracked by its own
            // pair of Has methods rather than by whether an object exists.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "auditoryApparatus");
            
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "extensions");
        }
        
        #endregion

        #region Public methods

        /// <summary>
        /// Delegates to the base __setTypeValue, which decides how the other instance's members are
        /// taken over.
        /// </summary>
        public void SetValue(GetSpeakerMute typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        #endregion
        
        #region Component device
        
        /// <summary>
        /// Marks member 0 defined and returns the cached member object. The device is filled in
        /// through that object, since no value property is offered for it.
        /// </summary>
        public GetSpeakerMute._device device()
        {
            this.__setComponentIsDefined(0);
            
            return (GetSpeakerMute._device) this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Read-only; it returns the same object as device() and has the same side effect.
        /// </summary>
        public GetSpeakerMute._device Device
        {
            get
            {
                return device();
            }
        }

        #endregion
        
        #region Component auditoryApparatus
        
        /// <summary>
        /// Calling this switches the optional member on, because the flag is set before the object
        /// is fetched.
        /// </summary>
        public GetSpeakerMute._auditoryApparatus auditoryApparatus()
        {
            this.__setComponentIsDefined(1);
            
            return (GetSpeakerMute._auditoryApparatus) this.__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Both directions go through auditoryApparatus(), so even reading the string makes the
        /// member present. Use HasAuditoryApparatus() to test presence without that effect. The
        /// value is read and written through the Asn1StringType view of the member object.
        /// </summary>
        public string AuditoryApparatus
        {
            get
            {
                return ((Unigone.Asn1RT.Type.Asn1StringType) auditoryApparatus()).StringValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1StringType) auditoryApparatus()).SetValue(value);
            }
        }
                
        /// <summary>
        /// Reads the flag for index 1 only; it neither creates the member nor changes it.
        /// </summary>
        public bool HasAuditoryApparatus()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// HasAuditoryApparatus(false) marks the member absent again, for example after a read of
        /// AuditoryApparatus has set it. Any later access through the accessor or the property sets
        /// it back to true.
        /// </summary>
        public void HasAuditoryApparatus(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        #endregion
        
        #region Component extensions
        
        /// <summary>
        /// Sets the defined flag for index 2 before fetching, so calling this makes the optional
        /// extensions member present.
        /// </summary>
        public GetSpeakerMute._extensions extensions()
        {
            this.__setComponentIsDefined(2);
            
            return (GetSpeakerMute._extensions) this.__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Read-only and with the same side effect as extensions(). Check HasExtensions() first
        /// when only presence is wanted.
        /// </summary>
        public GetSpeakerMute._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        
        /// <summary>
        /// Reports the flag for index 2 without creating the member.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Passing false drops the extensions member from the defined set; reading Extensions
        /// afterwards sets it again.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        
        #endregion
        
        #region ASN.1 type instantiation helper

        /// <summary>
        /// Returns the member object for an index, building it on first request and registering it
        /// so GetAsn1Type finds it next time. For example, a first call with index 1 finds
        /// GetAsn1Type(1) null, creates an _auditoryApparatus and stores it with
        /// __setComponentTypeInstance. A second call returns that stored object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new GetSpeakerMute._device();
                        __setComponentTypeInstance(0, typeInstance); 
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new GetSpeakerMute._auditoryApparatus();
                        __setComponentTypeInstance(1, typeInstance); 
                    }
                    break;
                case 2: 
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new GetSpeakerMute._extensions();
                        __setComponentTypeInstance(2, typeInstance); 
                    }
                    break;
                // Indices outside 0 to 2 return null, and the accessors' casts pass that null
                // through.
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        #endregion
        
        #region Common

        /// <summary>
        /// Resets only this class's processing-instruction and comment list.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use. Entries keep their insertion order and duplicates are not
        /// filtered.
        /// </summary>
        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the stored list itself, so callers see and affect later changes, or null when
        /// nothing was added.
        /// </summary>
        public override System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        #endregion
        
        #region XER decoding/encoding support functions

        /// <summary>
        /// Control attributes use the XML Schema instance namespace under the prefix xsi returned
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// The sequence and each nested member class return this same namespace, so all their
        /// elements share it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the sequence. Member elements use the tags from __initialize, which
        /// each nested class's __getXerTag repeats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.String __getXerTag()
        {
            return "GetSpeakerMute";
        }

        #endregion
        
        #region Equals and GetHashCode
        
        /// <summary>
        /// Returns false for null or for any object that is not a GetSpeakerMute or subclass; only
        /// those objects reach base.Equals.
        /// </summary>
        public override bool Equals(Object anObject) 
        {
            if ((anObject == null) || (!(anObject is GetSpeakerMute)))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept on the base implementation so that it stays consistent with the base comparison
        /// Equals relies on.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        #endregion
                
        #region TypeName/ReferenceTypeName
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetSpeakerMute";
            }
        }

        /// <summary>
        /// Reports the base class's TypeName instead of the sequence name given by TypeName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        #endregion

        #region Inner types
        
        /// <summary>
        /// Index: 0
        /// </summary>
        [global::System.Serializable()]
        public class _device : DeviceID
        {
            #region XER decoding/encoding support functions

            /// <summary>
            /// Each nested class repeats the enclosing namespace settings so its element is written
            /// in the same namespace as the sequence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Must match the tag registered for index 0 in __initialize. The content and its
            /// encoding come from the DeviceID base class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                return "device";
            }

            #endregion
             
            #region TypeName/ReferenceTypeName
    
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
                }
            }
    
            /// <summary>
            /// Gives the inherited type name, unlike TypeName, which gives the member name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Index: 1
        /// </summary>
        [global::System.Serializable()]
        public class _auditoryApparatus : AuditoryApparatusID
        {
            #region XER decoding/encoding support functions

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Must match the tag for index 1 in __initialize. The value itself is handled by
                // the AuditoryApparatusID base class.
                return "auditoryApparatus";
            }

            #endregion
             
            #region TypeName/ReferenceTypeName
    
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatus";
                }
            }
    
            /// <summary>
            /// Reports the inherited type name, while TypeName reports the member name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Index: 2
        /// </summary>
        [global::System.Serializable()]
        public class _extensions : Extensions
        {
            #region XER decoding/encoding support functions

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Matches the tag for index 2 in __initialize. The content of this member comes
                // from the Extensions base class.
                return "extensions";
            }

            #endregion
             
            #region TypeName/ReferenceTypeName
    
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
    
            /// <summary>
            /// As with the other members, this returns the inherited type name rather than the
            /// member name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
}
