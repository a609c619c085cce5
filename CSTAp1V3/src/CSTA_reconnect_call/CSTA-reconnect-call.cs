/*
 * Models an ASN.1 choice for the result of a reconnect operation, with two alternatives: private
 * extension data, or a null value meaning no data. The accessors select an alternative by marking
 * it defined and then fetch it through __instantiateTypeByIndex, which creates it on first use.
 * The Is methods report which alternative is defined. A holder class, reconnectCall_object, pairs
 * argument and result types with operation code 13.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp1V3.CSTA_reconnect_call
{
	
	[global::System.Serializable]
	public class ReconnectCallResult : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives, each with (index, tag number, tag class): extensions get number 29
			// and noData gets number 5.
			__initializeComponents(2);
			base.__setComponentTag(0, 29, 2);
			base.__setComponentTag(1, 5, 1);
		}
		
		/// <summary>
		/// Takes any Asn1Type rather than only ReconnectCallResult, and hands it to the base to
		/// store as this choice's value.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		
		/// <summary>
		/// Marks alternative 0 defined before returning it, so merely reading Extensions selects
		/// the extensions alternative.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions {
			get{{ return extensions(); }}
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
		/// The setter ignores the value it is given and only calls noData(), because a null type
		/// has no content; assigning anything selects this alternative.
		/// </summary>
		public Asn1NullType NoData {
			get{{ return noData(); }}
			set{{ noData(); }}
		}
		/// <summary>
		/// Checks the defined flag only, so it reports whatever alternative the accessors last
		/// marked.
		/// </summary>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new ReconnectCallResult._extensions();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new ReconnectCallResult._noData();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		
		public override bool Equals(object anObject)
		{
			// Only another ReconnectCallResult can be equal; the base then compares the chosen
			// alternative.
			if (!(anObject is ReconnectCallResult)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get{ return "ReconnectCallResult";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get{ return base.TypeName;}}
		/// <summary>
		/// Default constructor of type 'ReconnectCallResult'.
		/// </summary>
		public ReconnectCallResult(){}
	[global::System.Serializable]
		public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "extensions";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_extensions'.
			/// </summary>
			public _extensions(){}
		}
	/// <summary>
	/// Null-typed alternative renamed to "noData"; its SetValue copies another null value in
	/// through the base.
	/// </summary>
	[global::System.Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			/// <summary>
			/// Default constructor of type '_noData'.
			/// </summary>
			public _noData()
			{}
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "noData";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
		}
	}
	/// <summary>
	/// Groups the argument and result types with the operation code; ArgumentType and ResultType
	/// add nothing but keep the inherited names.
	/// </summary>
	[global::System.Serializable]
	public class reconnectCall_object
	{
		
		[global::System.Serializable]
		public class ArgumentType : ReconnectCallArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return base.TypeName;}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.ReferenceTypeName;}}
			/// <summary>
			/// Default constructor of type 'ArgumentType'.
			/// </summary>
			public ArgumentType(){}
		}
		
		[global::System.Serializable]
		public class ResultType : ReconnectCallResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return base.TypeName;}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.ReferenceTypeName;}}
			/// <summary>
			/// Default constructor of type 'ResultType'.
			/// </summary>
			public ResultType(){}
		}
		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 13;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static reconnectCall_object()
		{
			operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(13);
		}
		/// <summary>
		/// Default constructor of type 'reconnectCall_object'.
		/// </summary>
		public reconnectCall_object(){}
	}
}
