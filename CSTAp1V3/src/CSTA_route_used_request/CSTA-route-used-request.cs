/*
 * Models the arguments of a route used request as an ASN.1 sequence of five components and ties
 * them to an operation code. In __initialize, RouteUsedRequestArgument sets the component count
 * and tags and makes indexes 2 to 4 optional. Each lowercase accessor marks its component defined
 * and then fetches it through __instantiateTypeByIndex, which creates and caches the nested
 * wrapper on first use. The capitalized properties expose those components directly or as a byte
 * array or bool, and the Has pairs query or toggle the optional flags. routeUsedRequest_object
 * holds a static Code set to the local value 34 and nests ArgumentType, a subclass that keeps the
 * same names.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp1V3.Remote_Operations_Information_Objects;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_device_feature_types;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_route_used_request
{
	public class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}

	[Serializable]
	public class RouteUsedRequestArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five components, indexes 0 to 4, which every accessor and the switch in
			// __instantiateTypeByIndex must stay within.
			int num = 5;

			this.__initializeComponents(num);

			// Indexes 0 and 1 are the mandatory components, since only the later ones receive an
			// optional flag.
			this.__setComponentTag(0, 24, 2);
			this.__setComponentTag(1, 2, 2);

			//OPTIONAL COMPONENTS
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 1, 2);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 1, 1);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 30, 2);
		}


		/// <summary>
		/// Hands another instance to the base __setTypeValue; only this sequence type or its
		/// subclasses fit the parameter.
		/// </summary>
		public void SetValue(RouteUsedRequestArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Marks component 0 defined before returning its cached or new wrapper, the pattern
		/// repeated by each accessor below.
		/// </summary>
		public _crossRefIdentifier crossRefIdentifier()
		{
			this.__setComponentIsDefined((int)0);

			return ((_crossRefIdentifier)(this.__instantiateTypeByIndex((int)0)));
		}

		/// <summary>
		/// Convenient accessor. No checkings. Access at your own risk!
		/// </summary>
		public byte[] CrossRefIdentifier
		{
			// Reads ByteArrayValue through crossRefIdentifier(), so the component is created and
			// marked defined even on a get.
			get
			{
				return this.crossRefIdentifier().ByteArrayValue;
			}
			set
			{
				this.crossRefIdentifier().SetValue(value);
			}
		}


		public _routeUsed routeUsed()
		{
			this.__setComponentIsDefined((int)1);

			return ((_routeUsed)(this.__instantiateTypeByIndex((int)1)));
		}

		/// <summary>
		/// Direct accessor to avoid further checkings.
		/// </summary>
		public _routeUsed RouteUsed
		{
			get
			{
				return this.routeUsed();
			}
		}


		/// <summary>
		/// Calling this, or the CallingDevice property, marks optional component 2 defined, so
		/// HasCallingDevice then reports true until HasCallingDevice(false) is called.
		/// </summary>
		public _callingDevice callingDevice()
		{
			this.__setComponentIsDefined((int)2);

			return ((_callingDevice)(this.__instantiateTypeByIndex((int)2)));
		}

		/// <summary>
		/// Direct accessor to avoid further checkings.
		/// </summary>
		public _callingDevice CallingDevice
		{
			get
			{
				return this.callingDevice();
			}
		}


		/// <summary>
		/// Checks the flag for index 2 without creating the component.
		/// </summary>
		public bool HasCallingDevice()
		{
			return this.__isComponentDefined((int)2);
		}

		/// <summary>
		/// Sets or clears the defined flag for index 2 from the bool passed in.
		/// </summary>
		public void HasCallingDevice(bool has)
		{
			this.__setComponentIsDefined((int)2, has);
		}


		/// <summary>
		/// Same pattern for optional index 3, whose wrapper exposes a bool through BoolValue.
		/// </summary>
		public _domain domain()
		{
			this.__setComponentIsDefined((int)3);

			return ((_domain)(this.__instantiateTypeByIndex((int)3)));
		}

		/// <summary>
		/// Convenient accessor. No checkings. Access at your own risk!
		/// </summary>
		public bool Domain
		{
			// Reading Domain marks the optional component defined as a side effect, because it
			// goes through domain().
			get
			{
				return this.domain().BoolValue;
			}
			set
			{
				this.domain().SetValue(value);
			}
		}


		public bool HasDomain()
		{
			return this.__isComponentDefined((int)3);
		}

		public void HasDomain(bool has)
		{
			this.__setComponentIsDefined((int)3, has);
		}


		public _extensions extensions()
		{
			this.__setComponentIsDefined((int)4);

			return ((_extensions)(this.__instantiateTypeByIndex((int)4)));
		}

		/// <summary>
		/// Direct accessor to avoid further checkings.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}


		public bool HasExtensions()
		{
			return this.__isComponentDefined((int)4);
		}

		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined((int)4, has);
		}

		/// <summary>
		/// Returns the stored instance for the index, creating and storing the matching nested
		/// wrapper only when none exists yet. Example: the first callingDevice() call finds null at
		/// index 2, stores a new _callingDevice, and a later call returns that same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						Asn1Type retVal = this.GetAsn1Type(0);

						if ((retVal == null))
						{
							retVal = new _crossRefIdentifier();
							this.__setComponentTypeInstance(0, retVal);
						}

						return retVal;
					}

				case 1:
					{
						Asn1Type retVal = this.GetAsn1Type(1);

						if ((retVal == null))
						{
							retVal = new _routeUsed();
							this.__setComponentTypeInstance(1, retVal);
						}

						return retVal;
					}

				case 2:
					{
						Asn1Type retVal = this.GetAsn1Type(2);

						if ((retVal == null))
						{
							retVal = new _callingDevice();
							this.__setComponentTypeInstance(2, retVal);
						}

						return retVal;
					}

				case 3:
					{
						Asn1Type retVal = this.GetAsn1Type(3);

						if ((retVal == null))
						{
							retVal = new _domain();
							this.__setComponentTypeInstance(3, retVal);
						}

						return retVal;
					}

				case 4:
					{
						Asn1Type retVal = this.GetAsn1Type(4);

						if ((retVal == null))
						{
							retVal = new _extensions();
							this.__setComponentTypeInstance(4, retVal);
						}

						return retVal;
					}

				// Any index outside 0 to 4 gives null.
				default:
					return null;
			}
		}

		/// <summary>
		/// Only RouteUsedRequestArgument instances or subclasses get past the type check; field
		/// comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RouteUsedRequestArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals by deferring to the same base class.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RouteUsedRequestArgument";
			}
		}

		/// <summary>
		/// Gives the base sequence type's name, not the "RouteUsedRequestArgument" returned by
		/// TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// The nested wrappers derive from shared types and rename themselves through TypeName,
		/// while ReferenceTypeName still names the shared parent type.
		/// </summary>
		[Serializable]
		public class _crossRefIdentifier : RoutingCrossRefID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "crossRefIdentifier";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _routeUsed : CalledDeviceID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "routeUsed";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _callingDevice : CallingDeviceID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _domain : DomainValue
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "domain";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}

	[Serializable]
	public class routeUsedRequest_object
	{
		/// <summary>
		/// Filled once by the static constructor; accessing the field runs that constructor first.
		/// </summary>
		public static Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 34;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static routeUsedRequest_object()
		{
			// Creates the Code and stores 34 in its local alternative as a long.
			operationCode = new Code();

			((Asn1IntegerType)(operationCode.local())).SetValue((long)_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// Both overrides return the parent's values, so this subclass reports the same names and
		/// passes the parent's Equals type check.
		/// </summary>
		[Serializable]
		public class ArgumentType : RouteUsedRequestArgument
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
