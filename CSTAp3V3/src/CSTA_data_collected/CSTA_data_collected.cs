/*
 * Defines the encodable argument and result types for a data-collected message, built on the
 * Asn1RT runtime. DataCollectedArgument is a sequence of six indexed components, and
 * DataCollectedResult is a choice between extensions and a NULL noData. Each public accessor marks
 * its component as defined and then fetches its nested wrapper through __instantiateTypeByIndex,
 * which creates the wrapper on first use and stores it so later calls share it. The tags and
 * optional flags set in __initialize are keyed by the same indexes the accessors and the switch
 * use, so all three must agree. The wrappers for components 1 to 3 also repeat their tag in their
 * own BER read and write overrides.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_media_services;
using CSTAp3V3.CSTA_data_collection;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_data_collected
{
	/// <summary>
	/// A sequence with one required component and five optional ones. Callers fill it through the
	/// accessors, and the Has... methods control whether each optional part is present.
	/// </summary>
	[Serializable()]
	public class DataCollectedArgument: Asn1SequenceType
	{
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six components: index 0 cross-ref ID (required), then digitsData, telTonesData,
			// connectionInformation, dcollCause and extensions, all optional. Their order and
			// indexes must match the switch below.
			__initializeComponents(6);
			
			// Index 0 never gets __setComponentIsOptional, which makes it the one required
			// component. DataCollectionResumedArgument uses the same tag pair for its
			// cross-reference ID.
			__setComponentTag(0, 4, 1);
			// The optional flag for each index is set just before that index's tag. For example,
			// digitsData() reads and writes index 1, so both calls here use 1.
			__setComponentIsOptional(1);
			// Components 1 to 3 use tag class 4 with numbers 0, 1 and 2, so each is told apart by
			// its own tag and not by its inner type. The nested classes repeat these same number
			// and class pairs.
			__setComponentTag(1, 0, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 2, 4);
			__setComponentIsOptional(4);
			// Tag number 10 with class 1 is the ENUMERATED tag, used for dcollCause.
			__setComponentTag(4, 10, 1);
			__setComponentIsOptional(5);
			// Tag number 30 with class 2 is the same pair that DataCollectedResult gives its
			// extensions alternative.
			__setComponentTag(5, 30, 2);
		}

		public void SetValue(DataCollectedArgument typeInstance) { __setTypeValue(typeInstance); }

		/// <summary>
		/// Component 0 is required, so marking it defined on every call changes nothing about its
		/// presence. The call still creates the wrapper the first time.
		/// </summary>
		public DataCollectedArgument._dcollCrossRefID dcollCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_dcollCrossRefID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both accessors go through dcollCrossRefID(). The getter returns the wrapper's
		/// ByteArrayValue, and the setter casts to Asn1OctetStringType to reach the byte-array
		/// SetValue overload.
		/// </summary>
		public byte[] DcollCrossRefID
		{
			get { return dcollCrossRefID().ByteArrayValue; }
			set { ((Asn1OctetStringType)dcollCrossRefID()).SetValue(value); }
		}
		
		public DataCollectedArgument._digitsData digitsData()
		{
			// Reading the DigitsData property also marks the component as present. Use
			// HasDigitsData() to test presence without setting it.
			__setComponentIsDefined(1);
			return (_digitsData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// There is no setter. Callers fill the returned wrapper in place, and the instance is the
		/// one cached at index 1.
		/// </summary>
		public DataCollectedArgument._digitsData DigitsData
		{
			get { return digitsData(); }
		}
		
		/// <summary>
		/// Reads the presence flag of index 1 without creating the wrapper or changing the flag.
		/// </summary>
		public bool HasDigitsData()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// For example, reading DigitsData and then calling HasDigitsData(false) keeps the cached
		/// wrapper but leaves it out of the encoding. Calling it with true marks the component
		/// present even if no data was set.
		/// </summary>
		public void HasDigitsData(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Same pattern as digitsData(), on index 2: it sets the flag and then returns the cached
		/// _telTonesData.
		/// </summary>
		public DataCollectedArgument._telTonesData telTonesData()
		{
			__setComponentIsDefined(2);
			return (_telTonesData)__instantiateTypeByIndex(2);
		}

		public DataCollectedArgument._telTonesData TelTonesData
		{
			get { return telTonesData(); }
		}
		
		public bool HasTelTonesData()
		{
			return __isComponentDefined(2);
		}
		
		public void HasTelTonesData(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Same pattern on index 3. The wrapper it returns encodes under tag number 2.
		/// </summary>
		public DataCollectedArgument._connectionInformation connectionInformation()
		{
			__setComponentIsDefined(3);
			return (_connectionInformation)__instantiateTypeByIndex(3);
		}

		public DataCollectedArgument._connectionInformation ConnectionInformation
		{
			get { return connectionInformation(); }
		}
		
		public bool HasConnectionInformation()
		{
			return __isComponentDefined(3);
		}
		
		public void HasConnectionInformation(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// The _dcollCause wrapper has no tag overrides, so its tag comes only from the entry for
		/// index 4 in __initialize.
		/// </summary>
		public DataCollectedArgument._dcollCause dcollCause()
		{
			__setComponentIsDefined(4);
			return (_dcollCause)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading this getter also marks dcollCause as present, because it calls dcollCause(). Use
		/// HasDcollCause() to test presence instead.
		/// </summary>
		public int DcollCause
		{
			get { return dcollCause().IntValue; }
			// The cast selects the enumerated SetValue, so the int must be one of the values
			// DcollCause allows.
			set { ((Asn1EnumeratedType)dcollCause()).SetValue(value); }
		}
		
		public bool HasDcollCause()
		{
			return __isComponentDefined(4);
		}
		
		public void HasDcollCause(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Same pattern on index 5. The wrapper is a CSTACommonArguments carrying the name
		/// "extensions".
		/// </summary>
		public DataCollectedArgument._extensions extensions()
		{
			__setComponentIsDefined(5);
			return (_extensions)__instantiateTypeByIndex(5);
		}

		public DataCollectedArgument._extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(5);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
        /// <summary>
        /// Changes only the names. TypeName gives the component name, and ReferenceTypeName passes
        /// on the TypeName of the referenced DcollCrossRefID type.
        /// </summary>
        [Serializable()]
		public class _dcollCrossRefID: CSTAp3V3.CSTA_data_collection.DcollCrossRefID
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "dcollCrossRefID"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Its tag getters return class 4 and number 0, the same pair as __setComponentTag(1, 0,
		/// 4). A change to one must be made to the other.
		/// </summary>
		[Serializable()]
		public class _digitsData: DigitsData
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 0; }
			
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        	protected override void __write(Asn1TypeBerWriter writer)
        	{
            	// The parameterless write always emits this component's own tag, number 0 and
            	// class 4, not the tag of the base type.
            	base.__write(writer, 0, 4);
        	}
            
			/// <summary>
			/// Passes the supplied tag through unchanged, so a caller giving its own tag number and
			/// class overrides this component's [0].
			/// </summary>
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        	protected override void __write(Asn1TypeBerWriter writer , int tagNumber, int tagClass)
        	{
            	base.__write(writer , tagNumber, tagClass);
        	}

			/// <summary>
			/// When isExplicit is false, the caller has already read the tag and length, and the
			/// given primitive flag and len go straight to the base read.
			/// </summary>
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         	protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        	{
            	// In the explicit form, the outer tag [0] and its length are read first, then the
            	// inner value is decoded as if untagged.
            	if (isExplicit)
            	{
                	// The flag returned by the tag decode is handed on as the primitive argument
                	// of the inner read, in place of the value passed in.
                	bool _prim = reader.__decodeTag(this, 0, 4);
                	len = reader.__decodeLength(null);
                	base.__read(reader, false, _prim, len);
                	// A negative length marks the indefinite form, so the end-of-contents marker
                	// must be consumed after the inner value.
                	if (len < 0)
                	{
                    	reader.__decodeEndValue(this);
                	}
                	// Returning here keeps the explicit path from also running the untagged read
                	// below.
                	return;
            	}
            	else base.__read(reader, false, primitive, len);
        	}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "digitsData"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same structure as _digitsData with tag number 1. The number appears in __getTagNumber,
		/// the parameterless write, the tag decode and index 2 of __initialize.
		/// </summary>
		[Serializable()]
		public class _telTonesData: TelTonesData
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 1; }
			
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        	protected override void __write(Asn1TypeBerWriter writer)
        	{
            	base.__write(writer, 1, 4);
        	}
            
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        	protected override void __write(Asn1TypeBerWriter writer , int tagNumber, int tagClass)
        	{
            	base.__write(writer , tagNumber, tagClass);
        	}

			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         	protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        	{
            	if (isExplicit)
            	{
                	bool _prim = reader.__decodeTag(this, 1, 4);
                	len = reader.__decodeLength(null);
                	base.__read(reader, false, _prim, len);
                	if (len < 0)
                	{
                    	reader.__decodeEndValue(this);
                	}
                	return;
            	}
            	else base.__read(reader, false, primitive, len);
        	}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "telTonesData"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same structure with tag number 2, wrapping ConnectionInformation from the media services
		/// types, for index 3.
		/// </summary>
		[Serializable()]
		public class _connectionInformation: CSTAp3V3.CSTA_media_services.ConnectionInformation
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 2; }
			
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        	protected override void __write(Asn1TypeBerWriter writer)
        	{
            	base.__write(writer, 2, 4);
        	}
            
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        	protected override void __write(Asn1TypeBerWriter writer , int tagNumber, int tagClass)
        	{
            	base.__write(writer , tagNumber, tagClass);
        	}

			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         	protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        	{
            	if (isExplicit)
            	{
                	bool _prim = reader.__decodeTag(this, 2, 4);
                	len = reader.__decodeLength(null);
                	base.__read(reader, false, _prim, len);
                	if (len < 0)
                	{
                    	reader.__decodeEndValue(this);
                	}
                	return;
            	}
            	else base.__read(reader, false, primitive, len);
        	}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "connectionInformation"; } }
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Like _dcollCrossRefID, it only renames. Tagging is left to the sequence's entry for
		/// index 4.
		/// </summary>
		[Serializable()]
		public class _dcollCause: DcollCause
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "dcollCause"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Its content type matches DataCollectedResult._extensions, but it is a separate nested
		/// class, so casts between the two fail.
		/// </summary>
		[Serializable()]
		public class _extensions: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// For example, the first DigitsData read finds GetAsn1Type(1) null, creates a _digitsData
		/// and stores it. A second read returns that same object with any data already set.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazily creates and caches the wrapper class for each index. The wrappers, not the
			// base types, carry the context tags used in encoding.
			switch (index)
			{
				case (int)0:
				{
					// GetAsn1Type returns whatever __setComponentTypeInstance stored for the
					// index, and null until then.
					Asn1Type o = GetAsn1Type(0);
					if (o == null)
					{
						o = new _dcollCrossRefID();
						__setComponentTypeInstance(0, o);
					}
					return o;
				}
				case (int)1:
				{
					Asn1Type o = GetAsn1Type(1);
					if (o == null)
					{
						o = new _digitsData();
						__setComponentTypeInstance(1, o);
					}
					return o;
				}
				case (int)2:
				{
					Asn1Type o = GetAsn1Type(2);
					if (o == null)
					{
						o = new _telTonesData();
						__setComponentTypeInstance(2, o);
					}
					return o;
				}
				case (int)3:
				{
					Asn1Type o = GetAsn1Type(3);
					if (o == null)
					{
						o = new _connectionInformation();
						__setComponentTypeInstance(3, o);
					}
					return o;
				}
				case (int)4:
				{
					Asn1Type o = GetAsn1Type(4);
					if (o == null)
					{
						o = new _dcollCause();
						__setComponentTypeInstance(4, o);
					}
					return o;
				}
				case (int)5:
				{
					Asn1Type o = GetAsn1Type(5);
					if (o == null)
					{
						o = new _extensions();
						__setComponentTypeInstance(5, o);
					}
					return o;
				}
				
				// No accessor passes an index outside 0 to 5. A null here would make the
				// accessor's cast return null.
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// An instance of a subclass, such as an operation's argument type, passes the type check.
		/// The content comparison is then left to the base.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is DataCollectedArgument))
				return false;
			return base.Equals(anObject);
		}
        
		/// <summary>
		/// Equals adds only a type check, so the base hash stays consistent with it.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        
		/// <summary>
		/// ReferenceTypeName returns the base TypeName, while TypeName returns this type's own
		/// name.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "DataCollectedArgument"; } }
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}

	/// <summary>
	/// A choice with two alternatives: index 0 is extensions and index 1 is a NULL noData. Only one
	/// alternative is selected at a time.
	/// </summary>
	[Serializable()]
	public class DataCollectedResult: Asn1ChoiceType
	{
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);

			// Same alternatives as DataCollectionResumedResult: extensions or a NULL noData. The
			// tags must remain distinct.
			__setComponentTag(0, 30, 2);
			
			__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Unlike DataCollectedArgument.SetValue, this takes any Asn1Type, so the value may be of
		/// either alternative's type.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) { __setTypeValue(typeInstance); }
		
		
		/// <summary>
		/// Every call selects alternative 0. To find out which alternative is set without changing
		/// it, use IsExtensions() and IsNoData().
		/// </summary>
		public DataCollectedResult._extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		public DataCollectedResult._extensions Extensions
		{
			get { return extensions(); }
		}
		
		/// <summary>
		/// Tests whether alternative 0 is the one defined, without creating or selecting it.
		/// </summary>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		
		
		/// <summary>
		/// Selects alternative 1 and returns its cached _noData, which carries no content.
		/// </summary>
		public DataCollectedResult._noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}

		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get { return noData(); }
			// The value is discarded. Assigning anything just selects noData as the chosen
			// alternative.
			set { noData(); }
		}
		
		/// <summary>
		/// Tests whether alternative 1 is the one defined, without creating or selecting it.
		/// </summary>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		
		
		[Serializable()]
		public class _extensions: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// A NULL alternative whose SetValue takes another Asn1NullType. Its static constructor is
		/// empty.
		/// </summary>
		[Serializable()]
		public class _noData: Unigone.Asn1RT.Type.Asn1NullType
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) { __setTypeValue(typeInstance); }
			
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "noData"; } }    
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Uses the same lazy creation and caching as the argument type, for indexes 0 and 1 only.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case (int)0:
				{
					Asn1Type o = GetAsn1Type(0);
					if (o == null)
					{
						o = new _extensions();
						__setComponentTypeInstance(0, o);
					}
					return o;
				}
				
				case (int)1:
				{
					Asn1Type o = GetAsn1Type(1);
					if (o == null)
					{
						o = new _noData();
						__setComponentTypeInstance(1, o);
					}
					return o;
				}
				
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// As with the argument type, a subclass such as an operation's result type passes the type
		/// check before the base comparison.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is DataCollectedResult))
				return false;
			return base.Equals(anObject);
		}
        
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        
		/// <summary>
		/// Both name properties follow the pattern used throughout, and ReferenceTypeName returns
		/// the base TypeName.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "DataCollectedResult"; } }
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}
}
