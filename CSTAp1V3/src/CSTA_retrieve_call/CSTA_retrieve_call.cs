/*
 * Defines the argument, the result and the operation binding for a retrieve-call operation as
 * ASN.1 types on the Unigone runtime. The argument is a choice between a bare connection
 * identifier and a sequence that pairs the identifier with optional common extension arguments.
 * The result is a choice between private extension data and an empty null value. Each accessor
 * marks its component index defined and returns an instance that is created on first use and kept
 * by the base class, so reading a property also selects or includes that component.
 * retrieveCall_object ties both types to local operation code 14 through a static constructor.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp1V3.Remote_Operations_Information_Objects;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_retrieve_call
{
	[Serializable]
	public class RetrieveCallArgument : Unigone.Asn1RT.Type.Asn1ChoiceType
	{

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives: index 0 is the connection identifier and index 1 is the sequence.
			// These indices must stay in step with the accessors and __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 16, 1);
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion for internal use only

		#region accessor methods
		/// <summary>
		/// Selects alternative 0 by marking it defined, even when it is called only to read a
		/// value. Test with IsCallToBeRetrieved first to avoid that.
		/// </summary>
		public _callToBeRetrieved callToBeRetrieved()
		{
			__setComponentIsDefined(0);
			return (_callToBeRetrieved)__instantiateTypeByIndex(0);
		}
		public _callToBeRetrieved CallToBeRetrieved
		{
			get { return callToBeRetrieved(); }
		}
		public bool IsCallToBeRetrieved()
		{
			return __isComponentDefined(0);
		}
		public _sequence_ sequence_()
		{
			__setComponentIsDefined(1);
			return (_sequence_)__instantiateTypeByIndex(1);
		}
		public _sequence_ Sequence_
		{
			get { return sequence_(); }
		}
		public bool IsSequence_()
		{
			return __isComponentDefined(1);
		}
		#endregion accessor methods

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Reuses the stored instance for the index if one exists; otherwise it creates and
			// stores the matching nested type, so two calls return the same object. Indices other
			// than 0 and 1 yield null.
			Unigone.Asn1RT.Type.Asn1Type ret = null;
			switch (index)
			{

				case 0:
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						ret = new _callToBeRetrieved();
						__setComponentTypeInstance(0, ret);
					}
					break;

				case 1:
					ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _sequence_();
						__setComponentTypeInstance(1, ret);
					}
					break;

			}
			return ret;
		}

		public override  bool Equals(object anObject)
		{
			// Objects of unrelated types compare unequal through this type check first;
			// ArgumentType instances pass it because they derive from this class.
			if (!(anObject is RetrieveCallArgument))
				return false;
			return base.Equals(anObject);
		}

		public override  int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RetrieveCallArgument"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#endregion for internal use only

        #region constructors
        public RetrieveCallArgument()
        {
        }
        #endregion constructors


		#region components' classes

		[Serializable]
		public class _callToBeRetrieved : ConnectionID
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callToBeRetrieved"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		[Serializable]
		public class _sequence_ : Unigone.Asn1RT.Type.Asn1SequenceType
		{

			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, 11, 2);
				// Only the extensions at index 1 are optional; the identifier at index 0 is
				// required.
				__setComponentIsOptional(1);
				__setComponentTag(1, 30, 2);
			}

			public void SetValue(_sequence_ typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion for internal use only

			#region accessor methods
			public _callToBeRetrieved callToBeRetrieved()
			{
				__setComponentIsDefined(0);
				return (_callToBeRetrieved)__instantiateTypeByIndex(0);
			}
			public _callToBeRetrieved CallToBeRetrieved
			{
				get { return callToBeRetrieved(); }
			}
			public _extensions extensions()
			{
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
			}
			public _extensions Extensions
			{
				get { return extensions(); }
			}
			public bool HasExtensions()
			{
				return __isComponentDefined(1);
			}
			/// <summary>
			/// Sets or clears the defined mark on index 1 directly, whereas extensions() can only
			/// set it.
			/// </summary>
			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			#endregion accessor methods

			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Unigone.Asn1RT.Type.Asn1Type ret = null;
				switch (index)
				{

					case 0:
						ret = GetAsn1Type(0);
						if (ret == null)
						{
							// Creates the sequence's own nested _callToBeRetrieved, separate from
							// the choice-level class of the same name, which matches the cast in
							// callToBeRetrieved().
							ret = new _callToBeRetrieved();
							__setComponentTypeInstance(0, ret);
						}
						break;

					case 1:
						ret = GetAsn1Type(1);
						if (ret == null)
						{
							ret = new _extensions();
							__setComponentTypeInstance(1, ret);
						}
						break;

				}
				return ret;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "sequence_"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion for internal use only

            #region constructors
            public _sequence_()
            {
            }
            #endregion constructors


			#region components' classes

			[Serializable]
			public class _callToBeRetrieved : ConnectionID
			{
				#region For internal use only
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "callToBeRetrieved"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				#endregion
			}

			[Serializable]
			public class _extensions : CSTACommonArguments
			{
				#region For internal use only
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
				#endregion
			}

			#endregion components' classes
		}

		#endregion components' classes
	}

	/// <summary>
	/// Result of the operation: a choice between private extension data at index 0 and an empty
	/// null value at index 1.
	/// </summary>
	[Serializable]
	public class RetrieveCallResult : Unigone.Asn1RT.Type.Asn1ChoiceType
	{

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 29, 2);
			__setComponentTag(1, 5, 1);
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion for internal use only

		#region accessor methods
		/// <summary>
		/// Calling this selects index 0 by marking it defined; IsExtensions reports the mark
		/// without creating the component.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Typed as the base Asn1NullType. Both the getter and the setter call noData(), so
		/// assigning any value, null included, only selects this alternative; the assigned value is
		/// never stored.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get { return noData(); }
			set { noData(); }
		}
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		#endregion accessor methods

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type ret = null;
			switch (index)
			{

				case 0:
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						// Component 0 of the result derives from CSTAPrivateData, unlike the
						// argument's extensions, which derive from CSTACommonArguments.
						ret = new _extensions();
						__setComponentTypeInstance(0, ret);
					}
					break;

				case 1:
					ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _noData();
						__setComponentTypeInstance(1, ret);
					}
					break;

			}
			return ret;
		}

		public override  bool Equals(object anObject)
		{
			if (!(anObject is RetrieveCallResult))
				return false;
			return base.Equals(anObject);
		}

		public override  int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RetrieveCallResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#endregion for internal use only

        #region constructors
        public RetrieveCallResult()
        {
        }
        #endregion constructors


		#region components' classes

		[Serializable]
		public class _extensions : CSTAPrivateData
		{
			#region For internal use only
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
			#endregion
		}

		/// <summary>
		/// Null-typed component with no value of its own; its SetValue accepts only an
		/// Asn1NullType.
		/// </summary>
		[Serializable]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}

            public _noData()
            {
            }

			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "noData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
			#region operations
			#endregion
		}

		#endregion components' classes
	}




	/// <summary>
	/// Binds RetrieveCallArgument and RetrieveCallResult to one operation code, exposed both as a
	/// Code object and as a plain integer constant.
	/// </summary>
	[Serializable]
	public class retrieveCall_object
	{
		#region Initialization
		[EditorBrowsable(EditorBrowsableState.Never)]
		static retrieveCall_object()
		{
			// Builds the static Code once when the type is first used and sets its local form to
			// 14. This value must match _OPERATIONCODE_LOCAL, and every caller shares this single
			// instance.
			operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(14);
		}
		#endregion
		#region Constants

		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;		
		/// <summary>
		/// Compile-time copy of the local code, usable in switch labels and constant expressions
		/// where the static Code object cannot be.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 14;		
		#endregion
		#region types

		/// <summary>
		/// Adds nothing to RetrieveCallArgument; both name overrides forward to it, so it reports
		/// the same TypeName and ReferenceTypeName.
		/// </summary>
		[Serializable]
		public class ArgumentType : RetrieveCallArgument
		{
			#region For internal use only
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
			#endregion
		}

		/// <summary>
		/// Adds nothing to RetrieveCallResult; like ArgumentType, it forwards both name overrides
		/// unchanged.
		/// </summary>
		[Serializable]
		public class ResultType : RetrieveCallResult
		{
			#region For internal use only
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

			#endregion
		}


		#endregion
		#region operations
		#endregion

	}
}
