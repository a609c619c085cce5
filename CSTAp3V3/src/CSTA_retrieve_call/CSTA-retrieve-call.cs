using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_retrieve_call
{
	/// <summary>
	/// <para>This ASN.1 type is an ASN.1 translation of CSTA's PDU:</para>
	/// <para>RetrieveCall</para>
	/// <para></para>
	/// <para>See ECMA-269, Section 12.6.6, &quot;Service Procedures&quot;, for more information about this service.</para>
	/// <para>See ECMA-269, Section 12.6.6.2.2, &quot;Normal behaviour&quot;, for more information about this service.</para>
	/// </summary>
	[Serializable]
	public class RetrieveCallArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Two components: index 0 is callToBeRetrieved and index 1 is extensions. These
			// indexes are shared with __instantiateTypeByIndex, HasExtensions and the accessors,
			// so reordering here means renumbering all of them.
			__initializeComponents(2);
			// callToBeRetrieved is encoded with context-specific tag 11; it is not marked
			// optional, so it is expected in every encoded argument.
			__setComponentTag(0, 11, (int)4);
			// Only extensions is optional; HasExtensions reads and changes this flag.
			__setComponentIsOptional(1);
			// Context-specific tag 30 for extensions matches the tag given to the extensions
			// alternative of RetrieveCallResult.
			__setComponentTag(1, 30, (int)4);
		}

		/// <summary>
		/// Assigns instance contents to this instance. The contents will be copied to this instance.
		/// </summary>
		/// <param name="typeInstance">Type instance whose contents are assigned to this instance.</param>
		public void SetValue(RetrieveCallArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		// component "callToBeRetrieved"
		/// <summary>
		/// Sets component "callToBeRetrieved" to be present and returns its type instance.
		/// </summary>
		/// <returns>Type instance representing ASN.1 type "callToBeRetrieved".</returns>
		public RetrieveCallArgument._callToBeRetrieved callToBeRetrieved()
		{	
			// Reading this component, even through the CallToBeRetrieved property, marks it as
			// defined before the instance is returned.
			__setComponentIsDefined(0);
			return (RetrieveCallArgument._callToBeRetrieved)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Instance of type "callToBeRetrieved"
		/// </summary>
		public RetrieveCallArgument._callToBeRetrieved CallToBeRetrieved
		{
			get { return callToBeRetrieved(); }
		}

		// component "extensions"
		/// <summary>
		/// Sets component "extensions" to be present and returns its type instance.
		/// </summary>
		/// <returns>Type instance representing ASN.1 type "extensions".</returns>
		public RetrieveCallArgument._extensions extensions()
		{	
			// Reading Extensions marks the optional component present as a side effect, so a
			// property read alone makes HasExtensions() return true; use HasExtensions() to test
			// without changing it.
			__setComponentIsDefined(1);
			return (RetrieveCallArgument._extensions)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Instance of type "extensions"
		/// </summary>
		public RetrieveCallArgument._extensions Extensions
		{
			get { return extensions(); }
		}

		/// <summary>
		/// If optional component "extensions" is present, returns true, otherwise - false.
		/// </summary>
		/// <returns>True, if the component is present, false otherwise.</returns>
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// If the parameter is true, sets the optional component "extensions" to be present. If the parameter is false - deletes it.
		/// </summary>
		/// <param name="has">If true, sets the optional component "extensions" to be present. If false, deletes it.</param>
		public void HasExtensions(bool has)
		{
			// Passing false removes the optional extensions component; passing true marks it
			// present.
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns type instance of given index. Pure virtual method needed for using internally by the API.
		/// </summary>
		/// <param name="index">Index of component type.</param>
		/// <returns>Type instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type at;
			switch(index)
			{
				// Each component instance is created lazily on first request and then cached with
				// __setComponentTypeInstance, so later calls return the same object.
				case 0: // callToBeRetrieved
					at = GetAsn1Type(0);
					if(at == null)
					{
						at = new RetrieveCallArgument._callToBeRetrieved();
						__setComponentTypeInstance(0, at);
					}
					break;
				case 1: // extensions
					at = GetAsn1Type(1);
					if(at == null)
					{
						at = new RetrieveCallArgument._extensions();
						__setComponentTypeInstance(1, at);
					}
					break;
				// An index outside 0 and 1 yields null rather than an exception.
				default:
					at = null;
					break;
			}
			return at;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="anObject">An object to compare with this instance. In this case, the instance type must be RetrieveCallArgument.</param>
		/// <returns>True if the current instance is equal to the other instance, false otherwise.</returns>
		override public bool Equals(object anObject)
		{
			// Only another RetrieveCallArgument, or a subclass such as ArgumentType, can compare
			// equal; anything else, null included, gives false.
			if(!(anObject is RetrieveCallArgument))
			{	
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Gets the hash code of this instance.
		/// </summary>
		/// <returns>The hash code of this instance.</returns>
		override public int GetHashCode()
		{
			// Delegates to the base, which stays consistent with Equals, as that also ends in the
			// base comparison.
			return base.GetHashCode();
		}

		/// <summary>
		/// Gets the ASN.1 type name that this instance represents.
		/// </summary>
		/// <returns>ASN.1 type name.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public String TypeName
		{
			get { return "RetrieveCallArgument"; }
		}

		/// <summary>
		/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
		/// </summary>
		/// <returns>ASN.1 type name</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public String ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Nested subclass of ConnectionID that only renames the type to "callToBeRetrieved" for
		/// this context.
		/// </summary>
		[Serializable]
		public class _callToBeRetrieved : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <summary>
			/// Gets the ASN.1 type name that this instance represents.
			/// </summary>
			/// <returns>ASN.1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String TypeName
			{
				get { return "callToBeRetrieved"; }
			}

			/// <summary>
			/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
			/// </summary>
			/// <returns>ASN.1 type name</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Nested subclass of CSTACommonArguments giving the component name "extensions" within
		/// RetrieveCallArgument.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// Gets the ASN.1 type name that this instance represents.
			/// </summary>
			/// <returns>ASN.1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String TypeName
			{
				get { return "extensions"; }
			}

			/// <summary>
			/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
			/// </summary>
			/// <returns>ASN.1 type name</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	/// <summary>
	/// <para>This ASN.1 type is an ASN.1 translation of CSTA's PDU:</para>
	/// <para>RetrieveCallResult</para>
	/// <para></para>
	/// <para>See ECMA-269, Section 12.6.6, &quot;Service Procedures&quot;, for more information about this service.</para>
	/// <para>See ECMA-269, Section 12.6.6.3, &quot;Exceptional behaviour&quot;, for the error that can be negatively returned in the result of this service.</para>
	/// </summary>
	[Serializable]
	public class RetrieveCallResult : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Choice of two alternatives: index 0 is extensions and index 1 is noData; the indexes
			// must stay in step with __instantiateTypeByIndex, IsExtensions and IsNoData.
			__initializeComponents(2);
			// Context-specific tag 30 for extensions, as in RetrieveCallArgument.
			__setComponentTag(0, 30, (int)4);
			// Universal tag 5 is the ASN.1 NULL tag, carried by the noData alternative.
			__setComponentTag(1, 5, (int)1);
		}

		/// <summary>
		/// Assigns instance contents to this instance. The contents will be copied to this instance.
		/// </summary>
		/// <param name="typeInstance">Type instance whose contents are assigned to this instance.</param>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		// component "extensions"
		/// <summary>
		/// Sets component "extensions" to be present and returns its type instance.
		/// </summary>
		/// <returns>Type instance representing ASN.1 type "extensions".</returns>
		public RetrieveCallResult._extensions extensions()
		{	
			// Asking for the extensions instance makes it the chosen alternative of the choice.
			__setComponentIsDefined(0);
			return (RetrieveCallResult._extensions)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Instance of type "extensions"
		/// </summary>
		public RetrieveCallResult._extensions Extensions
		{
			get { return extensions(); }
		}

		/// <summary>
		/// If component "extensions" is the chosen alternative, returns true, otherwise - false.
		/// </summary>
		/// <returns>True, if the component is chosen, false otherwise.</returns>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}

		// component "noData"
		/// <summary>
		/// Sets component "noData" to be present and returns its type instance.
		/// </summary>
		/// <returns>Type instance representing ASN.1 type "noData".</returns>
		public RetrieveCallResult._noData noData()
		{	
			__setComponentIsDefined(1);
			return (RetrieveCallResult._noData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Instance of type "noData"
		/// </summary>
		public Asn1NullType NoData
		{
			// Reading NoData selects the noData alternative, in the same way as calling noData().
			get { return noData(); }
			// The value assigned is ignored; setting the property only selects the noData
			// alternative.
			set { noData();	}
		}

		/// <summary>
		/// If component "noData" is the chosen alternative, returns true, otherwise - false.
		/// </summary>
		/// <returns>True, if the component is chosen, false otherwise.</returns>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Returns type instance of given index. Pure virtual method needed for using internally by the API.
		/// </summary>
		/// <param name="index">Index of component type.</param>
		/// <returns>Type instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type at;
			switch(index)
			{
				// As in RetrieveCallArgument, each alternative's instance is created on first
				// request and cached afterwards.
				case 0: // extensions
					at = GetAsn1Type(0);
					if(at == null)
					{
						at = new RetrieveCallResult._extensions();
						__setComponentTypeInstance(0, at);
					}
					break;
				case 1: // noData
					at = GetAsn1Type(1);
					if(at == null)
					{
						at = new RetrieveCallResult._noData();
						__setComponentTypeInstance(1, at);
					}
					break;
				default:
					at = null;
					break;
			}
			return at;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="anObject">An object to compare with this instance. In this case, the instance type must be RetrieveCallResult.</param>
		/// <returns>True if the current instance is equal to the other instance, false otherwise.</returns>
		override public bool Equals(object anObject)
		{
			// Equality requires the other object to be a RetrieveCallResult or a subclass such as
			// ResultType.
			if(!(anObject is RetrieveCallResult))
			{	
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Gets the hash code of this instance.
		/// </summary>
		/// <returns>The hash code of this instance.</returns>
		override public int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Gets the ASN.1 type name that this instance represents.
		/// </summary>
		/// <returns>ASN.1 type name.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public String TypeName
		{
			get { return "RetrieveCallResult"; }
		}

		/// <summary>
		/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
		/// </summary>
		/// <returns>ASN.1 type name</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public String ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// Gets the ASN.1 type name that this instance represents.
			/// </summary>
			/// <returns>ASN.1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String TypeName
			{
				get { return "extensions"; }
			}

			/// <summary>
			/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
			/// </summary>
			/// <returns>ASN.1 type name</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// NULL-typed alternative that carries no content; only its presence as the chosen
		/// alternative matters.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{

		/// <summary>
		/// Assigns instance contents to this instance. The contents will be copied to this instance.
		/// </summary>
		/// <param name="typeInstance">Type instance whose contents are assigned to this instance.</param>
		public void SetValue(Asn1NullType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
			/// <summary>
			/// Gets the ASN.1 type name that this instance represents.
			/// </summary>
			/// <returns>ASN.1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String TypeName
			{
				get { return "noData"; }
			}

			/// <summary>
			/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
			/// </summary>
			/// <returns>ASN.1 type name</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	/// <summary>
	/// Ties the operation code to its argument and result types for the retrieve call service.
	/// </summary>
	[Serializable]
	public class retrieveCall_object
	{
		/// <summary>
		/// <para>Operation code 14 of Retrieve Call operation. See ECMA-269, Section 12.6.6.1, &quot;General&quot;.</para>
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// This constant must match the value set on operationCode in the static constructor below;
		/// the two are kept separately, so changing one alone makes them disagree.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 14;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static retrieveCall_object()
		{
			// The static constructor runs once, before the first use of retrieveCall_object, so
			// operationCode is always built with the local alternative set to 14 before any caller
			// reads it.
			retrieveCall_object.operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)retrieveCall_object.operationCode.local()).SetValue(14L);
		}

		/// <summary>
		/// <para>This ASN.1 type is an ASN.1 translation of CSTA's PDU:</para>
		/// <para>RetrieveCall</para>
		/// <para></para>
		/// <para>See ECMA-269, Section 12.6.6, &quot;Service Procedures&quot;, for more information about this service.</para>
		/// <para>See ECMA-269, Section 12.6.6.2.2, &quot;Normal behaviour&quot;, for more information about this service.</para>
		/// </summary>
		[Serializable]
		public class ArgumentType : RetrieveCallArgument
		{
			/// <summary>
			/// Gets the ASN.1 type name that this instance represents.
			/// </summary>
			/// <returns>ASN.1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String TypeName
			{
				get { return base.TypeName; }
			}

			/// <summary>
			/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
			/// </summary>
			/// <returns>ASN.1 type name</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>
		/// <para>This ASN.1 type is an ASN.1 translation of CSTA's PDU:</para>
		/// <para>RetrieveCallResult</para>
		/// <para></para>
		/// <para>See ECMA-269, Section 12.6.6, &quot;Service Procedures&quot;, for more information about this service.</para>
		/// <para>See ECMA-269, Section 12.6.6.3, &quot;Exceptional behaviour&quot;, for the error that can be negatively returned in the result of this service.</para>
		/// </summary>
		[Serializable]
		public class ResultType : RetrieveCallResult
		{
			/// <summary>
			/// Gets the ASN.1 type name that this instance represents.
			/// </summary>
			/// <returns>ASN.1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String TypeName
			{
				get { return base.TypeName; }
			}

			/// <summary>
			/// Gets the ASN.1 type name if this instance is referenced from outside its parent context.
			/// </summary>
			/// <returns>ASN.1 type name</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
	}
}
