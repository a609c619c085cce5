/*
 * Models the argument of a route request as a ten-component ASN.1 sequence on the Unigone runtime.
 * Indexes 0 and 1, the cross-reference identifier and current route, are mandatory, and indexes 2
 * to 9 are optional. __initialize sets count, tags and optionality. Each accessor flags its
 * component as defined and fetches it from __instantiateTypeByIndex, which builds each nested
 * wrapper on first use and stores it in the base. Scalar properties convert through Unigone octet
 * string, enumerated and boolean types, and Has methods expose the flags of the optional
 * components.
 */
namespace CSTAp2V3.CSTA_route_request
{
    using System;

	[Serializable]
    public class RouteRequestArgument : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Ten slots for indexes 0 to 9; this count, the tag table below and the switch cases
            // in __instantiateTypeByIndex must stay aligned when a component is added or removed.
            this.__initializeComponents(10);
			// Components 0 and 1 get tags but no __setComponentIsOptional call, so they form the
			// mandatory pair and have no Has methods.
			base.__setComponentTag(0, 24, 2);
			base.__setComponentTag(1, 2, 2);
			// From here on, each of indexes 2 to 9 is marked optional and then given its tag, one
			// pair of calls per component.
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 1, 2);
			base.__setComponentIsOptional(3);
			base.__setComponentTag(3, 3, 2);
			base.__setComponentIsOptional(4);
			base.__setComponentTag(4, 11, 2);
			base.__setComponentIsOptional(5);
			// Components 5 to 8 take 1 as the second tag argument where the other components take
			// 2; each pair stays exactly as listed.
			base.__setComponentTag(5, 10, 1);
			base.__setComponentIsOptional(6);
			base.__setComponentTag(6, 1, 1);
			base.__setComponentIsOptional(7);
			base.__setComponentTag(7, 16, 1);
			base.__setComponentIsOptional(8);
			base.__setComponentTag(8, 4, 1);
			base.__setComponentIsOptional(9);
			base.__setComponentTag(9, 30, 2);
        }

		/// <summary>
		/// Takes its value from another RouteRequestArgument, or a subclass such as
		/// routeRequest_object.ArgumentType, through the base __setTypeValue.
		/// </summary>
		public void SetValue(RouteRequestArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

#region Components
        /// <summary>
        /// Flags mandatory component 0 as defined and returns its wrapper, creating it on the first
        /// call and reusing the stored instance after that.
        /// </summary>
        public _crossRefIdentifier crossRefIdentifier()
        {
            this.__setComponentIsDefined(0);
            return (_crossRefIdentifier)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Byte view of component 0; the getter reads ByteArrayValue and the setter casts to
        /// Asn1OctetStringType, which throws InvalidCastException unless RoutingCrossRefID derives
        /// from it. Both directions go through crossRefIdentifier(), so either one creates the
        /// component.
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
        /// Mandatory component 1 has no scalar setter; callers fill the CalledDeviceID by working
        /// on the object this returns.
        /// </summary>
        public _currentRoute currentRoute()
        {
            this.__setComponentIsDefined(1);
            return (_currentRoute)this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Read-only in form, but each read runs currentRoute(), so it creates and flags the
        /// component like the method does.
        /// </summary>
        public _currentRoute CurrentRoute
        {
            get 
            {
                return currentRoute();
            }
        }

        /// <summary>
        /// Even a read through this accessor or CallingDevice flags optional component 2 as
        /// defined; use HasCallingDevice() to test presence without setting it.
        /// </summary>
        public _callingDevice callingDevice()
        {
            this.__setComponentIsDefined(2);
            return (_callingDevice)this.__instantiateTypeByIndex(2);
        }

        public _callingDevice CallingDevice
        {
            get 
            {
                return callingDevice();
            }
        }

		/// <summary>
		/// Reads the flag of component 2 without building the CallingDeviceID wrapper.
		/// </summary>
		public bool HasCallingDevice()
		{
			return base.__isComponentDefined(2);
		}

		/// <summary>
		/// Passing false clears the flag, but an already built wrapper stays stored and is returned
		/// again by the next callingDevice() call.
		/// </summary>
		public void HasCallingDevice(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

        /// <summary>
        /// Flags optional component 3 as defined and returns the SubjectDeviceID wrapper, so
        /// reading RoutingDevice also marks it present.
        /// </summary>
        public _routingDevice routingDevice()
        {
            this.__setComponentIsDefined(3);
            return (_routingDevice)this.__instantiateTypeByIndex(3);
        }

        public _routingDevice RoutingDevice
        {
            get 
            {
                return routingDevice();
            }
        }

		/// <summary>
		/// Checks component 3's flag only; it creates nothing.
		/// </summary>
		public bool HasRoutingDevice()
		{
			return base.__isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears component 3's flag without removing any stored wrapper.
		/// </summary>
		public void HasRoutingDevice(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

        /// <summary>
        /// Flags optional component 4 as defined and returns the ConnectionID wrapper; a read
        /// through RoutedCall marks it present too.
        /// </summary>
        public _routedCall routedCall()
        {
            this.__setComponentIsDefined(4);
            return (_routedCall)this.__instantiateTypeByIndex(4);
        }

        public _routedCall RoutedCall
        {
            get 
            {
                return routedCall();
            }
        }

		/// <summary>
		/// Checks component 4's flag without creating the wrapper.
		/// </summary>
		public bool HasRoutedCall()
		{
			return base.__isComponentDefined(4);
		}

		/// <summary>
		/// Sets or clears component 4's flag; a stored wrapper is left as is.
		/// </summary>
		public void HasRoutedCall(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}

        /// <summary>
        /// Flags optional component 5 as defined before returning the SelectValue wrapper.
        /// </summary>
        public _routeSelAlgorithm routeSelAlgorithm()
        {
            this.__setComponentIsDefined(5);
            return (_routeSelAlgorithm)this.__instantiateTypeByIndex(5);
        }

		/// <summary>
		/// Integer view of component 5: the getter reads IntValue and the setter casts to
		/// Asn1EnumeratedType, which throws InvalidCastException unless SelectValue derives from
		/// it. Both directions create and flag the component, so reading the value on a new
		/// instance also marks it present.
		/// </summary>
		public int RouteSelAlgorithm
        {
			get
			{
				return routeSelAlgorithm().IntValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)routeSelAlgorithm()).SetValue(value);
			}
        }

		/// <summary>
		/// Checks component 5's flag without touching IntValue or creating the wrapper.
		/// </summary>
		public bool HasRouteSelAlgorithm()
		{
			return base.__isComponentDefined(5);
		}

		/// <summary>
		/// Sets or clears component 5's flag; the stored enumerated wrapper, if any, is not
		/// removed.
		/// </summary>
		public void HasRouteSelAlgorithm(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}

        /// <summary>
        /// Flags optional component 6 as defined and returns the PriorityValue wrapper.
        /// </summary>
        public _priority priority()
        {
            this.__setComponentIsDefined(6);
            return (_priority)this.__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Boolean view of component 6 through BoolValue and Asn1BooleanType. Example: on a new
        /// instance, reading Priority calls priority(), which flags index 6 and builds a _priority
        /// wrapper, so a later HasPriority() call checks a flag that has been set.
        /// </summary>
        public bool Priority
        {
            get 
            {
                return priority().BoolValue;
            }
            set 
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)priority()).SetValue(value);
            }
        }

		/// <summary>
		/// Checks component 6's flag without reading BoolValue.
		/// </summary>
		public bool HasPriority()
		{
			return base.__isComponentDefined(6);
		}

		/// <summary>
		/// Sets or clears component 6's flag; a wrapper already built stays stored.
		/// </summary>
		public void HasPriority(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}

        /// <summary>
        /// Flags optional component 7 as defined and returns the DeviceProfile wrapper, including
        /// when reached through the DeviceProfile property.
        /// </summary>
        public _deviceProfile deviceProfile()
        {
            this.__setComponentIsDefined(7);
            return (_deviceProfile)this.__instantiateTypeByIndex(7);
        }

        public _deviceProfile DeviceProfile
        {
            get 
            {
                return deviceProfile();
            }
        }

		/// <summary>
		/// Checks component 7's flag without creating the wrapper.
		/// </summary>
		public bool HasDeviceProfile()
		{
			return base.__isComponentDefined(7);
		}

		/// <summary>
		/// Sets or clears component 7's flag without removing the stored wrapper.
		/// </summary>
		public void HasDeviceProfile(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}

        /// <summary>
        /// Flags optional component 8 as defined and returns the CorrelatorData wrapper.
        /// </summary>
        public _correlatorData correlatorData()
        {
            this.__setComponentIsDefined(8);
            return (_correlatorData)this.__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Byte view of component 8; the setter's cast throws InvalidCastException unless the
        /// CorrelatorData base type derives from Asn1OctetStringType, and both directions create
        /// and flag the component.
        /// </summary>
        public byte[] CorrelatorData
        {
            get 
            {
                return correlatorData().ByteArrayValue;
            }
            set 
            {
                ((Unigone.Asn1RT.Type.Asn1OctetStringType)correlatorData()).SetValue(value);
            }
        }

		/// <summary>
		/// Checks component 8's flag without reading ByteArrayValue.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return base.__isComponentDefined(8);
		}

		/// <summary>
		/// Sets or clears component 8's flag; the stored wrapper, if any, is kept.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}

        /// <summary>
        /// Flags optional component 9 as defined; reading Extensions does the same, so test
        /// HasExtensions() first when presence must not change.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(9);
            return (_extensions)this.__instantiateTypeByIndex(9);
        }

        public _extensions Extensions
        {
            get 
            {
                return extensions();
            }
        }

		/// <summary>
		/// Checks component 9's flag without building the wrapper.
		/// </summary>
		public bool HasExtensions()
		{
			return base.__isComponentDefined(9);
		}

		/// <summary>
		/// Sets or clears component 9's flag without removing a wrapper already created.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(9, has);
		}
