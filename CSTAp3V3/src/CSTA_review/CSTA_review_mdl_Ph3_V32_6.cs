namespace CSTAp3V3.CSTA_review {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;

	public class NamespaceDoc 
	{
	}
	/// <summary>Compiled name : PeriodToReview</summary>
	[Serializable]
	public class PeriodToReview : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize() 
		{
			// A choice of two alternatives told apart only by tag: NULL (universal 5) and INTEGER
			// (universal 2).
			__initializeComponents(2);
			__setComponentTag(0, 5, 1);
			__setComponentTag(1, 2, 1);
		}

		/// <summary>set a PeriodToReview value for this type</summary>
		public void SetValue(Asn1Type typeInstance) 
		{
			__setTypeValue(typeInstance);
		}

		//-------------------------------------------------------------------------
		// extensions to access the component fields
		//-------------------------------------------------------------------------

		public _startOfMessage startOfMessage() 
		{
			// Marks startOfMessage as the chosen alternative; calling lengthOfReview() afterwards
			// marks the other index too.
			__setComponentIsDefined(0);
			return (_startOfMessage) __instantiateTypeByIndex(0);
		}

		public Asn1NullType StartOfMessage 
		{ 
			get { return startOfMessage(); }
			// The assigned value is ignored; setting the property only selects startOfMessage as
			// the alternative.
			set { startOfMessage(); }
		}

		/// <summary>Member IsStartOfMessage checks if the field startOfMessage is defined</summary>
		public bool IsStartOfMessage() 
		{
			return __isComponentDefined(0);
		}

		//------------------------------

		public _lengthOfReview lengthOfReview() 
		{
			// Reading LengthOfReview also marks this alternative chosen, so use IsLengthOfReview()
			// to test the decoded choice.
			__setComponentIsDefined(1);
			return (_lengthOfReview) __instantiateTypeByIndex(1);
		}

		public long LengthOfReview 
		{ 
			get { return lengthOfReview().LongValue; }
			set { ((Asn1IntegerType) lengthOfReview()).SetValue(value); }
		}

		/// <summary>Member IsLengthOfReview checks if the field lengthOfReview is defined</summary>
		public bool IsLengthOfReview() 
		{
			// Use this or IsStartOfMessage() to find which alternative was decoded before reading
			// either property.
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
						value = new _startOfMessage();
						__setComponentTypeInstance(0, value);
					}
					break;
				case 1:
					value = GetAsn1Type(1);
					if (value == null) 
					{
						value = new _lengthOfReview();
						__setComponentTypeInstance(1, value);
					}
					break;
				default:
					// An index other than 0 or 1 returns null.
					value = null;
					break;
			}
			return value;
		}

		/// <summary>compares another object for equality</summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is PeriodToReview)) return false;
			return base.Equals(anObject);
		}

		/// <summary>serves as a hash function for a particular type.</summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}

		/// <summary>Returns "PeriodToReview"</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "PeriodToReview"; }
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

		/// <summary>Compiled name : startOfMessage, index in parent: 0, tag: Universal, 5</summary>
		[Serializable]
		public class _startOfMessage : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _startOfMessage() 
			{
			}

			/// <summary> initialize an empty instance </summary>
			public _startOfMessage() 
			{
			}

			/// <summary>set a PeriodToReview._startOfMessage value for this type</summary>
			public void SetValue(Asn1NullType typeInstance) 
			{
				__setTypeValue((Asn1Type) typeInstance);
			}
			//-------------------------------------------------------------------------

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get { return "startOfMessage"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : lengthOfReview, index in parent: 1, tag: Universal, 2</summary>
		[Serializable]
		public class _lengthOfReview : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lengthOfReview() 
			{
			}

			/// <summary> initialize an empty instance </summary>
			public _lengthOfReview() 
			{
			}
			/// <summary> initialize with a provided value </summary>
			public _lengthOfReview(long val) : base(val)	
			{
			}

			/// <summary>set a PeriodToReview._lengthOfReview value for this type</summary>
			public void SetValue(Asn1IntegerType typeInstance) 
			{
				__setTypeValue((Asn1Type) typeInstance);
			}
			//-------------------------------------------------------------------------

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get { return "lengthOfReview"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}
	}
}
