/*
 * Models a CSTA NumberOfCurrencyUnits value as an XER-encodable sequence of three components: a
 * currency type string, a long amount and an enumerated multiplier. Each component has a method
 * that creates its instance on first use through __instantiateTypeByIndex. Each also has a
 * property that reads or writes the plain value through that method, so even reading a property
 * creates the component and calls __setComponentIsDefined on it. The nested classes set each
 * component's element tag, type name and namespace. The multiplier also keeps parallel value and
 * identifier tables, which the enumerated base type reads through two overrides.
 */
namespace CSTAp3XMLEd5 {	
	namespace Ed5 {
		using System;
		using Unigone.Asn1RT.Type;
		using System.Collections.Generic;
		using System.ComponentModel;
		using global::CSTAp3XMLEd5.XSD;
	
		
		[Serializable]
		public class NumberOfCurrencyUnits : Asn1SequenceType
		{
			/// <summary>
			/// Stays null until AddPiOrComment is first called and is reset to null by
			/// __resetCommons.
			/// </summary>
			protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]			
			protected override void __initialize()
			{
				// Three slots, indexed 0 type, 1 amount, 2 multiplier; these indexes must match
				// the tags below and the cases in __instantiateTypeByIndex.
				__initializeComponents(3);
			
				__setComponentXerTag(0, "currencyType");
				__setComponentXerTag(1, "currencyAmount");
				__setComponentXerTag(2, "currencyMultiplier");
			}
			
			public void SetValue(NumberOfCurrencyUnits typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			public _currencyType currencyType()
			{
				__setComponentIsDefined(0);
				return ((_currencyType)__instantiateTypeByIndex(0));
			}

			/// <summary>
			/// Both get and set go through currencyType(), so the component is created and marked
			/// defined on either access.
			/// </summary>
			public string CurrencyType
			{
				get {
					return(currencyType().StringValue);
				}	
				set {
					currencyType().SetValue(value);
				}
			}

			public _currencyAmount currencyAmount()
			{
				__setComponentIsDefined(1);
				return ((_currencyAmount)__instantiateTypeByIndex(1));
			}

			/// <summary>
			/// Exposes the component as a long through LongValue; the setter passes the long on to
			/// the component.
			/// </summary>
			public long CurrencyAmount
			{
				get {
					return(currencyAmount().LongValue);
				}	
				set {
					currencyAmount().SetValue(value);
				}
			}

			public _currencyMultiplier currencyMultiplier()
			{
				__setComponentIsDefined(2);
				return ((_currencyMultiplier)__instantiateTypeByIndex(2));
			}

			/// <summary>
			/// Works with the enumerated value as an int; valid values are the constants 0 to 6
			/// declared in _currencyMultiplier, for example oneTenth is 3.
			/// </summary>
			public int CurrencyMultiplier
			{
				get {
					return(currencyMultiplier().IntValue);
				}	
				set {
					currencyMultiplier().SetValue(value);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Each case creates its component only when GetAsn1Type yields null and then
				// registers it, so repeated calls return the shared instance; any index outside 0
				// to 2 gives null.
				switch(index)
				{
					case 0:
						{
							Asn1Type component = GetAsn1Type(0);
							if (component == null) {
								component = new _currencyType();
								__setComponentTypeInstance(0, component);
							}
						
							return component;
						}

					case 1:
						{
							Asn1Type component = GetAsn1Type(1);
							if (component == null) {
								component = new _currencyAmount();
								__setComponentTypeInstance(1, component);
							}
						
							return component;
						}

					case 2:
						{
							Asn1Type component = GetAsn1Type(2);
							if (component == null) {
								component = new _currencyMultiplier();
								__setComponentTypeInstance(2, component);
							}
						
							return component;
						}

					default: 
					{
						return null;
					}
				} // switch
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first call, then appends in call order.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        	    if (__piOrCommentList == null) {
    	            __piOrCommentList = new List<global::Unigone.Asn1RT.Util.PiOrComment>();
	            }
            	__piOrCommentList.Add(piOrComment);
        	}
	
        	public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { 
        	    get {
        	    	return __piOrCommentList;
        	    }
        	}


			[EditorBrowsable(EditorBrowsableState.Never)]			
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]			
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			

			[EditorBrowsable(EditorBrowsableState.Never)]			
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]			
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]			
			protected override string __getXerTag()
			{
				return "NumberOfCurrencyUnits";
			}


