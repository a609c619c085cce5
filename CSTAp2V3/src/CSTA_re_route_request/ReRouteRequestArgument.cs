/*
 * Models the argument of a re-route request as an ASN.1 sequence on the Unigone runtime, with a
 * mandatory cross-reference identifier at index 0 and optional extensions at index 1. __initialize
 * sets the component count, tags and optionality. Each public accessor flags its component as
 * defined, then gets it from __instantiateTypeByIndex, which creates the nested wrapper on first
 * use and stores it in the base class. Has methods read or set the flag of the optional component,
 * and Equals and GetHashCode defer to the sequence base after a type check.
 */
namespace CSTAp2V3.CSTA_re_route_request
{
    using System;

	[Serializable]
    public class ReRouteRequestArgument : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares two component slots, matching indexes 0 and 1 used by the accessors and by
            // the switch in __instantiateTypeByIndex; adding a component means raising this count
            // and adding a matching case there.
            this.__initializeComponents(2);
			// Component 0 gets tag arguments 24 and 2 and no __setComponentIsOptional call, so it
			// stays mandatory and has no Has methods.
			base.__setComponentTag(0, 24, 2);
			// Index 1 is the one component in this sequence marked optional, which is why
			// HasExtensions exists and nothing similar exists for index 0.
			base.__setComponentIsOptional(1);
			base.__setComponentTag(1, 30, 2);
        }

		/// <summary>
		/// Takes its value from another instance of this sequence through the base __setTypeValue;
		/// the parameter type admits this class and its subclasses, such as
		/// reRouteRequest_object.ArgumentType.
		/// </summary>
		public void SetValue(ReRouteRequestArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

#region Components
        /// <summary>
        /// Flags component 0 as defined, then returns the wrapper from __instantiateTypeByIndex,
        /// which creates it on the first call and reuses the instance registered with
        /// __setComponentTypeInstance after that.
        /// </summary>
        public _crossRefIdentifier crossRefIdentifier()
        {
            this.__setComponentIsDefined(0);
            return (_crossRefIdentifier)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Byte view of component 0; both the getter and the setter go through
        /// crossRefIdentifier(), so either one creates and flags the component if it is absent. The
        /// setter's cast throws InvalidCastException unless RoutingCrossRefID derives from
        /// Asn1OctetStringType.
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
        /// Even a plain read through this accessor or the Extensions property flags optional
        /// component 1 as defined, so call HasExtensions() first if presence must not change.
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
                return extensions();
            }
        }

		/// <summary>
		/// Reads the defined flag of component 1 without creating the wrapper.
		/// </summary>
		public bool HasExtensions()
		{
			return base.__isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the flag, but this method does not remove a wrapper that
		/// __instantiateTypeByIndex has already created; the next extensions() call sets the flag
		/// again.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
#endregion

		/// <summary>
		/// Creates wrappers lazily: each case asks the base for a stored instance through
		/// GetAsn1Type, and only when that is null builds the nested type and registers it so later
		/// calls reuse it. Indexes other than 0 and 1 return null.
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
						typeInstance = new CSTA_re_route_request.ReRouteRequestArgument._crossRefIdentifier();
						base.__setComponentTypeInstance(0, typeInstance);
					}
                    return typeInstance;

                case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_re_route_request.ReRouteRequestArgument._extensions();
						base.__setComponentTypeInstance(1, typeInstance);
					}
                    return typeInstance;

                default:
                    return null;
            }
        }

		/// <summary>
		/// The is check returns false for null and for any other sequence type, while subclass
		/// instances pass; the comparison of values is left to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ((anObject is ReRouteRequestArgument) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep matching hash
		/// codes.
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
                return "ReRouteRequestArgument";
            }
        }

		/// <summary>
		/// base.TypeName calls the Asn1SequenceType implementation rather than the override above,
		/// so this does not return the "ReRouteRequestArgument" literal.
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
		/// Wrapper for component 0 that keeps RoutingCrossRefID's behaviour and reports the
		/// component name as TypeName, while ReferenceTypeName gives RoutingCrossRefID's own
		/// TypeName.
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
		/// Wrapper for optional component 1 built on CSTACommonArguments, using the same TypeName
		/// and ReferenceTypeName pattern as _crossRefIdentifier.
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
