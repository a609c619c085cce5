/*
 * Models a two-member ASN.1 sequence for XER (XML) encoding: a required boolean at index 0 and an
 * optional extensions member at index 1. __initialize sets the member count, the XML tag of each
 * member and which member is optional. Each public accessor first marks its member as defined and
 * then fetches it through __instantiateTypeByIndex. That method creates the member object on first
 * use and stores it with the base class, so later calls get the same instance. HasExtensions reads
 * or sets the defined flag of the optional member, and the nested classes give each member's own
 * tag and namespaces.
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
    /// The indices 0 and 1 must agree across __initialize, the accessors, __instantiateTypeByIndex
    /// and the Index notes on the nested classes. If one of them changes alone, an accessor's cast
    /// meets the wrong member type or the wrong member is flagged.
    /// </summary>
    [global::System.Serializable()]
    public class GetRouteingModeResponse : Asn1SequenceType
    {
        #region Private data
        
        /// <summary>
        /// Processing instructions or comments attached to this value. It stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so readers
        /// of PiOrCommentList must allow for null.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        #endregion
        
        #region Constructor
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // This count must equal the number of indices handled in __instantiateTypeByIndex,
            // which are 0 and 1.
            this.__initializeComponents(2 );
    
            // Index 0 is never passed to __setComponentIsOptional, so routeingMode is a required
            // member of the sequence.
            this.__setComponentXerTag(0, "routeingMode");
            
            // This makes extensions the only optional member; whether it is present is read and
            // set through the two HasExtensions methods.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        #endregion

        #region Public methods

        /// <summary>
        /// Delegates to the base __setTypeValue, which decides how the members of the given
        /// instance are taken over.
        /// </summary>
        public void SetValue(GetRouteingModeResponse typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        #endregion
        
        #region Component routeingMode
        
        /// <summary>
        /// Marks member 0 as defined before returning it, so any call, even one made only to read,
        /// counts as setting the member. The object returned is the one cached by
        /// __instantiateTypeByIndex, so repeated calls share it.
        /// </summary>
        public GetRouteingModeResponse._routeingMode routeingMode()
        {
            this.__setComponentIsDefined(0);
            
            return (GetRouteingModeResponse._routeingMode) this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Both the getter and the setter go through routeingMode(), so reading this property also
        /// creates the member and flags it defined. On a fresh instance the getter returns whatever
        /// BoolValue a new _routeingMode starts with.
        /// </summary>
        public bool RouteingMode
        {
            get
            {
                return routeingMode().BoolValue;
            }
            // The cast to Asn1BooleanType makes SetValue(value) bind to the base overload that
            // takes a plain bool, since _routeingMode's own SetValue accepts only an
            // Asn1BooleanType instance.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType) routeingMode()).SetValue(value);
            }
        }

        #endregion
        
        #region Component extensions
        
        /// <summary>
        /// Like routeingMode(), this sets the defined flag first. Calling it, or reading
        /// Extensions, therefore switches the optional member on even if nothing is then written
        /// into it.
        /// </summary>
        public GetRouteingModeResponse._extensions extensions()
        {
            this.__setComponentIsDefined(1);
            
            return (GetRouteingModeResponse._extensions) this.__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Read-only, with the same side effect as extensions(). To test presence without changing
        /// it, call HasExtensions() instead.
        /// </summary>
        public GetRouteingModeResponse._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        
        /// <summary>
        /// Reads only the defined flag for index 1 and does not create the member object.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false marks the member absent again. A later call to extensions() or a read of
        /// Extensions sets the flag back to true.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }
        
        #endregion
        
        #region ASN.1 type instantiation helper

        /// <summary>
        /// Returns the member object for an index, creating it on first request and registering it
        /// with __setComponentTypeInstance so that GetAsn1Type finds it afterwards. For example, a
        /// first call with index 0 finds GetAsn1Type(0) null, creates a _routeingMode and stores
        /// it; a second call returns that stored object without creating a new one.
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
                        typeInstance = new GetRouteingModeResponse._routeingMode();
                        __setComponentTypeInstance(0, typeInstance); 
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new GetRouteingModeResponse._extensions();
                        __setComponentTypeInstance(1, typeInstance); 
                    }
                    break;
                // Any index other than 0 or 1 yields null, and an accessor's cast of that null
                // result also gives null.
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        #endregion
        
        #region Common

        /// <summary>
        /// Clears only the processing-instruction and comment list held by this class.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first add, so values with no attached items keep a null list.
        /// Items stay in the order they are added, and duplicates are kept.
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
        /// Returns the field itself rather than a copy, so changes a caller makes through it affect
        /// this value. It is null while nothing has been added.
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
        /// The control namespace is the XML Schema instance namespace, paired with the prefix xsi
        /// returned below.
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
        /// Each class in this file returns this same namespace, so the sequence and its members are
        /// written in one namespace.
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
        /// Element name for the whole sequence. The member elements use the tags set in
        /// __initialize, and each nested class's __getXerTag returns the same string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.String __getXerTag()
        {
            return "GetRouteingModeResponse";
        }

        #endregion
        
        #region Equals and GetHashCode
        
        /// <summary>
        /// Rejects null and objects of other types before deferring to the base comparison, so only
        /// GetRouteingModeResponse instances, including subclasses, reach base.Equals.
        /// </summary>
        public override bool Equals(Object anObject) 
        {
            if ((anObject == null) || (!(anObject is GetRouteingModeResponse)))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Left to the base class so that it stays consistent with the base comparison that Equals
        /// ends in.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        #endregion
                
        #region TypeName/ReferenceTypeName
        
        /// <summary>
        /// TypeName gives this sequence's own name, while ReferenceTypeName below returns the name
        /// the base class reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetRouteingModeResponse";
            }
        }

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
        public class _routeingMode : Asn1BooleanType
        {
            /// <summary>
            /// This member keeps its own list of processing instructions and comments, separate
            /// from the enclosing sequence's list. It follows the same rule: null until the first
            /// add.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _routeingMode()
            {
            }

            public _routeingMode()
            {
            }
            
            /// <summary>
            /// Starts the member with the given boolean by passing it to the Asn1BooleanType
            /// constructor. The parameterless constructor leaves the starting value to the base
            /// class.
            /// </summary>
            public _routeingMode(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only a _routeingMode, and hands it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            #region Common
                
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Like the enclosing class's list, this returns the field itself and is null until
            /// AddPiOrComment runs on this member.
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
            /// Only this member overrides __isXerText to return true; the extensions member and the
            /// enclosing sequence keep the inherited behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Must match the tag registered for index 0 in the enclosing __initialize.
                return "routeingMode";
            }

            #endregion
            
            #region TypeName/ReferenceTypeName

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeingMode";
                }
            }

            /// <summary>
            /// Returns the base class's TypeName, so it differs from the member name that TypeName
            /// above gives.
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
                // Matches the tag registered for index 1 in __initialize. The content of this
                // member comes from the Extensions base class; this class only names the element
                // and its namespaces.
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
            /// As for the boolean member, this reports the inherited type name rather than the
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
