namespace CSTAp3V3.CSTA_review {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;

	/// <summary>Compiled name : ReviewResult</summary>
	[Serializable]
	public class ReviewResult : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize() 
		{
			// Result choice: extensions (application 30) or noData (universal NULL 5).
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		/// <summary>set a ReviewResult value for this type</summary>
		public void SetValue(Asn1Type typeInstance) 
		{
			__setTypeValue(typeInstance);
		}

		//-------------------------------------------------------------------------
		// extensions to access the component fields
		//-------------------------------------------------------------------------

		public _extensions extensions() 
		{
			// Reading Extensions selects this alternative; use IsExtensions() to test which one
			// was decoded.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions 
		{ 
			get { return extensions(); }
		}

		/// <summary>Member IsExtensions checks if the field extensions is defined</summary>
		public bool IsExtensions() 
		{
			return __isComponentDefined(0);
		}

		//------------------------------

		public _noData noData() 
		{
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}

		public Asn1NullType NoData 
		{ 
			get { return noData(); }
			// The assigned value is ignored; setting only selects the noData alternative.
			set { noData(); }
		}

		/// <summary>Member IsNoData checks if the field noData is defined</summary>
		public bool IsNoData() 
		{
			return __isComponentDefined(1);
		}

		//-------------------------------------------------------------------------

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type value;
			switch (index) 
			{
				case 0:
					value = GetAsn1Type(0);
					if (value == null) 
					{
						value = new _extensions();
						__setComponentTypeInstance(0, value);
					}
					break;
				case 1:
					value = GetAsn1Type(1);
					if (value == null) 
					{
						value = new _noData();
						__setComponentTypeInstance(1, value);
					}
					break;
				default:
					// Index other than 0 or 1 returns null.
					value = null;
					break;
			}
			return value;
		}

		/// <summary>compares another object for equality</summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is ReviewResult)) return false;
			return base.Equals(anObject);
		}

		/// <summary>serves as a hash function for a particular type.</summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}

		/// <summary>Returns "ReviewResult"</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "ReviewResult"; }
		}

		/// <summary>Returns the type name of the base type</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get { return base.TypeName; }
		}



		//-------------------------------------------------------------------------
		// Nested types representing components 
		//-------------------------------------------------------------------------

		/// <summary>Compiled name : extensions, index in parent: 0, tag: ApplicationSpecific, 30</summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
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

		/// <summary>Compiled name : noData, index in parent: 1, tag: Universal, 5</summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() 
			{
			}

			/// <summary> initialize an empty instance </summary>
			public _noData() 
			{
			}

			/// <summary>set a ReviewResult._noData value for this type</summary>
			public void SetValue(Asn1NullType typeInstance) 
			{
				__setTypeValue((Asn1Type) typeInstance);
			}
			//-------------------------------------------------------------------------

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
		}
	}
}
