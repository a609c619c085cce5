/*
 * Defines two ASN.1 choice types on the Unigone.Asn1RT base classes. The argument's alternatives
 * are a bare ConnectionID, or a sequence of a ConnectionID plus CSTACommonArguments. The result's
 * alternatives are CSTACommonArguments or a null value. Each type registers its slots and tags in
 * __initialize. Every public accessor marks its slot defined and then fetches the component
 * through __instantiateTypeByIndex, which creates the nested class on first need and stores it.
 * The Is methods only read the mark, and the nested classes add nothing but the names they report.
 */
using System;
using System.ComponentModel;
using Unigone.Utility;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.CompilerCore;
using Unigone.Asn1RT.TestEssentials;
using Unigone.Asn1RT.Extensions;
using CSTAp2V3.CSTA_apdu_types;
using CSTAp2V3.CSTA_authentication_types;
using CSTAp2V3.CSTA_call_connection_identifiers;
using CSTAp2V3.CSTA_call_routing_types;
using CSTAp2V3.CSTA_client_server_security;
using CSTAp2V3.CSTA_common_operations_information;
using CSTAp2V3.CSTA_common_structures;
using CSTAp2V3.CSTA_device_types;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_features_data;
using CSTAp2V3.CSTA_query_types;
using CSTAp2V3.CSTA_setup_types;
using CSTAp2V3.CSTA_test_types;
using CSTAp2V3.CSTA_user_interaction_types;
using CSTAp2V3.Generic_Operations_APDU;
using CSTAp2V3.ROSE_Information_Objects;
using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_clear_call
{
    #region ClearCallArgument
    /// <summary>
    /// A choice with two slots: slot 0 is the plain identifier and slot 1 the extended sequence.
    /// Calling an accessor selects that alternative, so code that only inspects the choice should
    /// use the Is methods rather than the properties.
    /// </summary>
    [System.Serializable]
    public class ClearCallArgument : Asn1ChoiceType
    {
        #region __initialize
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates exactly two slots. The indexes 0 and 1 used by the tags, the accessors and
            // the switch in __instantiateTypeByIndex must stay inside this count and agree with
            // one another.
            this.__initializeComponents(2);
            // The pair (11, 2) here is the same one _callToBeCleared_ext registers for its first
            // component, so both forms tag their connection identifier alike.
            this.__setComponentTag(0, 11, 2);
            this.__setComponentTag(1, 16, 1);
        }
        #endregion

        #region SetValue
		/// <summary>
		/// Passes any Asn1Type to __setTypeValue; nothing here checks that it is one of this
		/// choice's alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
        #endregion

        #region callToBeCleared
        /// <summary>
        /// Marks slot 0 defined before fetching it, so any call, even one made only to read,
        /// selects the plain-identifier alternative. The cast matches because case 0 creates a
        /// _callToBeCleared.
        /// </summary>
        public _callToBeCleared callToBeCleared()
        {
            this.__setComponentIsDefined(0);
			return (_callToBeCleared)this.__instantiateTypeByIndex(0);
        }
		/// <summary>
		/// A getter with a side effect: evaluating it, for example in a debugger watch or a log
		/// statement, runs callToBeCleared and marks slot 0 defined.
		/// </summary>
		public _callToBeCleared CallToBeCleared
		{
			get
			{
				return this.callToBeCleared();
			}
		}
		/// <summary>
		/// Reads slot 0's mark without calling __setComponentIsDefined or creating the component,
		/// so it tests the choice without changing it.
		/// </summary>
		public bool IsCallToBeCleared()
		{
			return this.__isComponentDefined(0);
		}
		#endregion
		#region callToBeCleared_ext
        /// <summary>
        /// Marks slot 1 defined. Nothing in this class clears slot 0's mark, so to build one
        /// alternative call only that alternative's accessor.
        /// </summary>
        public _callToBeCleared_ext callToBeCleared_ext()
        {
            this.__setComponentIsDefined(1);
			return (_callToBeCleared_ext)this.__instantiateTypeByIndex(1);
        }
		public _callToBeCleared_ext CallToBeCleared_ext
		{
			get
			{
				return this.callToBeCleared_ext();
			}
		}
		public bool IsCallToBeCleared_ext()
		{
			return this.__isComponentDefined(1);
		}
		#endregion
		#region __instantiateTypeByIndex
		/// <summary>
		/// Reuses whatever GetAsn1Type holds for the index. Only when that is null does it create
		/// the matching nested class and register it with __setComponentTypeInstance, so repeated
		/// accessor calls work on the stored object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
			   	case 0:
				typeInstance = this.GetAsn1Type(0);
				if(typeInstance == null)
				{
					typeInstance = new _callToBeCleared();
                    this.__setComponentTypeInstance(0, typeInstance);
				}
			   	break;
			   	case 1:
				typeInstance = this.GetAsn1Type(1);
				if(typeInstance == null)
				{
					typeInstance = new _callToBeCleared_ext();
                    this.__setComponentTypeInstance(1, typeInstance);
				}
			   	break;
			   	// Any index other than 0 or 1 yields null, and casting a null reference in an
			   	// accessor gives null rather than an exception.
			   	default:
				typeInstance = null;
			   	break;
			}
			return typeInstance;
		}
		#endregion
		#region EQUALS
		/// <summary>
		/// The is test rejects null and any object that is not a ClearCallArgument or a subclass
		/// before deferring to the base. So a ClearConnectionArgument with identical content
		/// compares unequal, while clearCall_object.ArgumentType passes.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is ClearCallArgument))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// The base hash is kept because Equals here only narrows the base equality. Objects equal
		/// here are also equal under the base.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region Accessors
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return "ClearCallArgument";
			}
		}

		/// <summary>
		/// base.TypeName is a non-virtual call to Asn1ChoiceType's getter, so this returns the
		/// choice base's name, not the literal above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return base.TypeName;
			}
		}
		#endregion

        #region _callToBeCleared
        /// <summary>
        /// Slot 0's class: a ConnectionID whose TypeName gives the field name and whose
        /// ReferenceTypeName gives ConnectionID's own TypeName.
        /// </summary>
        [System.Serializable]
        public class _callToBeCleared : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return "callToBeCleared";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.TypeName;
                }
            }
        }
        #endregion

        #region _callToBeCleared_ext
        /// <summary>
        /// Slot 1's class, a sequence with a connection identifier in slot 0 and common arguments
        /// in slot 1. It has no Is methods, so its accessors are the only way in and each one marks
        /// its slot defined.
        /// </summary>
        [System.Serializable]
        public class _callToBeCleared_ext : Asn1SequenceType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Both components use third value 2, where the outer choice uses 1 for this
                // alternative. The pair (30, 2) is also what ClearCallResult registers for its
                // extensions.
                this.__initializeComponents(2);
                this.__setComponentTag(0, 11, 2);
                this.__setComponentTag(1, 30, 2);
            }

            /// <summary>
            /// Accepts only another _callToBeCleared_ext, unlike the outer SetValue, which takes
            /// any Asn1Type.
            /// </summary>
            public void SetValue(_callToBeCleared_ext typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Inside this class, _callToBeCleared resolves to the nested class declared below. Its
            /// result is therefore a different type from what ClearCallArgument.callToBeCleared
            /// returns, though both derive from ConnectionID.
            /// </summary>
            public _callToBeCleared callToBeCleared()
            {
                this.__setComponentIsDefined(0);
                return (_callToBeCleared)this.__instantiateTypeByIndex(0);
            }
            public _callToBeCleared CallToBeCleared
            {
                get
                {
                    return this.callToBeCleared();
                }
            }

            public _extensions extensions()
            {
                this.__setComponentIsDefined(1);
                return (_extensions)this.__instantiateTypeByIndex(1);
            }
            public _extensions Extensions
            {
                get
                {
                    return this.extensions();
                }
            }

            /// <summary>
            /// Same lazy pattern as the outer choice: slot 0 creates this class's own
            /// _callToBeCleared, slot 1 creates an _extensions, and other indexes give null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type typeInstance;
                switch(index)
                {
                    case 0:
                    typeInstance = this.GetAsn1Type(0);
                    if(typeInstance == null)
                    {
                        typeInstance = new _callToBeCleared();
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                    case 1:
                    typeInstance = this.GetAsn1Type(1);
                    if(typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                    default:
                    typeInstance = null;
                    break;
                }
                return typeInstance;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return "callToBeCleared-ext";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Hides the outer ClearCallArgument._callToBeCleared inside this sequence. It reports
            /// the same name but is a separate class, so instances of the two are not
            /// interchangeable by type.
            /// </summary>
            [System.Serializable]
            public class _callToBeCleared : ConnectionID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    [System.Diagnostics.DebuggerStepThrough]
                    get
                    {
                        return "callToBeCleared";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    [System.Diagnostics.DebuggerStepThrough]
                    get
                    {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// A distinct class from ClearCallResult._extensions, although both derive from
            /// CSTACommonArguments and report "extensions".
            /// </summary>
            [System.Serializable]
            public class _extensions : CSTACommonArguments
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    [System.Diagnostics.DebuggerStepThrough]
                    get
                    {
                        return "extensions";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    [System.Diagnostics.DebuggerStepThrough]
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
        }
        #endregion
    }
    #endregion

    #region ClearCallResult
    /// <summary>
    /// The reply choice: slot 0 carries common arguments and slot 1 a null value with no content.
    /// </summary>
    [System.Serializable]
    public class ClearCallResult : Asn1ChoiceType
    {
        #region __initialize
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 30, 2);
            this.__setComponentTag(1, 5, 1);
        }
        #endregion

        #region SetValue
		/// <summary>
		/// As in ClearCallArgument, any Asn1Type is passed on with no check in this class.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
        #endregion

        #region extensions
        /// <summary>
        /// Selects the extensions alternative and returns the stored or newly created component.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(0);
			return (_extensions)this.__instantiateTypeByIndex(0);
        }
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}
		#endregion
		#region noData
        /// <summary>
        /// Because the null alternative has no content, calling this is itself the act of choosing
        /// it.
        /// </summary>
        public _noData noData()
        {
            this.__setComponentIsDefined(1);
			return (_noData)this.__instantiateTypeByIndex(1);
        }
		/// <summary>
		/// Typed as Asn1NullType rather than _noData; the getter still marks slot 1 defined through
		/// noData().
		/// </summary>
		public Asn1NullType NoData
		{
			get
			{
				return this.noData();
			}
		    // The assigned value is ignored: any assignment, even result.NoData = null, just calls
		    // noData() and selects the null alternative.
		    set
			{
				this.noData();
			}
		}
		/// <summary>
		/// Reads slot 1's mark without selecting it.
		/// </summary>
		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}
		#endregion
		#region __instantiateTypeByIndex
		/// <summary>
		/// Slot 0 creates _extensions and slot 1 creates _noData on first use; other indexes give
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
			   	case 0:
				typeInstance = this.GetAsn1Type(0);
				if(typeInstance == null)
				{
					typeInstance = new _extensions();
                    this.__setComponentTypeInstance(0, typeInstance);
				}
			   	break;
			   	case 1:
				typeInstance = this.GetAsn1Type(1);
				if(typeInstance == null)
				{
					typeInstance = new _noData();
                    this.__setComponentTypeInstance(1, typeInstance);
				}
			   	break;
			   	default:
				typeInstance = null;
			   	break;
			}
			return typeInstance;
		}
		#endregion
		#region EQUALS
		/// <summary>
		/// A ClearConnectionResult with the same content fails the type check, while
		/// clearCall_object.ResultType instances pass it.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is ClearCallResult))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region Accessors
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return "ClearCallResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return base.TypeName;
			}
		}
		#endregion

        #region _extensions
        [System.Serializable]
        public class _extensions : CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return "extensions";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.TypeName;
                }
            }
        }
        #endregion

        #region _noData
        /// <summary>
        /// The null alternative; it adds only a SetValue overload and its reported names to
        /// Asn1NullType.
        /// </summary>
        [System.Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            /// <summary>
            /// Passes any Asn1NullType to __setTypeValue; nothing here restricts it to _noData.
            /// </summary>
            public void SetValue(Asn1NullType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return "noData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.TypeName;
                }
            }
        }
        #endregion
    }
    #endregion
}
