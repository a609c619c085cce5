/*
 * Defines two ASN.1 types for remote-operation PDUs on the Unigone Asn1RT runtime. ReturnResult is
 * a sequence with a mandatory invoke ID and an optional nested result. That nested result pairs an
 * operation code with a result value whose concrete type is looked up by matching the code against
 * the OPERATION object class table. Components are built lazily by __instantiateTypeByIndex and
 * cached, so repeated accessor calls return the same instance. ReturnResultProblem is an integer
 * type with three named values held in parallel number and identifier arrays.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	[Serializable]
	public class ReturnResult : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two components; component 1 is optional and gets its own tag pair, while
			// component 0 gets -1 for both tag arguments.
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 16, 1);
		}

		public void SetValue(ReturnResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#region invokeId component
		/// <summary>
		/// Calling this marks component 0 as defined even when the caller only reads it.
		/// </summary>
		public ReturnResult._invokeId invokeId()
		{
			__setComponentIsDefined(0);
			return (ReturnResult._invokeId)__instantiateTypeByIndex(0);
		}

		public ReturnResult._invokeId InvokeId
		{
			get
			{
				return invokeId();
			}
		}
		#endregion
		#region result component
		/// <summary>
		/// Reading result() or Result marks the optional component as present, so use HasResult()
		/// to test presence without changing it.
		/// </summary>
		public ReturnResult._result result()
		{
			__setComponentIsDefined(1);
			return (ReturnResult._result)__instantiateTypeByIndex(1);
		}

		public ReturnResult._result Result
		{
			get
			{
				return result();
			}
		}

		public bool HasResult()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears the presence flag explicitly, for example HasResult(false) to drop a
		/// result that was touched by a read.
		/// </summary>
		public void HasResult(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new ReturnResult._invokeId();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new ReturnResult._result();
						__setComponentTypeInstance(1, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}

		/// <summary>
		/// Rejects objects that are not ReturnResult before deferring to the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ReturnResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so that equal values keep equal hash codes.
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
				return "ReturnResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the inherited TypeName, the name of the parent type rather than this type's
			// own name.
			get
			{
				return base.TypeName;
			}
		}

		[Serializable]
		public class _invokeId : CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "invokeId";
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
		public class _result : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Both components of the nested sequence are mandatory here, since neither is
				// marked optional.
				__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				__setComponentTag(1, -1, -1);
			}

			public void SetValue(ReturnResult._result typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region opcode component
			public ReturnResult._result._opcode opcode()
			{
				__setComponentIsDefined(0);
				return (ReturnResult._result._opcode)__instantiateTypeByIndex(0);
			}

			public ReturnResult._result._opcode Opcode
			{
				get
				{
					return opcode();
				}
			}
			#endregion
			#region result component
			public ReturnResult._result._result_1 result()
			{
				__setComponentIsDefined(1);
				return (ReturnResult._result._result_1)__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Unwraps the open-type holder: get returns its TypeValue, and set passes the value
			/// into the holder's SetValue.
			/// </summary>
			public Asn1Type Result
			{
				get
				{
					return result().TypeValue;
				}
				set
				{
					result().SetValue(value);
				}
			}
			#endregion
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type result;
				switch (index)
				{
					case 0:
						result = GetAsn1Type(0);
						if (result == null)
						{
							result = new ReturnResult._result._opcode();
							__setComponentTypeInstance(0, result);
						}
						break;
					case 1:
						result = GetAsn1Type(1);
						if (result == null)
						{
							result = new ReturnResult._result._result_1();
							__setComponentTypeInstance(1, result);
						}
						break;
					default:
						result = null;
						break;
				}
				return result;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "result";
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

			[Serializable]
			public class _opcode : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "opcode";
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
			public class _result_1 : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
			{
				/// <summary>
				/// Resolves the concrete result type from the sibling opcode, and only when no
				/// value has been set yet.
				/// </summary>
				public override void ResolveContent()
				{
					if (GetTypeValue() != null)
					{
						return;
					}
					// Scans the object class table in order; if a matching code has a null result
					// type, the scan goes on, and if nothing matches, the value stays unset.
					for (int i = 0; i < CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.nbResultType(); i++)
					{
						// Expects the enclosing type to be a _result; calling opcode() here also
						// marks that component defined.
						if (((ReturnResult._result)GetEnclosingAsn1Type()).opcode().HasEqualValue(CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.operationCode[i]))
						{
							Asn1Type asn1Type = CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass.getResultTypeInstance(i);
							if (asn1Type != null)
							{
								ResolveContent(asn1Type);
								return;
							}
						}
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "result";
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
	}
	[Serializable]
	public class ReturnResultProblem : Asn1IntegerType
	{
		public const int unrecognisedInvocation = 0;
		public const int resultResponseUnexpected = 1;
		public const int mistypedResult = 2;
		/// <summary>
		/// The two arrays are parallel: index i of the number set pairs with identifier i, so 2
		/// maps to "mistypedResult".
		/// </summary>
		private static long[] __namedNumberSet;
		private static string[] __identifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReturnResultProblem()
		{
			__namedNumberSet = new long[] {0 /* unrecognisedInvocation */, 1 /* resultResponseUnexpected */, 2 /* mistypedResult */};
			__identifierSet = new string[] {"unrecognisedInvocation", "resultResponseUnexpected", "mistypedResult"};
		}

		public ReturnResultProblem()
		{
		}

		public ReturnResultProblem(long val) : base(val)
		{
		}

		/// <summary>
		/// Accepts any Asn1IntegerType, not only ReturnResultProblem instances.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getNamedNumberSet()
		{
			return __namedNumberSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is ReturnResultProblem))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ReturnResultProblem";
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
