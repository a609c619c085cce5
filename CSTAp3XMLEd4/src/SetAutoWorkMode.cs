/*
 * Models a four-component ASN.1 SEQUENCE that is encoded as XML elements in the CSTA ed4
 * namespace. The components are a device, a boolean autoWorkOn, and the optional autoWorkInterval
 * and extensions. __initialize registers the component count, the XER tags and the optional flags
 * by index 0 to 3. Each nested class fixes the element tag and namespaces for one component. The
 * accessor methods first mark a component defined and then fetch it through
 * __instantiateTypeByIndex, which creates the component object on first use and returns the stored
 * one afterwards, so callers edit values in place.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;
using CSTAp3XMLEd4.Ed4;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// The component indices used throughout (0 device, 1 autoWorkOn, 2 autoWorkInterval, 3
    /// extensions) must stay the same across __initialize, the accessor methods and
    /// __instantiateTypeByIndex, or tags and instances will land on the wrong component.
    /// </summary>
    [Serializable]
	public class SetAutoWorkMode : Asn1SequenceType
	{
        #region Constructor
        #region SetAutoWorkMode()
        public SetAutoWorkMode() { }
        #endregion
        #endregion

        #region initializer
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates four component slots, so every index used below and in
            // __instantiateTypeByIndex must lie in 0 to 3; adding a component means raising this
            // count as well.
            this.__initializeComponents(4);
            
            
            // Components 0 and 1 get only a tag and no optional flag, so they are mandatory;
            // components 2 and 3 are flagged optional before their tags are set.
            base.__setComponentXerTag(0, "device");
            base.__setComponentXerTag(1, "autoWorkOn");
            base.__setComponentIsOptional(2);
            base.__setComponentXerTag(2, "autoWorkInterval");
            base.__setComponentIsOptional(3);
            base.__setComponentXerTag(3, "extensions");
        }
        #endregion

        #region SetValue
        /// <summary>
        /// Passes another SetAutoWorkMode to the base __setTypeValue so this object takes on its
        /// value.
        /// </summary>
        public void SetValue(SetAutoWorkMode typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        #endregion

        #region component type definitions
		#region _device
        /// <summary>
        /// Component 0 is a DeviceID subtype that overrides only its naming, so it encodes under
        /// the element name device in the same namespaces as the enclosing sequence.
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {
            #region Constructor
            #endregion
             
            #region Attributes
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
                }
            }
            #endregion

            #region ReferenceTypeName
            /// <summary>
            /// ReferenceTypeName reports the parent type's TypeName (DeviceID's here), while
            /// TypeName above reports the component name, so both the field name and the referenced
            /// type stay available; every nested class here follows this pattern.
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
            #endregion

            #region Methods
            #region __getXerControlNamespaceUri
            /// <summary>
            /// Control attributes use the XML Schema instance namespace with the xsi prefix, the
            /// same pair that every class in this file returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion

            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion

            #region __getXerNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            #endregion

            #region __getXerNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion

            #region __getXerTag
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "device";
            }
            #endregion
            #endregion
        }
        #endregion

        #region _autoWorkOn
        /// <summary>
        /// Component 1 is a boolean; the constructors allow either an empty instance or one built
        /// from a bool through the base constructor.
        /// </summary>
        [Serializable]
        public class _autoWorkOn : Asn1BooleanType
        {
            #region Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoWorkOn() { }
            public _autoWorkOn() { }
            public _autoWorkOn(bool val) : base(val) { }
            #endregion

            #region SetValue
            /// <summary>
            /// Takes the value of another boolean type through __setTypeValue; the AutoWorkOn
            /// setter deliberately does not use this overload.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Attributes
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoWorkOn";
                }
            }
            #endregion

            #region ReferenceTypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region PiOrComments
            /// <summary>
            /// Holds this component's own processing-instruction or comment entries, separate from
            /// the list on the enclosing sequence; it stays null until the first AddPiOrComment
            /// call.
            /// </summary>
            protected IList __piOrCommentList;

            /// <summary>
            /// Drops the whole list rather than emptying it, so GetPiOrCommentList returns null
            /// again afterwards.
            /// </summary>
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Creates the ArrayList on first use; entries keep their insertion order, and
            /// duplicates or null arguments are stored as given.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }

                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, so changes a caller makes show up in this object; the result
            /// is null when nothing has been added.
            /// </summary>
            public override IList GetPiOrCommentList() 
            {
                return __piOrCommentList;
            }
            #endregion

            #region Methods
            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion

            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion

            #region __getXerNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            #endregion

            #region __getXerNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion

            #region __isXerText
            /// <summary>
            /// Of the classes in this file, only _autoWorkOn overrides __isXerText, so whatever the
            /// base XER code does with this hook applies to this boolean alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
				return true;
            }
            #endregion

            #region __getXerTag
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "autoWorkOn";
            }
            #endregion
            #endregion
		}
        #endregion

        #region _autoWorkInterval
        /// <summary>
        /// Optional component 2 is a Long subtype; the AutoWorkInterval property reads and writes
        /// it as a long.
        /// </summary>
        [Serializable]
        public class _autoWorkInterval : Long
        {
            #region Constructor
            #endregion
            
            #region Attributes
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoWorkInterval";
                }
            }
            #endregion

            #region ReferenceTypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region Methods
            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion

            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion

            #region __getXerNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            #endregion

            #region __getXerNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion

            #region __isXerPositiveWithPlusSignEnabled
            /// <summary>
            /// Enables the base hook __isXerPositiveWithPlusSignEnabled; among the classes here,
            /// only this component does so.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            #endregion

            #region __getXerTag
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "autoWorkInterval";
            }
            #endregion
            #endregion
        }
        #endregion

        #region _extensions
        /// <summary>
        /// Optional component 3 is an Extensions subtype that changes only its naming and tag.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            #region Constructor
            #endregion
            
            #region Attributes
            #region TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            #endregion

            #region ReferenceTypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region Methods
            #region __getXerControlNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            #endregion

            #region __getXerControlNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            #endregion

            #region __getXerNamespaceUri
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            #endregion

            #region __getXerNamespacePrefix
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            #endregion

            #region __getXerTag
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }
            #endregion
            #endregion
		}
        #endregion

        #endregion
        #region get/set component methods

        #region device
        /// <summary>
        /// Marks component 0 as defined before fetching it, so even a call made only to read counts
        /// as setting the device; every call returns the same stored instance.
        /// </summary>
        public _device device()
        {
			this.__setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }
		/// <summary>
		/// The property has no setter, so the device is filled in by changing the returned object.
		/// </summary>
		public _device Device
        {
            get { return device(); }
        }
        #endregion

        #region AutoWorkOn
        /// <summary>
        /// Like device(), this marks the mandatory flag component as defined on every call, then
        /// returns the single stored instance.
        /// </summary>
        public _autoWorkOn autoWorkOn()
        {
			this.__setComponentIsDefined(1);
            return (_autoWorkOn)__instantiateTypeByIndex(1);
        }
		/// <summary>
		/// The getter also goes through autoWorkOn(), so reading the flag marks component 1 as
		/// defined; an unset flag yields whatever value a freshly constructed _autoWorkOn holds.
		/// </summary>
		public bool AutoWorkOn
        {
            get { return autoWorkOn().BoolValue; }
			// The cast to Asn1BooleanType reaches the base SetValue that takes a plain bool
			// instead of the SetValue(Asn1BooleanType) overload declared on _autoWorkOn.
			set { ((Asn1BooleanType)autoWorkOn()).SetValue(value); }
        }
        #endregion

        #region AutoWorkInterval
        /// <summary>
        /// Calling this marks the optional interval as present even if the caller only reads it.
        /// </summary>
        public _autoWorkInterval autoWorkInterval()
        {
			this.__setComponentIsDefined(2);
            return (_autoWorkInterval)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Reading this property also marks the optional interval as defined, so it will be present
        /// afterwards. For example, reading AutoWorkInterval on a new object makes
        /// HasAutoWorkInterval() return true; call HasAutoWorkInterval(false) after such a read to
        /// leave the interval out.
        /// </summary>
        public long AutoWorkInterval
        {
            get { return autoWorkInterval().LongValue; }
			// The cast to Asn1IntegerType reaches the SetValue overload that takes the long value.
			set { ((Asn1IntegerType)autoWorkInterval()).SetValue(value); }
        }
        /// <summary>
        /// This only queries the flag; unlike the accessor methods, it does not change whether the
        /// component is defined.
        /// </summary>
        public bool HasAutoWorkInterval()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Marks the optional interval as present or absent; passing false is how to omit it after
        /// an accessor has marked it defined.
        /// </summary>
        public void HasAutoWorkInterval(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        #endregion

        #region Extensions
        /// <summary>
        /// Marks the optional extensions as present and returns the stored instance, creating it on
        /// first use.
        /// </summary>
        public _extensions extensions()
        {
			this.__setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }
		/// <summary>
		/// The property has no setter, and reading it has the same effect as extensions(), so
		/// merely touching it makes the extensions component present.
		/// </summary>
		public _extensions Extensions
        {
            get { return extensions(); }
        }
        /// <summary>
        /// This only queries the flag and leaves the defined state unchanged.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Passing false omits the extensions again after an accessor has marked them defined.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
        #endregion

        #region __instantiateTypeByIndex
        /// <summary>
        /// Works as a lazy factory per index: GetAsn1Type returns the stored instance if there is
        /// one, and otherwise a new component object is created and registered with
        /// __setComponentTypeInstance so later calls reuse it. For example, the first device() call
        /// builds a _device and stores it in slot 0, and the second call returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;

            switch (index)
            {
                case 0:
					type = GetAsn1Type(0);
					if (type == null)
                    {
						type = new _device();
                        __setComponentTypeInstance(0, type);
					}
                    break;

                case 1:
					type = GetAsn1Type(1);
					if (type == null)
                    {
						type = new _autoWorkOn();
                        __setComponentTypeInstance(1, type);
					}
                    break;

                case 2:
					type = GetAsn1Type(2);
					if (type == null)
                    {
						type = new _autoWorkInterval();
                        __setComponentTypeInstance(2, type);
					}
                    break;

                case 3:
					type = GetAsn1Type(3);
					if (type == null)
                    {
						type = new _extensions();
                        __setComponentTypeInstance(3, type);
					}
                    break;
                // An unknown index yields null instead of throwing an exception.
                default:
                    type = null;
                    break;
            }
            return type;
        }
        #endregion

        #endregion

        #region PiOrComments
        /// <summary>
        /// Holds the sequence-level processing-instruction or comment entries, kept apart from the
        /// list inside _autoWorkOn; it is null until the first entry is added.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Resets the list to null rather than to an empty list, so callers of GetPiOrCommentList
        /// must handle null.
        /// </summary>
        protected override void __resetCommons() 
        {
            __piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list lazily on first use; entries keep their order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) 
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list itself, or null if nothing has been added since the last reset.
        /// </summary>
        public override IList GetPiOrCommentList() 
        {
            return __piOrCommentList;
        }
        #endregion

		#region Convenience Methods
		#region Attributes
		#region TypeName
        /// <summary>
        /// TypeName gives the sequence's own name, while ReferenceTypeName below returns the base
        /// class's TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SetAutoWorkMode";
            }
        }
        #endregion

        #region ReferenceTypeName
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #endregion
        #endregion
		
		#region Methods
        #region __getXerControlNamespaceUri
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        #endregion

        #region __getXerControlNamespacePrefix
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        #endregion

        #region __getXerNamespaceUri
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        #endregion

        #region __getXerNamespacePrefix
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        #endregion

        #region __getXerTag
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SetAutoWorkMode";
        }
        #endregion
		#endregion

        #region Equals
        /// <summary>
        /// Rejects anything that is not a SetAutoWorkMode, including null, before the base
        /// comparison; instances of subclasses pass this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SetAutoWorkMode))
            {
                return false;
            }
			
			return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash, which keeps it consistent with Equals, since Equals also
        /// defers to the base once the type check passes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
		#endregion
 	}
}
