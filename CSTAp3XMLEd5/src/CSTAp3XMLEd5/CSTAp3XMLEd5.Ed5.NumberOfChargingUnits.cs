/*
 * Models a CSTA NumberOfChargingUnits value as an XER-encodable sequence with one component, a
 * list of charging-unit records. The outer class creates that list on first use through
 * __instantiateTypeByIndex, which both chargingUnitsRecord_list() and the ChargingUnitsRecord_list
 * property reach. The list is marked untagged at both levels, so its records are written directly
 * inside the NumberOfChargingUnits element with no list wrapper. The nested list class stores
 * _chargingUnitsRecord elements and copies plain ChargingUnitsRecord values into fresh elements
 * when they are added. Each level keeps its own processing-instruction and comment list and the
 * same namespace settings.
 */
namespace CSTAp3XMLEd5 {	
	namespace Ed5 {
		using System;
		using Unigone.Asn1RT.Type;
		using System.Collections.Generic;
		using System.ComponentModel;
	
		
		[Serializable]
		public class NumberOfChargingUnits : Asn1SequenceType
		{
			/// <summary>
			/// Stays null until AddPiOrComment is first called, and goes back to null when
			/// __resetCommons runs, so readers of PiOrCommentList must handle null.
			/// </summary>
			protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]			
			protected override void __initialize()
			{
				// Reserves one component slot; index 0 here must match the case in
				// __instantiateTypeByIndex and the tag and untagged settings below.
				__initializeComponents(1);
			
				__setComponentXerTag(0, "chargingUnitsRecord-list");
				// Works together with _chargingUnitsRecord_list.__isXerUntagged returning true:
				// the component's records appear without a chargingUnitsRecord-list element around
				// them.
				__setComponentXerIsUntagged(0);
			}
			
			public void SetValue(NumberOfChargingUnits typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Even a read through this accessor calls __setComponentIsDefined(0) and creates the
			/// list if none exists, so the component counts as defined after any access.
			/// </summary>
			public _chargingUnitsRecord_list chargingUnitsRecord_list()
			{
				__setComponentIsDefined(0);
				return ((_chargingUnitsRecord_list)__instantiateTypeByIndex(0));
			}

			public _chargingUnitsRecord_list ChargingUnitsRecord_list
			{
				get {
					return(chargingUnitsRecord_list());
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Creates a component only when GetAsn1Type yields null and then registers it, so
				// repeated calls share one instance; any index other than 0 gives null.
				switch(index)
				{
					case 0:
						{
							Asn1Type component = GetAsn1Type(0);
							if (component == null) {
								component = new _chargingUnitsRecord_list();
								__setComponentTypeInstance(0, component);
							}
						
							return component;
						}

					default: 
					{
						return null;
					}
				} // switch
			}


			/// <summary>
			/// Clears only the comment list; component values are not touched here.
			/// </summary>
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
				return "NumberOfChargingUnits";
			}


	  		/// <summary>
	  		/// Rejects anything that is not a NumberOfChargingUnits, including null, before the
	  		/// base comparison; GetHashCode below delegates to the base so equal values keep equal
	  		/// hashes.
	  		/// </summary>
	  		public override bool Equals(object anObject)
	  		{
	  			if (!(anObject is NumberOfChargingUnits))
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
					return "NumberOfChargingUnits";
				}
			}


			/// <summary>
			/// Returns the base class's TypeName rather than the overridden one, so it names the
			/// type this class derives from while TypeName gives the local name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]			
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		
			[Serializable]
			public class _chargingUnitsRecord_list : Asn1SequenceOfType
			{
				protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

				/// <summary>
				/// Returns a new factory encoder only when the factory enables pre-encoding for
				/// constructed-of types; otherwise null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override global::Unigone.Asn1RT.IEncoder __getPreEncoder()
				{
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override global::Unigone.Asn1RT.IDecoder __getPostDecoder()
				{
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}

				/// <summary>
				/// Follows the same factory flag as __getPostDecoder, so the two agree on whether
				/// post-decoding happens.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPostDecoding()
				{
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}

				/// <summary>
				/// Gives a detached element: NewElement does not add it to the list, unlike
				/// __instantiateType.
				/// </summary>
				public override Asn1Type NewAsn1Type()
				{
					return NewElement();
				}

				/// <summary>
				/// Used when the runtime needs a new element in place, for example while decoding;
				/// the element is appended before it is returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType()
				{
					_chargingUnitsRecord element = new _chargingUnitsRecord();
					__addNewElementInstance(element);
					return element;
				}

				public _chargingUnitsRecord NewElement()
				{
					return new _chargingUnitsRecord();
				}

				/// <summary>
				/// Replaces the whole contents: Clear runs first, a null value leaves the list
				/// empty, and items of any other type are skipped without error.
				/// </summary>
				public override IList<object> Asn1TypeList
				{
					set {
						Clear();
						if (value != null) {
							foreach (object item in value) {
								// The subclass test must come first because a _chargingUnitsRecord
								// is also a ChargingUnitsRecord; a plain ChargingUnitsRecord is
								// handed to __addAsn1Type with a fresh element to hold it.
								if (item is _chargingUnitsRecord) {
									AddAsn1Type((Asn1Type)item);
								}
								else if (item is ChargingUnitsRecord) {
									__addAsn1Type((Asn1Type)item, NewElement());
								}
							}
						}
					}
				}

				public void Add(_chargingUnitsRecord element)
				{
					AddAsn1Type(element);
				}

				public void Add(ChargingUnitsRecord element)
				{
					// An argument that is already the element subclass is added as is; any other
					// record goes through a fresh element from NewElement.
					if (element is _chargingUnitsRecord) {
						AddAsn1Type(element);
						return;
					}
					__addAsn1Type(element, NewElement());
				}

				/// <summary>
				/// The cast assumes every stored item is a _chargingUnitsRecord, which the Add
				/// overloads and the Asn1TypeList setter arrange.
				/// </summary>
				public _chargingUnitsRecord Get(int index)
				{
					return ((_chargingUnitsRecord)base[index]);
				}

				public void Set(int index, _chargingUnitsRecord element)
				{
					base[index] = element;
				}

				public new _chargingUnitsRecord this[int index]
				{
					get {
						return ((_chargingUnitsRecord)base[index]);
					}
					set {
						base[index] = value;
					}
				}

				public void SetValue(_chargingUnitsRecord_list typeInstance)
				{
					__setTypeValue(typeInstance);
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
				/// Matches the untagged setting made in the outer __initialize for component 0.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override bool __isXerUntagged()
				{
					return true;
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				protected override string __getXerTag()
				{
					return "chargingUnitsRecord-list";
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string TypeName
				{
					get {
						return "chargingUnitsRecord-list";
					}
				}


				[EditorBrowsable(EditorBrowsableState.Never)]				
				public override string ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}	


				/// <summary>
				/// Element class for the list: it inherits all record content from
				/// ChargingUnitsRecord and overrides only the tag, type name and namespace settings
				/// used inside this list.
				/// </summary>
				[Serializable]
				public class _chargingUnitsRecord : ChargingUnitsRecord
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
						return "chargingUnitsRecord";
					}


					[EditorBrowsable(EditorBrowsableState.Never)]				
					public override string TypeName
					{
						get {
							return "chargingUnitsRecord";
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

			}
		
		}
}
}
