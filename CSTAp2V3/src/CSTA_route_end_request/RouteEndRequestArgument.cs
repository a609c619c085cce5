/*
 * Models the argument of a route end request as a three-component ASN.1 sequence: a mandatory
 * cross-reference identifier at index 0, an optional error value at index 1 and optional
 * extensions at index 2. __initialize sets the count, tags and optionality. Each public accessor
 * flags its component as defined, then fetches it through __instantiateTypeByIndex, which builds
 * each nested wrapper once and stores it in the base. Has methods read or set the flags of the two
 * optional components, and equality and hashing defer to the base after a type check.
 */
namespace CSTAp2V3.CSTA_route_end_request
{
    using System;

	[Serializable]
    public class RouteEndRequestArgument : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots, matching indexes 0 to 2 used by the accessors and by the switch in
            // __instantiateTypeByIndex; the count and the cases must change together.
            this.__initializeComponents(3);
			// Component 0 gets tag arguments 24 and 2 and is not marked optional, so it has no Has
			// methods.
			base.__setComponentTag(0, 24, 2);
			base.__setComponentIsOptional(1);
			// Component 1 alone receives -1 for both tag arguments, unlike the explicit values
			// given to components 0 and 2.
			base.__setComponentTag(1, -1, -1);
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 30, 2);
        }

		/// <summary>
		/// Copies state from another RouteEndRequestArgument, or a subclass such as
		/// routeEndRequest_object.ArgumentType, through the base __setTypeValue.
		/// </summary>
		public void SetValue(RouteEndRequestArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

#region Components
        /// <summary>
        /// Flags component 0 as defined, then returns the wrapper, which is created on the first
        /// call and reused after that.
        /// </summary>
        public _crossRefIdentifier crossRefIdentifier()
        {
            this.__setComponentIsDefined(0);
            return (_crossRefIdentifier)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Byte view of component 0; get and set both call crossRefIdentifier(), so either one
        /// creates the component. The setter's cast throws InvalidCastException unless
        /// RoutingCrossRefID derives from Asn1OctetStringType.
        /// </summary>
        public byte[] CrossRefIdentifier
        {
            get 
            {
                return crossRefIdentifier().ByteArrayValue;
            }
            set 
            {
                ((Unigone.Asn1RT.Type.Asn1OctetStringType)crossRefIdentifier()).SetValue(value);
            }
        }

        /// <summary>
        /// Even a read through this accessor or ErrorValue flags optional component 1 as defined,
        /// so call HasErrorValue() first to test presence without changing it.
        /// </summary>
        public _errorValue errorValue()
        {
            this.__setComponentIsDefined(1);
            return (_errorValue)this.__instantiateTypeByIndex(1);
        }

        public _errorValue ErrorValue
        {
            get 
            {
                return errorValue();
            }
        }

		/// <summary>
		/// Reads the flag of component 1 and never creates the UniversalFailure wrapper.
		/// </summary>
		public bool HasErrorValue()
		{
			return base.__isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the flag without removing a wrapper already built; a later
		/// errorValue() call sets it again and returns that same stored instance.
		/// </summary>
		public void HasErrorValue(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

        /// <summary>
        /// Same pattern as errorValue() for index 2: reading Extensions flags the extensions as
        /// defined.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(2);
            return (_extensions)this.__instantiateTypeByIndex(2);
        }

        public _extensions Extensions
        {
            get 
            {
                return extensions();
            }
        }

		/// <summary>
		/// Reads the flag of component 2 without creating the wrapper.
		/// </summary>
		public bool HasExtensions()
		{
			return base.__isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the flag of component 2; any existing wrapper stays stored in the base.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
#endregion

		/// <summary>
		/// Creates wrappers lazily: each case uses the instance from GetAsn1Type when there is one,
		/// and otherwise builds the nested type and registers it with __setComponentTypeInstance.
		/// Indexes outside 0 to 2 return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
            switch (index)
            {
                case 0:
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_end_request.RouteEndRequestArgument._crossRefIdentifier();
						base.__setComponentTypeInstance(0, typeInstance);
					}
                    return typeInstance;

                case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_end_request.RouteEndRequestArgument._errorValue();
						base.__setComponentTypeInstance(1, typeInstance);
					}
                    return typeInstance;

                case 2:
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_end_request.RouteEndRequestArgument._extensions();
						base.__setComponentTypeInstance(2, typeInstance);
					}
                    return typeInstance;

                default:
                    return null;
            }
        }

		/// <summary>
		/// Returns false for null and for objects that are not a RouteEndRequestArgument; for the
		/// rest the base sequence compares values.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ((anObject is RouteEndRequestArgument) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Mirrors Equals by delegating to the base, so equal objects keep equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "RouteEndRequestArgument";
            }
        }

		/// <summary>
		/// base.TypeName calls the Asn1SequenceType implementation, not the
		/// "RouteEndRequestArgument" override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		/// <summary>
		/// Wrapper for component 0 that inherits RoutingCrossRefID and reports the component name
		/// as TypeName and RoutingCrossRefID's own TypeName as ReferenceTypeName.
		/// </summary>
		[Serializable]
        public class _crossRefIdentifier : CSTAp2V3.CSTA_device_feature_types.RoutingCrossRefID
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "crossRefIdentifier";
                }
            }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
					return base.TypeName;
                }
            }
        }

		/// <summary>
		/// Wrapper for optional component 1, built on UniversalFailure and reporting "errorValue"
		/// as its TypeName.
		/// </summary>
		[Serializable]
        public class _errorValue : CSTAp2V3.CSTA_error_definition.UniversalFailure
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "errorValue";
                }
            }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
					return base.TypeName;
                }
            }
        }

		/// <summary>
		/// Wrapper for optional component 2, built on CSTACommonArguments and following the same
		/// naming pattern.
		/// </summary>
		[Serializable]
        public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
					return base.TypeName;
                }
            }
        }
    }
}
