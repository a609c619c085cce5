/*
 * Models an event sequence with a required cross-reference id and two optional components, a
 * reason and an extensions block. Components are created lazily and cached by
 * __instantiateTypeByIndex. Every accessor, including property getters, marks its component
 * defined. The HasLocReason and HasExtensions pairs let callers test that flag or set it either
 * way for the optional components. The nested subclasses fix element names and namespaces per
 * component, and the reason wrapper also returns true from __isXerText.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{


    /// <summary>
    /// Three-component sequence whose components at indexes 1 and 2 may be absent.
    /// </summary>
    [Serializable]
    public class LocationTrackingSessionResumed : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs, and reset to null by __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

#region Initialize/Reset

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots. Indexes 1 and 2 are marked optional and index 0 is not, so only the
            // cross-reference id is required.
            __initializeComponents(3);
            __setComponentXerTag(0, "locCrossRefId");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "locReason");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

#endregion Initialize/Reset

#region TypeValue

        /// <summary>
        /// Takes the whole value from another instance of this type through __setTypeValue.
        /// </summary>
        public void SetValue(LocationTrackingSessionResumed typeInstance)
        {
            __setTypeValue(typeInstance);
        }

#endregion TypeValue

#region Getter/Setter/Reseter

        /// <summary>
        /// Marks the required id defined and returns the cached component, creating it on first
        /// call.
        /// </summary>
        public _locCrossRefId locCrossRefId()
        {
            __setComponentIsDefined(0);
            return (_locCrossRefId)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading goes through locCrossRefId(), so it marks the id defined. Writing passes the
        /// string to the component's SetValue.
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
        /// Calling this alone makes the optional reason count as present, even if no value is ever
        /// set.
        /// </summary>
        public _locReason locReason()
        {
            __setComponentIsDefined(1);
            return (_locReason)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading the reason through this getter marks the optional component defined. Check
        /// HasLocReason first when an absent reason must stay absent.
        /// </summary>
        public int LocReason
        {
            get
            {
                return locReason().IntValue;
            }

            set
            { 
                locReason().SetValue(value);
            }
        }

        /// <summary>
        /// Only reports the defined flag; unlike locReason(), it does not go through
        /// __instantiateTypeByIndex.
        /// </summary>
        public bool HasLocReason()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets the flag either way. Passing false marks the reason absent again, for example after
        /// a read through LocReason defined it.
        /// </summary>
        public void HasLocReason(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks the optional extensions defined and returns the cached component, creating it on
        /// first call.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Read-only property that goes through extensions(), so reading it marks the optional
        /// extensions as present.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Reports the defined flag for index 2 without creating the component.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false marks the extensions absent again after an accessor defined them.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }

#endregion Getter/Setter/Reseter


#region Implements/Override

        /// <summary>
        /// Returns the stored component or creates and registers one on first use. Example: index 1
        /// gives a _locReason, index 2 a _extensions, and index 3 or higher null. The accessors
        /// cast the result to the matching nested type.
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
                    instance = new _locReason();
            
                    __setComponentTypeInstance(1, instance);
                }
                break;

            case 2:
                instance = (GetAsn1Type(2));
                if (instance == null)
                {
                    instance = new _extensions();
            
                    __setComponentTypeInstance(2, instance);
                }
                break;

            default:
                instance = null;
                break;
            }

            return instance;
        }

        /// <summary>
        /// Returns the comment list to null.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Lazy creation followed by an unchecked append.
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
        /// The live list, or null when empty since construction or reset.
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
            // Element name for this type itself; the component tags come from __initialize.
            return "LocationTrackingSessionResumed";
        }

        /// <summary>
        /// Type check first; the component comparison is left to the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is LocationTrackingSessionResumed)) return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash to stay consistent with the base comparison that Equals ends in.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "LocationTrackingSessionResumed"; } }
        /// <summary>
        /// Reports the base class's TypeName instead of the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

#endregion Implements/Override

#region Constructors

        public LocationTrackingSessionResumed() : base()
        {
        }

#endregion Constructors

#region Components
        /// <summary>
        /// Same wrapper shape as in LocationSessionListEntry: the shared id type renamed to
        /// locCrossRefId, with value handling inherited.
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
        /// Reason wrapper. Besides the naming hooks, it is the only nested class in this document
        /// that overrides __isXerText, returning true.
        /// </summary>
        [Serializable]
        public class _locReason : Ed5.LocReason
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
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "locReason";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "locReason"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    #endregion Implements/Override

    #region Constructors

            public _locReason() : base()
            {
            }

    #endregion Constructors

        } // _locReason

        /// <summary>
        /// Gives the shared extensions type the extensions element name for index 2; only naming
        /// hooks are overridden.
        /// </summary>
        [Serializable]
        public class _extensions : Ed5.Extensions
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
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    #endregion Implements/Override

    #region Constructors

            public _extensions() : base()
            {
            }

    #endregion Constructors

        } // _extensions

#endregion Components

    } // LocationTrackingSessionResumed
} // CSTAp3XMLEd5.Ed5
