/*
 * Defines an argument choice and a result choice with the same layout and tag numbers as the
 * clear-call pair, under different class and field names. The argument is either a bare
 * ConnectionID or a sequence of a ConnectionID with CSTACommonArguments. The result is
 * CSTACommonArguments or a null marker. Every accessor marks its slot defined and then gets the
 * component from __instantiateTypeByIndex, which creates it once and stores it. The Is methods
 * read the mark without creating anything.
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

namespace CSTAp2V3.CSTA_clear_connection
{
    #region ClearConnectionArgument
    /// <summary>
    /// Two slots: 0 for the bare identifier and 1 for the sequence form. Reading either property
    /// selects that form, so inspection code should call the Is methods instead.
    /// </summary>
    [System.Serializable]
    public class ClearConnectionArgument : Asn1ChoiceType
    {
        #region __initialize
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots only. The tag calls, accessors and switch cases all index 0 and 1 and must
            // stay in step with this count.
            this.__initializeComponents(2);
            // Same pairs as ClearCallArgument: (11, 2) here matches the sequence's first
            // component, and (16, 1) goes to the sequence alternative.
            this.__setComponentTag(0, 11, 2);
            this.__setComponentTag(1, 16, 1);
        }
        #endregion

        #region SetValue
		/// <summary>
		/// Any Asn1Type goes to __setTypeValue unchecked by this class.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
        #endregion

        #region connectionToBeCleared
        /// <summary>
        /// Marks slot 0 defined first, so even a read-only call selects the bare-identifier form.
        /// It returns the object case 0 creates or reuses.
        /// </summary>
        public _connectionToBeCleared connectionToBeCleared()
        {
            this.__setComponentIsDefined(0);
			return (_connectionToBeCleared)this.__instantiateTypeByIndex(0);
        }
		/// <summary>
		/// Getter with a side effect: evaluating it marks slot 0 defined.
		/// </summary>
		public _connectionToBeCleared ConnectionToBeCleared
		{
			get
			{
				return this.connectionToBeCleared();
			}
		}
		/// <summary>
		/// Tests slot 0's mark without creating or selecting the component.
		/// </summary>
		public bool IsConnectionToBeCleared()
		{
			return this.__isComponentDefined(0);
		}
		#endregion
		#region connectionToBeCleared_ext
        /// <summary>
        /// Marks slot 1 defined without touching slot 0's mark, so calling both accessors on one
        /// instance leaves both marked as far as this class is concerned.
        /// </summary>
        public _connectionToBeCleared_ext connectionToBeCleared_ext()
        {
            this.__setComponentIsDefined(1);
			return (_connectionToBeCleared_ext)this.__instantiateTypeByIndex(1);
        }
		public _connectionToBeCleared_ext ConnectionToBeCleared_ext
		{
			get
			{
				return this.connectionToBeCleared_ext();
			}
		}
		public bool IsConnectionToBeCleared_ext()
		{
			return this.__isComponentDefined(1);
		}
		#endregion
		#region __instantiateTypeByIndex
		/// <summary>
		/// Returns the stored component from GetAsn1Type. Only when that is null does it build the
		/// nested class for the index and register it, so later accessor calls reach the same
		/// object.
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
					typeInstance = new _connectionToBeCleared();
                    this.__setComponentTypeInstance(0, typeInstance);
				}
			   	break;
			   	case 1:
				typeInstance = this.GetAsn1Type(1);
				if(typeInstance == null)
				{
					typeInstance = new _connectionToBeCleared_ext();
                    this.__setComponentTypeInstance(1, typeInstance);
				}
			   	break;
			   	// Indexes outside 0 and 1 return null.
			   	default:
				typeInstance = null;
			   	break;
			}
			return typeInstance;
		}
		#endregion
		#region EQUALS
		/// <summary>
		/// null and non-ClearConnectionArgument objects fail the is test. A ClearCallArgument with
		/// identical content is unequal here, while clearConnection_object.ArgumentType passes and
		/// reaches base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is ClearConnectionArgument))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// Base hash unchanged; Equals here only adds a type restriction, so objects it calls equal
		/// are equal under the base as well.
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
				return "ClearConnectionArgument";
			}
		}

		/// <summary>
		/// base.TypeName calls Asn1ChoiceType's getter non-virtually, so this reports the base's
		/// name, not "ClearConnectionArgument".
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

        #region _connectionToBeCleared
        /// <summary>
        /// Slot 0's ConnectionID subclass: TypeName gives the field name and ReferenceTypeName
        /// gives ConnectionID's own name.
        /// </summary>
        [System.Serializable]
        public class _connectionToBeCleared : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return "connectionToBeCleared";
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

        #region _connectionToBeCleared_ext
        /// <summary>
        /// Slot 1's sequence: connection identifier in slot 0 and common arguments in slot 1. It
        /// offers no Is methods, and each accessor marks its slot defined.
        /// </summary>
        [System.Serializable]
        public class _connectionToBeCleared_ext : Asn1SequenceType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Third value 2 for both components. (30, 2) is the same pair
                // ClearConnectionResult gives its extensions alternative.
                this.__initializeComponents(2);
                this.__setComponentTag(0, 11, 2);
                this.__setComponentTag(1, 30, 2);
            }

            /// <summary>
            /// Accepts only another _connectionToBeCleared_ext.
            /// </summary>
            public void SetValue(_connectionToBeCleared_ext typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Returns the nested _connectionToBeCleared declared below, which shadows the outer
            /// one, so its type differs from that of ClearConnectionArgument.connectionToBeCleared
            /// though both derive from ConnectionID.
            /// </summary>
            public _connectionToBeCleared connectionToBeCleared()
            {
                this.__setComponentIsDefined(0);
                return (_connectionToBeCleared)this.__instantiateTypeByIndex(0);
            }
            public _connectionToBeCleared ConnectionToBeCleared
            {
                get
                {
                    return this.connectionToBeCleared();
                }
            }

            /// <summary>
            /// Marks slot 1 defined and returns the common-arguments component, created on first
            /// use.
            /// </summary>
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
            /// Slot 0 builds this class's own _connectionToBeCleared, slot 1 an _extensions; other
            /// indexes give null.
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
                        typeInstance = new _connectionToBeCleared();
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
                    return "connectionToBeCleared-ext";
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
            /// Shadows the outer class of the same name inside this sequence; same reported name,
            /// separate type.
            /// </summary>
            [System.Serializable]
            public class _connectionToBeCleared : ConnectionID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    [System.Diagnostics.DebuggerStepThrough]
                    get
                    {
                        return "connectionToBeCleared";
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
            /// Separate from ClearConnectionResult._extensions, though both derive from
            /// CSTACommonArguments.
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

    #region ClearConnectionResult
    /// <summary>
    /// Reply choice: common arguments in slot 0 or a content-free null in slot 1, with the same
    /// tags as ClearCallResult.
    /// </summary>
    [System.Serializable]
    public class ClearConnectionResult : Asn1ChoiceType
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
		/// Any Asn1Type is passed on with no check here.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
        #endregion

        #region extensions
        /// <summary>
        /// Selects the extensions alternative and returns its component.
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
        /// Choosing the null alternative consists only of this call, since the alternative carries
        /// no content.
        /// </summary>
        public _noData noData()
        {
            this.__setComponentIsDefined(1);
			return (_noData)this.__instantiateTypeByIndex(1);
        }
		/// <summary>
		/// Exposed as Asn1NullType; the getter still calls noData() and so selects slot 1.
		/// </summary>
		public Asn1NullType NoData
		{
			get
			{
				return this.noData();
			}
		    // value is never read: result.NoData = x selects the null alternative whatever x is,
		    // null included.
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
		/// Creates _extensions for slot 0 and _noData for slot 1 on first request; any other index
		/// gives null.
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
		/// Objects that are not ClearConnectionResult or a subclass, null included, fail before the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is ClearConnectionResult))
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
				return "ClearConnectionResult";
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
        /// Null alternative; adds a SetValue overload and its reported names to Asn1NullType.
        /// </summary>
        [System.Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            /// <summary>
            /// Forwards any Asn1NullType to __setTypeValue without restricting it to _noData.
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
