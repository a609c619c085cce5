/*
 * Defines the request and reply for the remote operation with local code 307 as sequence types on
 * the Asn1RT runtime. getCallerIDStatus_object pairs that code with its argument and result
 * through the nested ArgumentType and ResultType. GetCallerIDStatusArgument holds a required
 * device and optional extensions, and GetCallerIDStatusResult holds a required boolean and
 * optional extensions. In both types each component is reached by index: a lower-case accessor
 * marks its index defined, then __instantiateTypeByIndex returns the stored component or creates
 * and stores one on first use.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;



namespace CSTAp3V3.CSTA_get_caller_id_status {
#region getCallerIDStatus


	[Serializable]
	public class getCallerIDStatus_object
	{

		/// <summary>
		/// Runs once before the class is first used, so operationCode already carries the local
		/// value 307 whenever another class reads it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static getCallerIDStatus_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// Not readonly, so any assignment to this field is seen by every user of the operation.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Being const, the value is compiled into code that references it, so a change takes
		/// effect there only after that code is rebuilt.
		/// </summary>
		public const System.Int32 _OPERATIONCODE_LOCAL = 307;

		#region ArgumentType
		/// <summary>
		/// Adds no members; both name properties return the base values, so it behaves and names
		/// itself exactly like GetCallerIDStatusArgument.
		/// </summary>
		[Serializable]
		public class ArgumentType : GetCallerIDStatusArgument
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
		#endregion

		#region ResultType
		/// <summary>
		/// Like ArgumentType, a pass-through of GetCallerIDStatusResult whose name properties
		/// return the base values unchanged.
		/// </summary>
		[Serializable]
		public class ResultType : GetCallerIDStatusResult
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
		#endregion


	} // getCallerIDStatus_object

#endregion





	[Serializable]
	public class GetCallerIDStatusArgument : Asn1SequenceType
	{


		#region Constructor
		#endregion Constructor


		/// <summary>
		/// Declares two components in index order; index 0 is never flagged optional, so it is
		/// required, while index 1 is flagged optional before its tag is set. These indexes must
		/// match the ones used by the accessors and by __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);

			this.__setComponentTag(0, 16, 1);

			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}


		public void SetValue(GetCallerIDStatusArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}



		#region device

		/// <summary>
		/// Marks component 0 defined before fetching it, so even a call made only to read the
		/// device counts as setting it.
		/// </summary>
		public _device device()
		{
		  this.__setComponentIsDefined(0);

		  return (_device)(this.__instantiateTypeByIndex(0));
		}

		// read accessor for device
		public _device Device
		{
			get { return device(); }
		}

		#endregion

		#region extensions

		/// <summary>
		/// Calls __setComponentIsDefined(1), the flag HasExtensions() reads, so one call, even to
		/// inspect, makes the optional extensions present until HasExtensions(false) is called.
		/// </summary>
		public _extensions extensions()
		{
		  this.__setComponentIsDefined(1);

		  return (_extensions)(this.__instantiateTypeByIndex(1));
		}

		// read accessor for extensions
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		// read accessor for existence of OPTIONAL component extensions
		public bool HasExtensions()
		{
		  return __isComponentDefined(1);
		}

		// write accessor for existence of OPTIONAL component extensions
		public void HasExtensions(bool has)
		{
		  this.__setComponentIsDefined(1, has);
		}

		#endregion


		/// <summary>
		/// Lazy per-index factory: an instance already held by the runtime at that index is
		/// returned, otherwise a new inner-class instance is stored with __setComponentTypeInstance
		/// and returned, so repeated calls give the same object. An index other than 0 or 1 returns
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;

			switch(index)
			{

			case 0:
				ret = this.GetAsn1Type(0);
				if ( null == ret )
				{
					ret = new _device();
					this.__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				ret = this.GetAsn1Type(1);
				if ( null == ret )
				{
					ret = new _extensions();
					this.__setComponentTypeInstance(1, ret);
				}
				break;


			default:
				ret = null;
				break;
			}

			return ret;
		}

		public override bool Equals(object anObject)
		{
			// The is test also accepts subclasses such as getCallerIDStatus_object.ArgumentType;
			// the comparison of component values is left to the base.
			if ( ! (anObject is GetCallerIDStatusArgument))
				return false;

			return ( base.Equals(anObject) );
		}
		/// <summary>
		/// Defers to the base so that instances base.Equals treats as equal hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

#region inner classes


		/// <summary>
		/// TypeName gives the component name, while ReferenceTypeName returns the DeviceID base's
		/// TypeName, so the runtime sees both the field name and the referenced type.
		/// </summary>
		[Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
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

		/// <summary>
		/// Same naming scheme as _device, over CSTACommonArguments.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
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

#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetCallerIDStatusArgument";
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
	} // class GetCallerIDStatusArgument


	[Serializable]
	public class GetCallerIDStatusResult : Asn1SequenceType
	{


		#region Constructor
		#endregion Constructor


		/// <summary>
		/// Same layout as the argument: index 0 is required and index 1 is optional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);

			this.__setComponentTag(0, 1, 1);

			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}


		public void SetValue(GetCallerIDStatusResult typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}



		#region callerIDProvided

		/// <summary>
		/// Marks the boolean defined and returns the stored or newly created _callerIDProvided.
		/// </summary>
		public _callerIDProvided callerIDProvided()
		{
		  this.__setComponentIsDefined(0);

		  return (_callerIDProvided)(this.__instantiateTypeByIndex(0));
		}

		// read/write accessor for callerIDProvided
		public bool CallerIDProvided
		{
			// Reading goes through callerIDProvided(), so a plain get also marks the boolean
			// defined and creates it if absent.
			get { return callerIDProvided().BoolValue; }
			// Passes the System.Boolean to the Asn1BooleanType SetValue on the component.
			set { callerIDProvided().SetValue(value); }
		}

		#endregion

		#region extensions

		public _extensions extensions()
		{
		  this.__setComponentIsDefined(1);

		  return (_extensions)(this.__instantiateTypeByIndex(1));
		}

		// read accessor for extensions
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		// read accessor for existence of OPTIONAL component extensions
		public bool HasExtensions()
		{
		  return __isComponentDefined(1);
		}

		// write accessor for existence of OPTIONAL component extensions
		public void HasExtensions(bool has)
		{
		  this.__setComponentIsDefined(1, has);
		}

		#endregion


		/// <summary>
		/// Same lazy scheme as in the argument, but index 0 yields a _callerIDProvided boolean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;

			switch(index)
			{

			case 0:
				ret = this.GetAsn1Type(0);
				if ( null == ret )
				{
					ret = new _callerIDProvided();
					this.__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				ret = this.GetAsn1Type(1);
				if ( null == ret )
				{
					ret = new _extensions();
					this.__setComponentTypeInstance(1, ret);
				}
				break;


			default:
				ret = null;
				break;
			}

			return ret;
		}

		public override bool Equals(object anObject)
		{
			if ( ! (anObject is GetCallerIDStatusResult))
				return false;

			return ( base.Equals(anObject) );
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

#region inner classes


		/// <summary>
		/// Exposes the base constructors so the boolean can be built empty or with a starting
		/// value; its extra SetValue takes any Asn1BooleanType.
		/// </summary>
		[Serializable]
		public class _callerIDProvided : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callerIDProvided()
			{
			}

			public _callerIDProvided() : base()
			{
			}

			public _callerIDProvided(System.Boolean val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callerIDProvided";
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

		/// <summary>
		/// A nested type separate from the argument's _extensions, though both derive from
		/// CSTACommonArguments and report the same names.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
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

#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetCallerIDStatusResult";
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
	} // class GetCallerIDStatusResult



	/// <summary>
	/// Namespace documentation for CSTAp3V3.CSTA_get_caller_id_status
	/// </summary>
	public class NamespaceDoc
	{

	}
}
