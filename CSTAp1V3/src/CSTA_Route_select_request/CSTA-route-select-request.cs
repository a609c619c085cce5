/*
 * Models the arguments of a route select request as an ASN.1 sequence of six components and ties
 * them to an operation code. In __initialize, RouteSelectRequestArgument registers the component
 * count, each component's tag and which of indexes 2 to 5 are optional. Each lowercase accessor
 * marks its component defined and then asks __instantiateTypeByIndex, which creates the nested
 * wrapper on first use and caches it in the sequence. The capitalized properties wrap those
 * accessors to read or write a plain byte array or bool, and the Has pairs query or toggle the
 * defined flag of the optional components. routeSelectRequest_object holds a static Code set to
 * the local value 33 when the class is first used, and nests ArgumentType, a subclass that reports
 * the same names.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp1V3.Remote_Operations_Information_Objects;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_device_feature_types;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_Route_select_request
{
	public class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}

	[Serializable]
	public class RouteSelectRequestArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six components, indexes 0 to 5; every index used in the accessors and in
			// __instantiateTypeByIndex must stay below this count.
			int num = 6;

			this.__initializeComponents(num);

			// Indexes 0 and 1 get tags but no optional flag, so they are the components an encoded
			// value must carry.
			this.__setComponentTag(0, 24, 2);
			this.__setComponentTag(1, 2, 2);

			//OPTIONAL COMPONENTS
			this.__setComponentIsOptional(2);
			// Component 2 is passed -1 for both tag arguments, unlike every other component in
			// this sequence.
			this.__setComponentTag(2, -1, -1);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 4, 1);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 1, 1);
			this.__setComponentIsOptional(5);
			this.__setComponentTag(5, 30, 2);
		}


		/// <summary>
		/// Hands another instance to the base __setTypeValue; the parameter type limits it to this
		/// sequence and its subclasses such as ArgumentType.
		/// </summary>
		public void SetValue(RouteSelectRequestArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Marks component 0 defined first, then returns its cached or newly created wrapper. Every
		/// component accessor in this class repeats this two-step pattern.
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
			// Goes through crossRefIdentifier(), so even a read creates the component and marks it
			// defined.
			get
			{
				return this.crossRefIdentifier().ByteArrayValue;
			}
			set
			{
				this.crossRefIdentifier().SetValue(value);
			}
		}


		public _routeSelected routeSelected()
		{
			this.__setComponentIsDefined((int)1);

			return ((_routeSelected)(this.__instantiateTypeByIndex((int)1)));
		}

		/// <summary>
		/// Direct accessor to avoid further checkings.
		/// </summary>
		public _routeSelected RouteSelected
		{
			get
			{
				return this.routeSelected();
			}
		}


		/// <summary>
		/// Calling this marks optional component 2 defined, so merely reading RemainRetry makes
		/// HasRemainRetry report true; call HasRemainRetry(false) to leave the field out again.
		/// </summary>
		public _remainRetry remainRetry()
		{
			this.__setComponentIsDefined((int)2);

			return ((_remainRetry)(this.__instantiateTypeByIndex((int)2)));
		}

		/// <summary>
		/// Direct accessor to avoid further checkings.
		/// </summary>
		public _remainRetry RemainRetry
		{
			get
			{
				return this.remainRetry();
			}
		}


		/// <summary>
		/// Reads the defined flag of index 2 without going through __instantiateTypeByIndex, so
		/// unlike RemainRetry it creates nothing.
		/// </summary>
		public bool HasRemainRetry()
		{
			return this.__isComponentDefined((int)2);
		}

		/// <summary>
		/// Overload that sets or clears the defined flag for index 2 directly, from the bool passed
		/// in.
		/// </summary>
		public void HasRemainRetry(bool has)
		{
			this.__setComponentIsDefined((int)2, has);
		}


		public _setupInformation setupInformation()
		{
			this.__setComponentIsDefined((int)3);

			return ((_setupInformation)(this.__instantiateTypeByIndex((int)3)));
		}

		/// <summary>
		/// Convenient accessor. No checkings. Access at your own risk!
		/// </summary>
		public byte[] SetupInformation
		{
			get
			{
				return this.setupInformation().ByteArrayValue;
			}
			set
			{
				this.setupInformation().SetValue(value);
			}
		}


		public bool HasSetupInformation()
		{
			return this.__isComponentDefined((int)3);
		}

		public void HasSetupInformation(bool has)
		{
			this.__setComponentIsDefined((int)3, has);
		}


		public _routeUsedReq routeUsedReq()
		{
			this.__setComponentIsDefined((int)4);

			return ((_routeUsedReq)(this.__instantiateTypeByIndex((int)4)));
		}

		/// <summary>
		/// Convenient accessor. No checkings. Access at your own risk!
		/// </summary>
		public bool RouteUsedReq
		{
			// Returns the component's BoolValue; if index 4 was absent, this read creates it and
			// marks the optional field defined.
			get
			{
				return this.routeUsedReq().BoolValue;
			}
			set
			{
				this.routeUsedReq().SetValue(value);
			}
		}


		public bool HasRouteUsedReq()
		{
			return this.__isComponentDefined((int)4);
		}

		public void HasRouteUsedReq(bool has)
		{
			this.__setComponentIsDefined((int)4, has);
		}


		public _extensions extensions()
		{
			this.__setComponentIsDefined((int)5);

			return ((_extensions)(this.__instantiateTypeByIndex((int)5)));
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
			return this.__isComponentDefined((int)5);
		}

		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined((int)5, has);
		}

		/// <summary>
		/// Looks up the cached instance for the index and, only when none exists, creates the
		/// matching nested wrapper and stores it, so repeated calls return the same object.
		/// Example: the first routeSelected() call finds null at index 1 and stores a new
		/// _routeSelected, and a later call gets that stored object back.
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
							retVal = new _routeSelected();
							this.__setComponentTypeInstance(1, retVal);
						}

						return retVal;
					}

				case 2:
					{
						Asn1Type retVal = this.GetAsn1Type(2);

						if ((retVal == null))
						{
							retVal = new _remainRetry();
							this.__setComponentTypeInstance(2, retVal);
						}

						return retVal;
					}

				case 3:
					{
						Asn1Type retVal = this.GetAsn1Type(3);

						if ((retVal == null))
						{
							retVal = new _setupInformation();
							this.__setComponentTypeInstance(3, retVal);
						}

						return retVal;
					}

				case 4:
					{
						Asn1Type retVal = this.GetAsn1Type(4);

						if ((retVal == null))
						{
							retVal = new _routeUsedReq();
							this.__setComponentTypeInstance(4, retVal);
						}

						return retVal;
					}

				case 5:
					{
						Asn1Type retVal = this.GetAsn1Type(5);

						if ((retVal == null))
						{
							retVal = new _extensions();
							this.__setComponentTypeInstance(5, retVal);
						}

						return retVal;
					}

				// Indexes outside 0 to 5 yield null, which the casts in the accessors pass on
				// unchanged.
				default:
					return null;
			}
		}

		/// <summary>
		/// Rejects anything that is not a RouteSelectRequestArgument, with subclasses such as
		/// ArgumentType passing the check, then leaves the content comparison to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RouteSelectRequestArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so the hash stays consistent with the base Equals that this class
		/// relies on.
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
				return "RouteSelectRequestArgument";
			}
		}
        
		/// <summary>
		/// Returns the base sequence type's name, while TypeName above gives this type's own name.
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
		/// Each nested wrapper derives from a shared type and overrides TypeName with its field
		/// name, so ReferenceTypeName reports the shared parent type's name instead.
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
		public class _routeSelected : CalledDeviceID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "routeSelected";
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
		public class _remainRetry : RetryValue
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "remainRetry";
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
		public class _setupInformation : SetUpValues
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "setupInformation";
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
		public class _routeUsedReq : RouteUsedFlag
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "routeUsedReq";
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
	public class routeSelectRequest_object
	{
		/// <summary>
		/// Shared by all users of the class and filled once in the static constructor; reading it
		/// runs that constructor first.
		/// </summary>
		public static Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 33;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static routeSelectRequest_object()
		{
			// Creates the Code and writes 33 into its local alternative, widened to long for the
			// Asn1IntegerType SetValue call.
			operationCode = new Code();

			((Asn1IntegerType)(operationCode.local())).SetValue((long)_OPERATIONCODE_LOCAL);
		}
 
		/// <summary>
		/// Adds nothing of its own: both overrides return the parent's values, so TypeName stays
		/// "RouteSelectRequestArgument" and the parent's Equals accepts it.
		/// </summary>
		[Serializable]
		public class ArgumentType : RouteSelectRequestArgument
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
