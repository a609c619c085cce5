/*
 * Models the stop result as an ASN.1 choice between extensions and a null noData alternative. Each
 * alternative accessor marks its index as defined and returns an instance that
 * __instantiateTypeByIndex creates on first use. IsExtensions and IsNoData read that flag without
 * creating anything. The noData alternative carries no content, so setting it only needs the
 * instance to exist and be marked.
 */
namespace CSTAp3V3.CSTA_stop
{
	using System;
	using System.ComponentModel;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// This class represents the ASN.1 ASN.1's Result type StopResult
	/// defined in module CSTA-stop.
	/// </summary>
	[Serializable]
	public class StopResult : Asn1ChoiceType
	{
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There are two alternatives, index 0 for extensions and index 1 for noData, matching
			// the switch in __instantiateTypeByIndex.
			__initializeComponents(2);

			__setComponentTag( 0, 30, 2);
			__setComponentTag( 1,  5, 1);

		} // __initialize

		/// <summary>
		/// Accepts any Asn1Type, not just a StopResult; what happens with another type is decided
		/// by __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		} // SetValue
		#endregion Constructors

		public _extensions extensions()
		{
			// Going through this accessor, even just by reading Extensions, marks the extensions
			// alternative as defined.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		} // extensions

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		} // Extensions

        public bool IsExtensions()
        {
            return __isComponentDefined(0);
        }
        public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		} // noData

		public Asn1NullType NoData
		{
			get
			{
				return noData();
			}
			set
			{
				// The assigned value is never read: assigning anything, null included, only
				// creates and marks the noData alternative.
				noData(); // make sure that the _noData type has been initialized
			} // set
		} // noData

        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type _instance;
	
			switch(index)
			{
				case 0 : // Asn1ConstructedType
			
					_instance = GetAsn1Type(0);
					if (_instance == null)
					{
						_instance = new _extensions();
						__setComponentTypeInstance(0, _instance);
					} // if
					return _instance;
	
				case 1 : // Asn1NullType
			
					_instance = GetAsn1Type(1);
					if (_instance == null)
					{
						_instance = new _noData();
						__setComponentTypeInstance(1, _instance);
					} // if
					return _instance;
	
			}; // switch

			return null;
		} // __instantiateTypeByIndex

		public override bool Equals(object anObject)
		{
			// A non-StopResult argument, including null, is unequal before the base comparison
			// runs.
			if (!(anObject is StopResult)) return false;
			return base.Equals(anObject);
		} // Equals

		public override int GetHashCode()
		{
			return base.GetHashCode();
		} // GetHashCode

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StopResult";
			}
		} // TypeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		} // ReferenceTypeName

		#region Inner classes
		[Serializable]
		public class _extensions : CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			} // TypeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName

			#region Constructors

			public _extensions()
			{
            }

			#endregion Constructors
		} // _extensions
		/// <summary>
		/// A null alternative with its own reported name; its SetValue accepts any Asn1NullType.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			} // static constructor

			public _noData()
			{
			} // constructor

			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			} // SetValue

			#endregion Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noData";
				}
			} // TypeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName

		} // _noData
		#endregion Inner classes
	} // StopResult
} // CSTAp3V3.CSTA_stop
