/*
 * Models the result and operation code of the CSTA makePredictiveCall operation for an ASN.1
 * runtime. MakePredictiveCallResult is a CHOICE between a bare connection identifier and an
 * extension sequence that holds the same identifier plus common arguments. Each alternative is
 * created on first access by __instantiateTypeByIndex and then kept in the component table.
 * Calling an accessor marks its component defined, so reading an alternative counts as selecting
 * it. makePredictiveCall_object pairs the operation's local code, 11, with argument and result
 * subclasses that keep their base type names.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp2V3;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_make_predictive_call
{
	//-------------------------------------------------------------------------
	///<summary>
	/// MakePredictiveCallResult ::= CHOICE {
	///    <i>initiatedCall ConnectionID,</i>
	///    ...,
	///    initiatedCall-ext SEQUENCE {
	///       initiatedCall ConnectionID,
	///       extensions CSTACommonArguments OPTIONAL }
	/// } -- p2_x
	///</summary>
	//-------------------------------------------------------------------------
	[Serializable]
	public class MakePredictiveCallResult : Asn1ChoiceType
	{
		#region Universal Generated Sections
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots, one per alternative; the indexes 0 and 1 used here must match the cases
			// in __instantiateTypeByIndex and the accessors.
			__initializeComponents(2);
			// Arguments are component index, tag number and tag class, in the same order that
			// MakeCallArgument pairs with its tagged members' __getTagNumber and __getTagClass
			// overrides; the two alternatives carry different tag numbers, which a CHOICE needs so
			// a decoder can tell which one arrived.
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 16, 1);
		}

		/// <summary>
		/// Takes any Asn1Type rather than only MakePredictiveCallResult, so the argument's type is
		/// not checked at compile time.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#region ComponentAccessMethods
		public _initiatedCall initiatedCall()
		{
			// Marking the component defined before instantiating means merely reading
			// InitiatedCall selects this alternative; use IsInitiatedCall to test a decoded value
			// without that side effect.
			__setComponentIsDefined(0);
			return (_initiatedCall)__instantiateTypeByIndex(0);
		}
		public _initiatedCall InitiatedCall
		{
			get { return initiatedCall();}
		}
		/// <summary>
		/// Only queries the defined flag, so it is the side-effect-free way to see which
		/// alternative is present.
		/// </summary>
		public bool IsInitiatedCall()
		{
			return __isComponentDefined(0);
		}

		public _initiatedCall_ext initiatedCall_ext()
		{
			__setComponentIsDefined(1);
			return (_initiatedCall_ext)__instantiateTypeByIndex(1);
		}
		public _initiatedCall_ext InitiatedCall_ext
		{
			get { return initiatedCall_ext();}
		}
		public bool IsInitiatedCall_ext()
		{
			return __isComponentDefined(1);
		}
		#endregion

		/// <summary>
		/// Creates each component lazily and stores it with __setComponentTypeInstance, so later
		/// calls get the same instance back through GetAsn1Type instead of a fresh empty one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _initiatedCall();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _initiatedCall_ext();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				// An index outside 0 and 1 yields null, and the casting accessors would then
				// return null too.
				default:
					return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// The type check admits subclasses such as makePredictiveCall_object.ResultType; field
			// comparison is left to the base class.
			if (!(anObject is MakePredictiveCallResult))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so that equal values, as judged by base.Equals, still hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "MakePredictiveCallResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion

		#region Custom Code
		[Serializable()]
		public class _initiatedCall : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID // ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "initiatedCall"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable()]
		public class _initiatedCall_ext : Asn1SequenceType
		{
			#region Universal Generated Sections
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Same tag pair as alternative 0 of the outer choice for the identifier, followed
				// by the extensions component.
				__initializeComponents(2);
				__setComponentTag(0, 11, 2);
				__setComponentTag(1, 30, 2);
			}

			public void SetValue(_initiatedCall_ext typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region ComponentAccessMethods
			/// <summary>
			/// Like the outer accessors, this marks the component defined as a side effect of
			/// reading it.
			/// </summary>
			public _initiatedCall initiatedCall()
			{
				__setComponentIsDefined(0);
				return (_initiatedCall)__instantiateTypeByIndex(0);
			}
			public _initiatedCall InitiatedCall
			{
				get { return initiatedCall();}
			}

			public _extensions extensions()
			{
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
			}
			public _extensions Extensions
			{
				get { return extensions();}
			}
			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type typeInstance;
				switch(index)
				{
					case 0:
						typeInstance = GetAsn1Type(0);
						if (typeInstance == null)
						{
							typeInstance = new _initiatedCall();
							__setComponentTypeInstance(0, typeInstance);
						}
						return typeInstance;
					case 1:
						typeInstance = GetAsn1Type(1);
						if (typeInstance == null)
						{
							typeInstance = new _extensions();
							__setComponentTypeInstance(1, typeInstance);
						}
						return typeInstance;
					default:
						return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Reports the ASN.1 spelling with a hyphen, while the C# names use an underscore.
				get { return "initiatedCall-ext"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region Custom Code
			/// <summary>
			/// A separate nested class that hides the outer _initiatedCall inside this sequence;
			/// both derive from ConnectionID and report the same TypeName.
			/// </summary>
			[Serializable()]
			public class _initiatedCall : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID // ConnectionID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "initiatedCall"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
			[Serializable()]
			public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments // CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "extensions"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
			#endregion
		}
		#endregion
	}

	//-------------------------------------------------------------------------
	///<summary>
	/// makePredictiveCall OPERATION
	///    ARGUMENT MakePredictiveCallArgument
	///    RESULT   MakePredictiveCallResult
	/// 	-- p2_x
	///</summary>
	//-------------------------------------------------------------------------
	[Serializable]
	public class makePredictiveCall_object
	{
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static makePredictiveCall_object()
		{
			// Builds the shared code once per type load and stores the constant below in its local
			// integer alternative.
			operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// Being a compile-time constant, this value is available before the static constructor
		/// runs, so the order of declarations does not matter.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 11;
		#region Custom Code
		[Serializable()]
		public class ArgumentType : MakePredictiveCallArgument // MakePredictiveCallArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
		[Serializable()]
		public class ResultType : MakePredictiveCallResult // MakePredictiveCallResult
		{
			/// <summary>
			/// Returning base.TypeName makes this subclass report MakePredictiveCallResult, so it
			/// is named the same as the plain result type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
		#endregion
	}
}
namespace CSTAp2V3.CSTA_make_predictive_call
{
	class NamespaceDoc
	{
	}
}
