/*
 * Models a ReturnError message as an ASN.1 sequence of an invoke id, an error code and an optional
 * parameter. Each component is created when first accessed, and its accessor marks it defined. The
 * parameter's content type is not fixed. ResolveContent chooses it from the ERROR_objectClass
 * table by matching this message's error code, so the error code must be set or decoded before the
 * parameter is resolved.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	[Serializable()]
	public class ReturnError : Asn1SequenceType
	{

		#region Constructors

		public ReturnError() {}
		#endregion Constructors
		#region Members

		[Serializable()]
		public class _invokeId : InvokeId

		{
			#region Property

			public override System.String TypeName
				{
				get
				{
				return "invokeId";
				}
				}

			public override System.String ReferenceTypeName
				{
				get
				{
				return base.TypeName;
				}
				}

			#endregion

			#region Constructors

			public _invokeId() {}
			#endregion Constructors
		}



		/// <summary>
		/// Error code field typed from the errorCode member of ERROR_objectClass; only its names
		/// are overridden here.
		/// </summary>
		[Serializable()]
		public class _errcode : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._errorCode

		{
			#region Property

			public override System.String TypeName
				{
				get
				{
				return "errcode";
				}
				}

			public override System.String ReferenceTypeName
				{
				get
				{
				return base.TypeName;
				}
				}

			#endregion

			#region Constructors

			public _errcode() {}
			#endregion Constructors
		}

		[Serializable()]
		public class _parameter : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType

		{
			/// <summary>
			/// Does nothing once a value is held. Otherwise it scans the ERROR_objectClass entries
			/// in order and compares the enclosing message's errcode with errorCode[i]. It resolves
			/// with the first matching entry whose parameter type instance is non-null, skipping
			/// matches with a null instance. If nothing matches, the content stays unresolved.
			/// </summary>
			public override void ResolveContent()
			{
				if (GetTypeValue() == null)
				{
					for (int i = 0; i < ERROR_objectClass.nbParameterType(); i++)
					{
						// The cast requires this parameter to sit inside a ReturnError, and
						// calling errcode() also marks the error code defined.
						if (((ReturnError)GetEnclosingAsn1Type()).errcode().HasEqualValue(ERROR_objectClass.errorCode[i]))
						{
							Asn1Type compInstance = ERROR_objectClass.getParameterTypeInstance(i);
							if (compInstance != null)
							{
								ResolveContent(compInstance);
								return;
							}
						}
					}
				}
			}
		#region Property

			public override System.String TypeName
				{
				get
				{
				return "parameter";
				}
				}

			public override System.String ReferenceTypeName
				{
				get
				{
				return base.TypeName;
				}
				}

			#endregion

			#region Constructors

			public _parameter() {}
			#endregion Constructors
		}
		#endregion Members























		#region init method


		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, -1, -1);
			// Only the parameter slot is marked optional, so it alone may be left out; the
			// HasParameter methods read and set its defined flag.
			__setComponentIsOptional(2);
			__setComponentTag(2, -1, -1);
		}
		#endregion

		#region instantiate method

		/// <summary>
		/// Fetch-or-create for slots 0 to 2: invokeId, errcode and parameter; any other index
		/// returns null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type val;
			switch (index)
			{
				case 0:
					val = GetAsn1Type(0);
					if (val == null)
					{
						val = new _invokeId();
						__setComponentTypeInstance(0, val);
					}
					break;
				case 1:
					val = GetAsn1Type(1);
					if (val == null)
					{
						val = new _errcode();
						__setComponentTypeInstance(1, val);
					}
					break;
				case 2:
					val = GetAsn1Type(2);
					if (val == null)
					{
						val = new _parameter();
						__setComponentTypeInstance(2, val);
					}
					break;
				default:
					val = null;
					break;
			}
			return val;
		}

	public void SetValue(ReturnError typeInstance)
		{
		__setTypeValue (typeInstance);
		}

	public _invokeId invokeId()
		{
		__setComponentIsDefined(0);
			return (_invokeId) __instantiateTypeByIndex(0);
		}
	public _invokeId InvokeId
		{
		get { return invokeId(); }
		}
	public _errcode errcode()
		{
		__setComponentIsDefined(1);
			return (_errcode) __instantiateTypeByIndex(1);
		}
	public _errcode Errcode
		{
		get { return errcode(); }
		}
	public _parameter parameter()
		{
		__setComponentIsDefined(2);
			return (_parameter) __instantiateTypeByIndex(2);
		}
	/// <summary>
	/// Both the getter and the setter go through parameter(), which marks the optional parameter
	/// present. Call HasParameter() to test without changing it, and HasParameter(false) to drop
	/// the parameter again.
	/// </summary>
	public Asn1Type Parameter
		{
		get { return parameter().TypeValue; }
		set { parameter().SetValue(value); }
		}
	public System.Boolean HasParameter()
		{
		return __isComponentDefined(2);
		}
	/// <summary>
	/// Sets or clears the defined flag for slot 2, which is how to omit the parameter after an
	/// accessor has marked it.
	/// </summary>
	public void HasParameter(System.Boolean has)
		{
		__setComponentIsDefined(2, has);
		}
		#endregion

		#region Equals method

		/// <summary>
		/// Only another ReturnError can compare equal; the content comparison is left to the base
		/// sequence.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is ReturnError))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region HashCode method

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion



		#region Property

		public override System.String TypeName
			{
				get
				{
				return "ReturnError";
				}
			}

		public override System.String ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}

		#endregion
	}

}