#endregion

		/// <summary>
		/// Creates wrappers lazily: each case returns the instance GetAsn1Type gives back, and
		/// otherwise builds the matching nested type and registers it with
		/// __setComponentTypeInstance so later calls reuse it. A new component needs a case here
		/// with the same index as in __initialize.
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
						typeInstance = new CSTA_route_request.RouteRequestArgument._crossRefIdentifier();
						base.__setComponentTypeInstance(0, typeInstance);
					}
                    return typeInstance;

                case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._currentRoute();
						base.__setComponentTypeInstance(1, typeInstance);
					}
                    return typeInstance;

                case 2:
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._callingDevice();
						base.__setComponentTypeInstance(2, typeInstance);
					}
                    return typeInstance;

                case 3:
					typeInstance = base.GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._routingDevice();
						base.__setComponentTypeInstance(3, typeInstance);
					}
                    return typeInstance;

                case 4:
					typeInstance = base.GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._routedCall();
						base.__setComponentTypeInstance(4, typeInstance);
					}
                    return typeInstance;

                case 5:
					typeInstance = base.GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._routeSelAlgorithm();
						base.__setComponentTypeInstance(5, typeInstance);
					}
                    return typeInstance;

                case 6:
					typeInstance = base.GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._priority();
						base.__setComponentTypeInstance(6, typeInstance);
					}
                    return typeInstance;

                case 7:
					typeInstance = base.GetAsn1Type(7);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._deviceProfile();
						base.__setComponentTypeInstance(7, typeInstance);
					}
                    return typeInstance;

                case 8:
					typeInstance = base.GetAsn1Type(8);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._correlatorData();
						base.__setComponentTypeInstance(8, typeInstance);
					}
                    return typeInstance;

                case 9:
					typeInstance = base.GetAsn1Type(9);
					if (typeInstance == null)
					{
						typeInstance = new CSTA_route_request.RouteRequestArgument._extensions();
						base.__setComponentTypeInstance(9, typeInstance);
					}
                    return typeInstance;

                // Indexes outside 0 to 9 return null; the accessors pass fixed indexes, so they
                // never reach this branch.
                default:
                    return null;
            }
        }

		/// <summary>
		/// Returns false for null and for objects that are not a RouteRequestArgument, while
		/// subclasses pass; the value comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ((anObject is RouteRequestArgument) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hash codes stay consistent with the base Equals.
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
                return "RouteRequestArgument";
            }
        }

		/// <summary>
		/// base.TypeName calls the Asn1SequenceType implementation, so this does not return the
		/// "RouteRequestArgument" literal above.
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
		/// Wrapper for component 0 that inherits RoutingCrossRefID and reports "crossRefIdentifier"
		/// as its TypeName and RoutingCrossRefID's own TypeName as its ReferenceTypeName.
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
		/// Wrapper for mandatory component 1 on top of CalledDeviceID, following the same naming
		/// pattern.
		/// </summary>
		[Serializable]
        public class _currentRoute : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "currentRoute";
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
		/// Wrapper for optional component 2 on top of CallingDeviceID.
		/// </summary>
		[Serializable]
        public class _callingDevice : CSTAp2V3.CSTA_device_identifiers.CallingDeviceID
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callingDevice";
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
		/// Wrapper for optional component 3 on top of SubjectDeviceID.
		/// </summary>
		[Serializable]
        public class _routingDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routingDevice";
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
		/// Wrapper for optional component 4 on top of ConnectionID.
		/// </summary>
		[Serializable]
        public class _routedCall : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routedCall";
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
		/// Wrapper for optional component 5 on top of SelectValue; RouteSelAlgorithm casts it to
		/// Asn1EnumeratedType.
		/// </summary>
		[Serializable]
        public class _routeSelAlgorithm : CSTAp2V3.CSTA_device_feature_types.SelectValue
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeSelAlgorithm";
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
		/// Wrapper for optional component 6 on top of PriorityValue; Priority casts it to
		/// Asn1BooleanType.
		/// </summary>
		[Serializable]
        public class _priority : CSTAp2V3.CSTA_device_feature_types.PriorityValue
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "priority";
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
		/// Wrapper for optional component 7 on top of DeviceProfile.
		/// </summary>
		[Serializable]
        public class _deviceProfile : CSTAp2V3.CSTA_device_feature_types.DeviceProfile
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceProfile";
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
		/// Wrapper for optional component 8 on top of the CorrelatorData base type; the
		/// CorrelatorData property casts it to Asn1OctetStringType.
		/// </summary>
		[Serializable]
        public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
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
		/// Wrapper for optional component 9 on top of CSTACommonArguments, like the extensions
		/// wrappers of the other request arguments.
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