	  		/// <summary>
	  		/// Rejects anything that is not a NumberOfCurrencyUnits, including null, before the
	  		/// base comparison; GetHashCode delegates to the base to stay consistent with it.
	  		/// </summary>
	  		public override bool Equals(object anObject)
	  		{
	  			if (!(anObject is NumberOfCurrencyUnits))
	  			{
  					return false;
	  			}
	  			else
	  			{
		  			return base.Equals(anObject);
				}
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}


			[EditorBrowsable(EditorBrowsableState.Never)]			
			public override string TypeName
			{
				get {
					return "NumberOfCurrencyUnits";
				}
			}


			/// <summary>
			/// Returns the base class's TypeName, naming the type this one derives from, while
			/// TypeName gives the local name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]			
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		
			/// <summary>
			/// String component whose behaviour comes from the XSD String base; only the tag, type
			/// name and namespace are set here.
			/// </summary>
			[Serializable]
			public class _currencyType : CSTAp3XMLEd5.XSD.String
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				

				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerTag()
				{
					return "currencyType";
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string TypeName
				{
					get {
						return "currencyType";
					}
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}	

			}
		

			/// <summary>
			/// Long component; besides the naming overrides it turns on the base type's plus-sign
			/// option for positive values.
			/// </summary>
			[Serializable]
			public class _currencyAmount : CSTAp3XMLEd5.XSD.Long
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				

				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}


				/// <summary>
				/// Applies only to this amount component; the currency type and multiplier have no
				/// such setting.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override bool __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerTag()
				{
					return "currencyAmount";
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string TypeName
				{
					get {
						return "currencyAmount";
					}
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}	

			}
		

			/// <summary>
			/// Enumerated multiplier whose numeric values follow the alphabetical order of the
			/// identifiers, not their size: hundred is 0 and thousand is 6.
			/// </summary>
			[Serializable]
			public class _currencyMultiplier : Asn1EnumeratedType
			{
				public const int hundred = 0;
				public const int one = 1;
				public const int oneHundredth = 2;
				public const int oneTenth = 3;
				public const int oneThousandth = 4;
				public const int ten = 5;
				public const int thousand = 6;
				
				protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
				
				/// <summary>
				/// Filled once by the static constructor and shared by all instances; entry i pairs
				/// with entry i of __rootIdentifierSet.
				/// </summary>
				private static long[] __rootValueSet;
				
				private static string[] __rootIdentifierSet;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _currencyMultiplier() 
				{
					// Both arrays must keep the same order, so index 3 holds value oneTenth (3)
					// and identifier "oneTenth"; adding or reordering a value means changing both
					// arrays together.
					__rootValueSet = new long[] {hundred, one, oneHundredth, oneTenth, oneThousandth, ten, thousand, };
					__rootIdentifierSet = new string[] {"hundred", "one", "oneHundredth", "oneTenth", "oneThousandth", "ten", "thousand", };
				}

				public _currencyMultiplier() : base() {}
				/// <summary>
				/// Passes the long straight to the base constructor; nothing here checks it against
				/// the value set.
				/// </summary>
				public _currencyMultiplier(long val) : base(val) {}
				
				/// <summary>
				/// The parameter type is the general Asn1EnumeratedType, so the argument is not
				/// limited to a _currencyMultiplier.
				/// </summary>
				public void SetValue(Asn1EnumeratedType typeInstance)
				{
					__setTypeValue(typeInstance);
				}
				
				/// <summary>
				/// Returns the shared static array itself, not a copy, so changing it changes the
				/// value set for every instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override long[] __getRootValueSet()
				{
					return __rootValueSet;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string[] __getRootIdentifierSet()
				{
					return __rootIdentifierSet;	
				}


				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
	        	    if (__piOrCommentList == null) {
	    	            __piOrCommentList = new List<global::Unigone.Asn1RT.Util.PiOrComment>();
		            }
	            	__piOrCommentList.Add(piOrComment);
	        	}
			
	        	public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { 
	        	    get {
	        	    	return __piOrCommentList;
	        	    }
	        	}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				

				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}


				/// <summary>
				/// Selects the text form for this enumeration, so the identifier such as oneTenth
				/// is written as the element's text content.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override bool __isXerText()
				{
					return true;
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerTag()
				{
					return "currencyMultiplier";
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string TypeName
				{
					get {
						return "currencyMultiplier";
					}
				}


				/// <summary>
				/// Returns the base class's TypeName rather than the local name
				/// "currencyMultiplier".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}	

			}
		
		}
}
}
