using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_alternate_call
{
	/// <summary>
	/// <para>ASN.1 Choice type <c>AlternateCallResult</c> implementation class.</para>
	/// By extending the <c>Asn1ChoiceType</c> class, the choice type class
	/// 	becomes an integral part of the ASN.1 runtime. If a choice type class
	/// 	is to be edited using the .NET IDE build-in editor, add the Serializable
	/// 	attribute tag before the class definition.
	/// </summary>
	[Serializable]
	public class AlternateCallResult : Asn1ChoiceType
	{
		/// <summary>
		/// ASN.1 runtime initialization method. Do not call this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives: index 0 is extensions with tag number 30, index 1 is noData.
			__initializeComponents(2);
			__setComponentTag(0,30,2);
			// noData uses a different tag number and class from extensions, which lets a decoder
			// tell the alternatives apart.
			__setComponentTag(1,5,1);
		}

		/// <summary>
		/// Sets the value with another <c>AlternateCallResult</c> instance.
		/// </summary>
		/// <param name="typeInstance">The source object.</param>
		public void SetValue(Asn1Type typeInstance)
		{
			// Takes any Asn1Type, so the argument type is not checked at compile time.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// ASN.1 choice type component accessor <c>extensions</c> property. 
		/// </summary>
		public AlternateCallResult._extensions extensions()
		{
			// Calling this accessor selects extensions as the defined alternative, even when the
			// caller only meant to read it.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		public AlternateCallResult._extensions Extensions { get { return extensions(); } }
		/// <summary>
		/// ASN.1 choice type extensions component existence method.
		/// </summary>
		public bool IsExtensions()
		{
			// True only when extensions has been marked defined, by decoding or by calling
			// extensions().
			return __isComponentDefined(0);
		}
		/// <summary>
		/// ASN.1 choice type component accessor <c>noData</c> property. 
		/// </summary>
		public AlternateCallResult._noData noData()
		{
			// Calling this accessor selects noData as the defined alternative.
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Assume to be <c>NULL</c> type accessor <c>noData</c> property.
		/// </summary>
		public Asn1NullType NoData { 
			get { return noData(); } 
			// The assigned value is ignored; assigning anything only selects the noData
			// alternative, since NULL carries no content.
			set { noData(); }
		}
		/// <summary>
		/// ASN.1 choice type noData component existence method.
		/// </summary>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// ASN.1 runtime instantiation method. Do not call this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Alternatives are created lazily and stored, so repeated access returns the same
			// instance.
			Asn1Type __type;
			switch (index){
				case 0:
					__type = base.GetAsn1Type(0);
					if (__type == null){
						__type = new _extensions();
						__setComponentTypeInstance(0,__type);
					}
					break;
				case 1:
					__type = base.GetAsn1Type(1);
					if (__type == null){
						__type = new _noData();
						__setComponentTypeInstance(1,__type);
					}
					break;
				// An unknown index returns null.
				default:
					__type = null;
					break;
			}
			return __type;
		}

		/// <summary>
		/// Returns whether two type instances has the same value.
		/// </summary>
		/// <returns>Returns true if the two instances has the same value, false otherwise.</returns>
		public override bool Equals(Object anObject)
		{
			// Only another AlternateCallResult can compare equal; the value comparison is done by
			// the base class.
			if (!(anObject is AlternateCallResult) ) { return false; }
			return base.Equals(anObject);
		}

		/// <summary>
		/// Returns hashing code for the instance.
		/// </summary>
		/// <returns>A hash code for the current object</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// ASN.1 type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "AlternateCallResult"; }
		}

		/// <summary>
		/// ASN.1 referenced type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// ASN.1 <c>extensions</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>extensions</c> component of the <c>AlternateCallResult</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		extensions 
		///			[30] CSTACommonArguments
		/// </code>
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>noData</c> component implementation type.
		/// <para>The <c>noData</c> component of the <c>AlternateCallResult</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		noData 
		///			NULL
		/// </code>
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			/// <summary>
			/// ASN.1 implicit initializer.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _noData()
			{
			}

			/// <summary>
			/// ASN.1 <c>noData</c> component <c>NULL type</c> class
			///	default constructor.
			/// </summary>
			public _noData() : base() {}
			/// <summary>
			/// Sets the value with another <c>_noData</c> instance.
			/// </summary>
			/// <param name="typeInstance">The source object.</param>
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "noData"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
