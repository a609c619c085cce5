/*
 * Defines ASN.1 sequence types for one operation. The argument carries a device ID and optional
 * common-argument extensions, and the result carries a boolean and optional extensions. Each
 * sequence builds its components lazily: an accessor first sets that component's defined flag,
 * then asks __instantiateTypeByIndex, which returns the cached nested wrapper or creates and
 * registers one on first use. Reading any accessor or property therefore also marks that component
 * present, and the HasExtensions pair reads or overrides the optional flag directly.
 * getRouteingMode_object holds one static operation code, set to 311 in its static constructor,
 * and exposes ArgumentType and ResultType subclasses of the two sequences.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_device_identifiers;



namespace CSTAp3V3.CSTA_get_routeing_mode
{
	/// <summary>
	/// Sequence of two components: index 0 is device (mandatory) and index 1 is extensions
	/// (optional); these indices must match the cases in __instantiateTypeByIndex.
	/// </summary>
	[Serializable()]
	public class GetRouteingModeArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// Setup the components (types, optional and/or tags).
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two component slots are created, so every index later passed to __setComponentTag,
			// __setComponentIsOptional or __instantiateTypeByIndex must be 0 or 1; only index 1 is
			// made optional.
			__initializeComponents(2);
			__setComponentTag(0, 16, 1);
	    																// "device"
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
	    																// "extensions"
		}

		// Set value
		//
		public 		void SetValue(GetRouteingModeArgument typeInstance)
		{
			// Takes its value from another instance through the base sequence's __setTypeValue.
			__setTypeValue(typeInstance);
		}
        // --- "device" ---
		public		GetRouteingModeArgument._device device()
		{
			// Sets the defined flag before returning, so calling this accessor, even just to read,
			// makes device part of the value.
			__setComponentIsDefined(0);
			return (GetRouteingModeArgument._device)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of device(); reading it has the same side effect of marking the component
		/// defined and creating it if needed.
		/// </summary>
		public         GetRouteingModeArgument._device Device {

			get { 
					return device();
            }
		}
        // --- "extensions" ---
		public		GetRouteingModeArgument._extensions extensions()
		{
			// Reading extensions through this method or the Extensions property turns the optional
			// flag on; call HasExtensions(false) afterwards to turn it off again.
			__setComponentIsDefined(1);
			return (GetRouteingModeArgument._extensions)__instantiateTypeByIndex(1);
		}

		public         GetRouteingModeArgument._extensions Extensions {

			get { 
					return extensions();
            }
		}

		public 		bool HasExtensions()
		{
			// Reports the flag only and does not create the component, unlike extensions().
			return __isComponentDefined(1);
		}
		
		public 		void HasExtensions(bool has)
		{
			// Sets or clears the optional flag directly, whether or not extensions() has been
			// called.
			__setComponentIsDefined(1, has);
		}
		// Factory method
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{		
			// Returns the cached component for the index, creating and registering the nested
			// wrapper on first request so later calls get the same instance; an index other than 0
			// or 1 yields null.
			Unigone.Asn1RT.Type.Asn1Type compInstance;
			switch (index) 
			{
                case 0 :
					compInstance = GetAsn1Type(0);

					if (compInstance == null) 
					{
					  	compInstance = new GetRouteingModeArgument._device();
						__setComponentTypeInstance(0, compInstance);
					}
					return compInstance;


                case 1 :
					compInstance = GetAsn1Type(1);

					if (compInstance == null) 
					{
					  	compInstance = new GetRouteingModeArgument._extensions();
						__setComponentTypeInstance(1, compInstance);
					}
					return compInstance;
				
					

				default :
					return null;
			}
        }

		public override bool Equals(object anObject)
		{
			// Objects of any other type are unequal before the base comparison runs; subclasses
			// such as getRouteingMode_object.ArgumentType still pass this check.
			if (!(anObject is GetRouteingModeArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
 	        // Kept in step with Equals, which also defers to the base for the actual comparison.
 	        return base.GetHashCode();
        }


		#region TypeName and ReferenceTypeName
    	[ EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetRouteingModeArgument";}
		}

    	[ EditorBrowsable(EditorBrowsableState.Never)]
    	public override string ReferenceTypeName
		{
			// Returns the inherited sequence TypeName rather than the override above.
			get { return base.TypeName;}
		}
		#endregion

        #region Nested Types

		/// <summary>
		/// Wraps DeviceID so the component reports the field name "device" from TypeName, while
		/// ReferenceTypeName returns the inherited DeviceID name.
		/// </summary>
		[Serializable()]
	    public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

		/// <summary>
		/// Wraps CSTACommonArguments under the field name "extensions"; ReferenceTypeName returns
		/// the inherited type's name.
		/// </summary>
		[Serializable()]
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

        #endregion
	}

    /// <summary>
    /// Sequence of two components: index 0 is the mandatory boolean routeingMode and index 1 the
    /// optional extensions, with the same lazy-creation pattern as the argument.
    /// </summary>
    [Serializable()]
	public class GetRouteingModeResult : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// Setup the components (types, optional and/or tags).
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 1, 1);
	    																// "routeingMode"
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
	    																// "extensions"
		}

		// Set value
		//
		public 		void SetValue(GetRouteingModeResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}
        // --- "routeingMode" ---
		public		GetRouteingModeResult._routeingMode routeingMode()
		{
			__setComponentIsDefined(0);
			return (GetRouteingModeResult._routeingMode)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter goes through routeingMode(), so reading the value also marks the component
		/// defined and creates it if it is missing.
		/// </summary>
		public         bool RouteingMode
		{

			get { 
					return routeingMode().BoolValue;
						}
			// The cast selects the base boolean SetValue(bool) rather than the nested overload
			// that copies a whole Asn1BooleanType.
			set { 
					((Asn1BooleanType)routeingMode()).SetValue(value);
						}
        }
        // --- "extensions" ---
		public		GetRouteingModeResult._extensions extensions()
		{
			// As in the argument, reading extensions turns the optional flag on;
			// HasExtensions(false) turns it off.
			__setComponentIsDefined(1);
			return (GetRouteingModeResult._extensions)__instantiateTypeByIndex(1);
		}

		public         GetRouteingModeResult._extensions Extensions {

			get { 
					return extensions();
            }
		}

		public 		bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		public 		void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		// Factory method
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{		
			// Same cache-or-create factory: index 0 builds _routeingMode, index 1 builds
			// _extensions, and any other index yields null.
			Unigone.Asn1RT.Type.Asn1Type compInstance;
			switch (index) 
			{
                case 0 :
					compInstance = GetAsn1Type(0);

					if (compInstance == null) 
					{
					  	compInstance = new GetRouteingModeResult._routeingMode();
						__setComponentTypeInstance(0, compInstance);
					}
					return compInstance;


                case 1 :
					compInstance = GetAsn1Type(1);

					if (compInstance == null) 
					{
					  	compInstance = new GetRouteingModeResult._extensions();
						__setComponentTypeInstance(1, compInstance);
					}
					return compInstance;
				
					

				default :
					return null;
			}
        }

		public override bool Equals(object anObject)
		{
			if (!(anObject is GetRouteingModeResult))
			{
				return false;
			}

			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
 	        return base.GetHashCode();
        }


		#region TypeName and ReferenceTypeName
    	[ EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetRouteingModeResult";}
		}

    	[ EditorBrowsable(EditorBrowsableState.Never)]
    	public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
		#endregion

        #region Nested Types

		/// <summary>
		/// Boolean wrapper: the parameterless constructor is the one the factory uses, and the bool
		/// constructor passes its value to the base.
		/// </summary>
		[Serializable()]
	    public class _routeingMode : Unigone.Asn1RT.Type.Asn1BooleanType
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			static _routeingMode()
			{
			}
			public _routeingMode()
			{
			}
			public _routeingMode(bool val):base(val){}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
			  __setTypeValue(typeInstance);
			}
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeingMode";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

		[Serializable()]
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

        #endregion
	}

	// Information object
	[Serializable()]
	public class getRouteingMode_object 
	{
		/// <summary>
		/// One Code instance shared by every user of this class, filled in by the static
		/// constructor below.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();

		/// <summary>
		/// A const is compiled into its callers, so reading it does not run the static constructor;
		/// touching operationCode does.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 311;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static getRouteingMode_object()
		{
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// Pass-through subclass: both name properties return what GetRouteingModeArgument reports,
		/// so the operation's argument type has the same names as the plain sequence.
		/// </summary>
		[Serializable()]
		public class ArgumentType : GetRouteingModeArgument
		{
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}

		}

		/// <summary>
		/// Pass-through subclass of GetRouteingModeResult, reporting the same type names.
		/// </summary>
		[Serializable()]
		public class ResultType : GetRouteingModeResult
		{
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}

		}
	}
	public class NamespaceDoc 
	{
	}
}
