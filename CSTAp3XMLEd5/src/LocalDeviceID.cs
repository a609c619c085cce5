/*
 * Models a LocalDeviceID value as an ASN.1 sequence of ten components, with XER names for each,
 * built on the Asn1RT runtime types. Nested classes give each component its own type: enumerations
 * and booleans with a shared static default value, two integer types, a media class set, an octet
 * string and the number string. __initialize records for each index whether a component is
 * optional or has a default, and which tag it uses. __instantiateTypeByIndex lazily creates the
 * matching nested type for the same index, and every public accessor reaches components only
 * through these two. Indexes 0 to 9 are therefore a contract shared by __initialize, the switch
 * and every accessor, and a change in one must be repeated in all three.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.XSD;
using String = System.String;

namespace CSTAp3XMLEd5.Ed5{
	/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID"]/*' />
	[global::System.Serializable]
	public class LocalDeviceID : Asn1SequenceType {
		#region class bitRate
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._bitRate"]/*' />
		[global::System.Serializable]
		public class _bitRate : Asn1EnumeratedType {
			/// <summary>
			/// Shared static default, set to 0 (the constant item) by the static constructor. Every
			/// instance compares against this one object or is seeded from it. Changing it through
			/// the reference that __getDefaultInstance returns would alter the default for all
			/// _bitRate instances.
			/// </summary>
			private static Asn1EnumeratedType default_ = new Asn1EnumeratedType();
	
			/// <summary>
			/// Enumeration Item 'constant'.
			/// </summary>
		  public const int constant =  0;
	
			/// <summary>
			/// Enumeration Item 'variable'.
			/// </summary>
		  public const int variable =  1;
			/// <summary>
			/// Numeric values of the enumeration root, filled once by the static constructor.
			/// Position i pairs with position i of __rootIdentifierSet.
			/// </summary>
			private static long[] __rootValueSet;
			/// <summary>
			/// Item names in the same order as __rootValueSet, so value 1 maps to "variable".
			/// </summary>
			private static string[] __rootIdentifierSet;
			/// <summary>
			/// Per-instance list of processing instructions or comments. It stays null until
			/// AddPiOrComment is first called, and __resetCommons sets it back to null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
			
				// True when this instance holds the same value as default_. For example, a
				// _bitRate set to 0 (constant) gives true and one set to 1 (variable) gives false.
				return HasEqualValue(default_);
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
			
				// Returns the shared default object itself, not a new instance.
				return _bitRate.default_;
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _bitRate() {
			  // Values and names are assigned in parallel. Adding an item means appending to both
			  // arrays at the same index and adding a matching constant above.
			  __rootValueSet = new long[]{0L , 1L };
			  __rootIdentifierSet = new string[]{"constant" , "variable" };
			
			  // C# runs static field initializers before the static constructor body, so default_
			  // already exists here. The value 0 is the constant item.
			  default_.SetValue(0L);
			}
	
			/// <exclude />
			public _bitRate() {
			  // Seeds the new instance from the shared default_ through __setTypeValue. The long
			  // overload below skips the default and passes its value straight to the base
			  // constructor.
			  __setTypeValue(default_);
			}
	
			/// <include file='ed5_doc.xml' path='constructor[@name="Asn1EnumeratedType"]/*' />
			public _bitRate(long val) : base(val) {}
	
			/// <include file='ed5_doc.xml' path='setter[@name="Asn1EnumeratedType"]/*' />
			public void SetValue(Asn1EnumeratedType typeInstance) {
			    // Replaces this value with that of another Asn1EnumeratedType instance through
			    // __setTypeValue, the same call the constructors use.
			    __setTypeValue(typeInstance);
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
				// Hands the static root values to the base type. The array is returned directly,
				// so writing into it would change it for every instance.
				return __rootValueSet;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
				// Names that line up index by index with __getRootValueSet.
				return __rootIdentifierSet;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/__resetCommons"]/*' />
			protected override void __resetCommons() {
				// Drops any attached processing instructions or comments by clearing the
				// reference. A later AddPiOrComment then starts a fresh list.
				__piOrCommentList = null;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/AddPiOrComment"]/*' />
			public override void AddPiOrComment(PiOrComment piOrComment) {
   			
				// The list is created only on the first add, which is why PiOrCommentList can
				// return null.
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}

				// Entries keep insertion order; duplicates and null arguments are appended as
				// given, with no check.
				__piOrCommentList.Add(piOrComment);			
    		}
			
			/// <include file='ed5_doc.xml' path='property[@name="AsnType/PiOrCommentList"]/*' />
			public override IList<PiOrComment> PiOrCommentList {
				// Null until the first AddPiOrComment call, so callers must test for null before
				// iterating.
				get { return __piOrCommentList; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			// Reports attribute encoding under XER. Every nested type in this class except
    			// _number returns true here.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// XML Schema instance namespace, paired with the "xsi" prefix returned below. The
				// same pair is returned by every type in this class.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				// Prefix that goes with the control namespace URI above. Changing one without the
				// other would leave them mismatched.
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
    			// Returns true for text form under XER, as the other enumerations and the two
    			// booleans in this class do.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Same tag that __initialize registers for component 0; the two must stay in step.
				return "bitRate";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				// Gives the component name rather than the name of the underlying type, which
				// ReferenceTypeName supplies instead.
				get { return "bitRate"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Returns the TypeName as defined on the base class, so it reports the underlying
				// enumerated type rather than "bitRate".
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class connectionRate
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._connectionRate"]/*' />
		[global::System.Serializable]
		public class _connectionRate : Long {

			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet() {
		  		// Uses the BigInteger form when present and otherwise widens LongValue, so the
		  		// lower-bound test works for both storage forms. For example, LongValue 7 with no
		  		// BigInteger gives value_ 7.
		  		BigInteger value_ = base.BigIntegerValue != null ? base.BigIntegerValue : new BigInteger(base.LongValue);
		  		// The value must be at least 0. When an upper bound is defined, it must also not
		  		// exceed that bound. That comparison uses BigIntegers when both the bound and
		  		// BigIntegerValue are non-null, or longs when the BigInteger bound is null. With
		  		// no upper bound only the sign counts, so -1 fails and 42 passes; with a long
		  		// upper bound of 10, 42 fails.
		  		return BigInteger.GetBigInteger("0") <= value_ && (IsUpperBoundDefined() && ((GetBigIntegerUpperBound() != null && BigIntegerValue != null && BigIntegerValue <= GetBigIntegerUpperBound()) || (GetBigIntegerUpperBound() == null && LongValue <= GetUpperBound())) || !IsUpperBoundDefined());
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined() {
				// Declares that a lower bound exists; its value comes from
				// GetBigIntegerLowerBound.
				return true;
			}
			
			public override BigInteger GetBigIntegerLowerBound() {
				// Builds a new BigInteger on each call. It must stay equal to the "0" that
				// __isInRootValueSet tests against.
				return new BigInteger("0");
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined() {
				// Whether an upper bound exists is left to the base type, so this class fixes only
				// the lower end.
				return base.IsUpperBoundDefined();
			}
			
			public override BigInteger GetBigIntegerUpperBound() {
				// The upper bound also comes from the base type. A null here sends
				// __isInRootValueSet to the long comparison.
				return base.GetBigIntegerUpperBound();
			}
				
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() {
				// Returns false, marking this integer constraint as not extensible for PER.
				return false;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			// Attribute encoding under XER, as for the other nested scalar types.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// No namespace for this component: both URI and prefix are null. _number and
				// LocalDeviceID instead use the ed5 namespace URI with an empty prefix.
				return null;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return null;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				// Allows a leading plus sign on positive values under XER; _delayTolerance sets
				// the same flag.
				return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 1 in __initialize.
				return "connectionRate";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				// Component name; ReferenceTypeName reports the base Long type's name instead.
				get { return "connectionRate"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class delayTolerance
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._delayTolerance"]/*' />
		[global::System.Serializable]
		public class _delayTolerance : Long {

			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			// Unlike _connectionRate, _delayTolerance overrides neither the root-set check nor
    			// the bound methods, so any range it has comes from Long. It is encoded as an
    			// attribute under XER.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// Null namespace URI and prefix, as for _connectionRate.
				return null;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return null;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				// Allows a plus sign before positive values, matching _connectionRate.
				return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 2 in __initialize.
				return "delayTolerance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "delayTolerance"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class mediaClass
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._mediaClass"]/*' />
		[global::System.Serializable]
		public class _mediaClass : MediaClassAttribute {
			/// <summary>
			/// Shared default set. The static constructor adds one element with enumerated value 8,
			/// and __hasDefaultInstance compares against it.
			/// </summary>
			private static MediaClassAttribute default_ = new MediaClassAttribute();
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
			
				// True when this set's value equals default_, as judged by HasEqualValue.
				return this.HasEqualValue(default_);
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
			
				// Returns the shared set itself, not a copy built here.
				return _mediaClass.default_;
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaClass() {
				// Creates an element from the default set and casts it to Asn1EnumeratedType, so
				// the numeric SetValue is available for it.
				_mediaClass._element_ element = _mediaClass.default_.NewElement();
				((Asn1EnumeratedType)element).SetValue(8L);
				// Adds the element; this is the only element the shown code places in default_.
				_mediaClass.default_.Add(element);
			}
	
			/// <exclude />
			public _mediaClass() {
			  // Seeds the new instance from the shared default set through __setTypeValue.
			  __setTypeValue(default_);
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			// Attribute encoding under XER. Unlike the enumerations, this type sets no text
    			// flag.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// Null namespace URI and prefix, as for the integer components.
				return null;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return null;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 3 in __initialize.
				return "mediaClass";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "mediaClass"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class privateName
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._privateName"]/*' />
		[global::System.Serializable]
		public class _privateName : Asn1BooleanType {
			/// <summary>
			/// Shared default, set to false by the static constructor.
			/// </summary>
			private static Asn1BooleanType default_ = new Asn1BooleanType();
			/// <summary>
			/// Annotation list, created on first add as in _bitRate.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
			
				// True when the value equals default_. A _privateName holding false gives true,
				// and one holding true gives false.
				return HasEqualValue(default_);
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
			
				// Returns the shared default object itself.
				return _privateName.default_;
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateName() {
			
				// Runs after the default_ field initializer, so default_ exists here. False is the
				// default recorded for component 4.
				default_.SetValue(false);
			}
	
			/// <exclude />
			public _privateName() {
			  // Starts from default_ through __setTypeValue. The bool constructor passes its
			  // argument to the base type instead.
			  __setTypeValue(default_);
			}
	
			/// <include file='ed5_doc.xml' path='constructor[@name="Boolean"]/*' />
			public _privateName(bool val) : base(val) {}
	
			/// <include file='ed5_doc.xml' path='setter[@name="Boolean"]/*' />
			public void SetValue(Asn1BooleanType typeInstance) {
			    // Takes the value of another boolean instance through __setTypeValue.
			    __setTypeValue(typeInstance);
			}
	
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/__resetCommons"]/*' />
			protected override void __resetCommons() {
				// Clears only this component's annotations.
				__piOrCommentList = null;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/AddPiOrComment"]/*' />
			public override void AddPiOrComment(PiOrComment piOrComment) {
   			
				// Creates the list only on the first add; PiOrCommentList returns null before
				// that.
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);			
    		}
			
			/// <include file='ed5_doc.xml' path='property[@name="AsnType/PiOrCommentList"]/*' />
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
    			// Text form under XER, as for the enumerations.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 4 in __initialize.
				return "privateName";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateName"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class privateNumber
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._privateNumber"]/*' />
		[global::System.Serializable]
		public class _privateNumber : Asn1BooleanType {
			/// <summary>
			/// Same layout as _privateName: a shared default of false, a lazy annotation list, and
			/// the attribute and text flags. Only the tag and names differ.
			/// </summary>
			private static Asn1BooleanType default_ = new Asn1BooleanType();
			protected IList<PiOrComment> __piOrCommentList;
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
			
				// Compares with the shared false default, so a value of true means this is not the
				// default.
				return HasEqualValue(default_);
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
			
				return _privateNumber.default_;
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateNumber() {
			
				// False is the default recorded for component 5.
				default_.SetValue(false);
			}
	
			/// <exclude />
			public _privateNumber() {
			  // Seeds the new instance from default_ through __setTypeValue.
			  __setTypeValue(default_);
			}
	
			/// <include file='ed5_doc.xml' path='constructor[@name="Boolean"]/*' />
			public _privateNumber(bool val) : base(val) {}
	
			/// <include file='ed5_doc.xml' path='setter[@name="Boolean"]/*' />
			public void SetValue(Asn1BooleanType typeInstance) {
			    __setTypeValue(typeInstance);
			}
	
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/__resetCommons"]/*' />
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/AddPiOrComment"]/*' />
			public override void AddPiOrComment(PiOrComment piOrComment) {
   			
				// Creates the list only on the first add; until then PiOrCommentList is null.
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);			
    		}
			
			/// <include file='ed5_doc.xml' path='property[@name="AsnType/PiOrCommentList"]/*' />
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 5 in __initialize.
				return "privateNumber";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateNumber"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class switchingSubDomainCCIEType
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._switchingSubDomainCCIEType"]/*' />
		[global::System.Serializable]
		public class _switchingSubDomainCCIEType : Asn1EnumeratedType {
	
			/// <summary>
			/// Enumeration Item 'atm'.
			/// </summary>
		  public const int atm =  0;
	
			/// <summary>
			/// Enumeration Item 'isdn'.
			/// </summary>
		  public const int isdn =  1;
	
			/// <summary>
			/// Enumeration Item 'isoEthernet'.
			/// </summary>
		  public const int isoEthernet =  2;
	
			/// <summary>
			/// Enumeration Item 'other'.
			/// </summary>
		  public const int other =  3;
	
			/// <summary>
			/// Enumeration Item 'rsvp'.
			/// </summary>
		  public const int rsvp =  4;
			/// <summary>
			/// Root values 0 to 4, lining up by index with __rootIdentifierSet.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;
			/// <summary>
			/// Annotation list, null until the first AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _switchingSubDomainCCIEType() {
			  // This enumeration has no default_ field. It is registered as optional in
			  // __initialize, and its parameterless constructor leaves the value to the base type.
			  __rootValueSet = new long[]{0L , 1L , 2L , 3L , 4L };
			  // Names in value order, so 2 maps to "isoEthernet" and 4 to "rsvp".
			  __rootIdentifierSet = new string[]{"atm" , "isdn" , "isoEthernet" , "other" , "rsvp" };
			}
	
			/// <exclude />
			public _switchingSubDomainCCIEType() {
			}
	
			/// <include file='ed5_doc.xml' path='constructor[@name="Asn1EnumeratedType"]/*' />
			public _switchingSubDomainCCIEType(long val) : base(val) {}
	
			/// <include file='ed5_doc.xml' path='setter[@name="Asn1EnumeratedType"]/*' />
			public void SetValue(Asn1EnumeratedType typeInstance) {
			    // Takes the value of another enumerated instance through __setTypeValue.
			    __setTypeValue(typeInstance);
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
				// Returns the static array directly, shared by all instances.
				return __rootValueSet;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
				return __rootIdentifierSet;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/__resetCommons"]/*' />
			protected override void __resetCommons() {
				// Clears this component's annotation reference.
				__piOrCommentList = null;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/AddPiOrComment"]/*' />
			public override void AddPiOrComment(PiOrComment piOrComment) {
   			
				// Creates the list on the first add only.
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);			
    		}
			
			/// <include file='ed5_doc.xml' path='property[@name="AsnType/PiOrCommentList"]/*' />
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
    			// Text form under XER, like the other enumerations.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 6 in __initialize.
				return "switchingSubDomainCCIEType";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "switchingSubDomainCCIEType"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class switchingSubDomainInformationElements
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._switchingSubDomainInformationElements"]/*' />
		[global::System.Serializable]
		public class _switchingSubDomainInformationElements : Asn1OctetStringType {
			/// <summary>
			/// Annotation list, created on first add. Both constructors without arguments are
			/// empty, so a new instance starts with whatever the base octet-string type holds.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _switchingSubDomainInformationElements() {
			}
	
			/// <exclude />
			public _switchingSubDomainInformationElements() {
			}
	
			/// <include file='ed5_doc.xml' path='constructor[@name="Asn1OctetStringType"]/*' />
			public _switchingSubDomainInformationElements(byte[] val) : base(val) {}
	
			/// <include file='ed5_doc.xml' path='setter[@name="Asn1OctetStringType"]/*' />
			public void SetValue(Asn1OctetStringType typeInstance) {
			    // Takes the value of another octet-string instance through __setTypeValue.
			    __setTypeValue(typeInstance);
			}
	
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/__resetCommons"]/*' />
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/AddPiOrComment"]/*' />
			public override void AddPiOrComment(PiOrComment piOrComment) {
   			
				// Creates the list on the first add only.
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);			
    		}
			
			/// <include file='ed5_doc.xml' path='property[@name="AsnType/PiOrCommentList"]/*' />
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			// Attribute encoding under XER; no text flag is set for this octet string.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 7 in __initialize.
				return "switchingSubDomainInformationElements";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "switchingSubDomainInformationElements"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class typeOfNumber
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._typeOfNumber"]/*' />
		[global::System.Serializable]
		public class _typeOfNumber : Asn1EnumeratedType {
			/// <summary>
			/// Shared default, set to 1 (dialingNumber) by the static constructor.
			/// </summary>
			private static Asn1EnumeratedType default_ = new Asn1EnumeratedType();
	
			/// <summary>
			/// Enumeration Item 'deviceNumber'.
			/// </summary>
		  public const int deviceNumber =  0;
	
			/// <summary>
			/// Enumeration Item 'dialingNumber'.
			/// </summary>
		  public const int dialingNumber =  1;
	
			/// <summary>
			/// Enumeration Item 'dynamic'.
			/// </summary>
		  public const int dynamic =  2;
	
			/// <summary>
			/// Enumeration Item 'explicitPrivateabbreviated'.
			/// </summary>
		  public const int explicitPrivateabbreviated =  3;
	
			/// <summary>
			/// Enumeration Item 'explicitPrivatelevel1RegionalNumber'.
			/// </summary>
		  public const int explicitPrivatelevel1RegionalNumber =  4;
	
			/// <summary>
			/// Enumeration Item 'explicitPrivatelevel2RegionalNumber'.
			/// </summary>
		  public const int explicitPrivatelevel2RegionalNumber =  5;
	
			/// <summary>
			/// Enumeration Item 'explicitPrivatelevel3RegionalNumber'.
			/// </summary>
		  public const int explicitPrivatelevel3RegionalNumber =  6;
	
			/// <summary>
			/// Enumeration Item 'explicitPrivatelocalNumber'.
			/// </summary>
		  public const int explicitPrivatelocalNumber =  7;
	
			/// <summary>
			/// Enumeration Item 'explicitPrivatepTNSpecificNumber'.
			/// </summary>
		  public const int explicitPrivatepTNSpecificNumber =  8;
	
			/// <summary>
			/// Enumeration Item 'explicitPrivateunknown'.
			/// </summary>
		  public const int explicitPrivateunknown =  9;
	
			/// <summary>
			/// Enumeration Item 'explicitPublicabbreviated'.
			/// </summary>
		  public const int explicitPublicabbreviated =  10;
	
			/// <summary>
			/// Enumeration Item 'explicitPublicinternational'.
			/// </summary>
		  public const int explicitPublicinternational =  11;
	
			/// <summary>
			/// Enumeration Item 'explicitPublicnational'.
			/// </summary>
		  public const int explicitPublicnational =  12;
	
			/// <summary>
			/// Enumeration Item 'explicitPublicnetworkspecific'.
			/// </summary>
		  public const int explicitPublicnetworkspecific =  13;
	
			/// <summary>
			/// Enumeration Item 'explicitPublicsubscriber'.
			/// </summary>
		  public const int explicitPublicsubscriber =  14;
	
			/// <summary>
			/// Enumeration Item 'explicitPublicunknown'.
			/// </summary>
		  public const int explicitPublicunknown =  15;
	
			/// <summary>
			/// Enumeration Item 'implicitPrivate'.
			/// </summary>
		  public const int implicitPrivate =  16;
	
			/// <summary>
			/// Enumeration Item 'implicitPublic'.
			/// </summary>
		  public const int implicitPublic =  17;
	
			/// <summary>
			/// Enumeration Item 'other'.
			/// </summary>
		  public const int other =  18;
			/// <summary>
			/// Nineteen root values, 0 to 18, one per constant above.
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;
			/// <summary>
			/// Annotation list, null until the first AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			/// <summary>
			/// XER spellings of the same nineteen items, lining up by index with
			/// __rootIdentifierSet. They differ only by a colon after explicitPrivate or
			/// explicitPublic.
			/// </summary>
			private static string[] __xerIdentifierSet;
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance() {
			
				// True when the value equals the default. A value of 1 gives true; 0
				// (deviceNumber) gives false.
				return HasEqualValue(default_);
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance() {
			
				// Returns the shared default object itself.
				return _typeOfNumber.default_;
			}
			
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfNumber() {
			  // The three arrays must keep the same length and order. Value 3 has root identifier
			  // "explicitPrivateabbreviated" and XER identifier "explicitPrivate:abbreviated",
			  // while value 0 is "deviceNumber" in both.
			  __rootValueSet = new long[]{0L , 1L , 2L , 3L , 4L , 5L , 6L , 7L , 8L , 9L , 10L , 11L , 12L , 13L , 14L , 15L , 16L , 17L , 18L };
			  // Root identifiers are written without a separator, matching the constant names
			  // above.
			  __rootIdentifierSet = new string[]{"deviceNumber" , "dialingNumber" , "dynamic" , "explicitPrivateabbreviated" , "explicitPrivatelevel1RegionalNumber" , "explicitPrivatelevel2RegionalNumber" , "explicitPrivatelevel3RegionalNumber" , "explicitPrivatelocalNumber" , "explicitPrivatepTNSpecificNumber" , "explicitPrivateunknown" , "explicitPublicabbreviated" , "explicitPublicinternational" , "explicitPublicnational" , "explicitPublicnetworkspecific" , "explicitPublicsubscriber" , "explicitPublicunknown" , "implicitPrivate" , "implicitPublic" , "other" };
			  // Colon form of the same items. Items without the explicitPrivate or explicitPublic
			  // prefix are spelled the same in both arrays.
			  __xerIdentifierSet = new string[]{"deviceNumber" , "dialingNumber" , "dynamic" , "explicitPrivate:abbreviated" , "explicitPrivate:level1RegionalNumber" , "explicitPrivate:level2RegionalNumber" , "explicitPrivate:level3RegionalNumber" , "explicitPrivate:localNumber" , "explicitPrivate:pTNSpecificNumber" , "explicitPrivate:unknown" , "explicitPublic:abbreviated" , "explicitPublic:international" , "explicitPublic:national" , "explicitPublic:networkspecific" , "explicitPublic:subscriber" , "explicitPublic:unknown" , "implicitPrivate" , "implicitPublic" , "other" };
			
			  // Sets the default to dialingNumber, which is component 8's default.
			  default_.SetValue(1L);
			}
	
			/// <exclude />
			public _typeOfNumber() {
			  // Seeds the new instance from default_ through __setTypeValue.
			  __setTypeValue(default_);
			}
	
			/// <include file='ed5_doc.xml' path='constructor[@name="Asn1EnumeratedType"]/*' />
			public _typeOfNumber(long val) : base(val) {}
	
			/// <include file='ed5_doc.xml' path='setter[@name="Asn1EnumeratedType"]/*' />
			public void SetValue(Asn1EnumeratedType typeInstance) {
			    // Takes the value of another enumerated instance through __setTypeValue.
			    __setTypeValue(typeInstance);
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
				// Returns the static value array directly.
				return __rootValueSet;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
				// Returns the names without colons; the colon spellings come only from
				// __getXerIdentifierSet.
				return __rootIdentifierSet;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/__resetCommons"]/*' />
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <include file='ed5_doc.xml' path='method[@name="AsnType/AddPiOrComment"]/*' />
			public override void AddPiOrComment(PiOrComment piOrComment) {
   			
				// Creates the list on the first add only.
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);			
    		}
			
			/// <include file='ed5_doc.xml' path='property[@name="AsnType/PiOrCommentList"]/*' />
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerAttribute() {
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getXerIdentifierSet() {
				// Supplies the colon spellings to the base type, alongside the plain names from
				// __getRootIdentifierSet.
				return __xerIdentifierSet;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must match the tag registered for component 8 in __initialize.
				return "typeOfNumber";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "typeOfNumber"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
		#region class number
		/// <include file='ed5_doc.xml' path='docs/type[@name="LocalDeviceID._number"]/*' />
		[global::System.Serializable]
		public class _number : Number {

			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// _number differs from the other nested types. It is untagged rather than an
				// attribute, and it uses the ed5 namespace URI with an empty prefix, like
				// LocalDeviceID.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// Same namespace URI as the enclosing LocalDeviceID.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// Returns an empty string, not null, as LocalDeviceID does.
				return "";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged() {
    			// Marked untagged, matching __setComponentXerIsUntagged(9) in __initialize.
    			return true;
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Tag "number", also registered for component 9.
				return "number";
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "number"; }
			}
	
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion class
	
	
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
		  // Declares ten component slots. The index passed to each call below is the same one
		  // __instantiateTypeByIndex and the accessors use, so reordering here alone would pair
		  // tags with the wrong types.
		  __initializeComponents(10);
	
		  // Components 0, 3, 4, 5 and 8 are marked as having defaults, and each of those nested
		  // types supplies a default_ through __getDefaultInstance.
		  __setComponentIsDefault(0);
		  __setComponentXerTag(0, "bitRate");
	
		  // Components 1, 2, 6 and 7 are marked optional; none of their nested types defines a
		  // default_.
		  __setComponentIsOptional(1);
		  __setComponentXerTag(1, "connectionRate");
	
		  __setComponentIsOptional(2);
		  __setComponentXerTag(2, "delayTolerance");
	
		  __setComponentIsDefault(3);
		  __setComponentXerTag(3, "mediaClass");
	
		  __setComponentIsDefault(4);
		  __setComponentXerTag(4, "privateName");
	
		  __setComponentIsDefault(5);
		  __setComponentXerTag(5, "privateNumber");
	
		  __setComponentIsOptional(6);
		  __setComponentXerTag(6, "switchingSubDomainCCIEType");
	
		  // Optional octet-string component, index 7.
		  __setComponentIsOptional(7);
		  __setComponentXerTag(7, "switchingSubDomainInformationElements");
	
		  // Index 8 has a default, the dialingNumber value set in _typeOfNumber.
		  __setComponentIsDefault(8);
		  __setComponentXerTag(8, "typeOfNumber");
	
		  // Component 9 is neither optional nor given a default. It receives its tag before being
		  // marked untagged.
		  __setComponentXerTag(9, "number");
		  __setComponentXerIsUntagged(9);
		}
	
		/// <exclude />
		public void SetValue(LocalDeviceID typeInstance) {
		    // Replaces the whole sequence value with that of another LocalDeviceID through
		    // __setTypeValue.
		    __setTypeValue(typeInstance);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/bitRate"]/*' />
		public _bitRate bitRate() {
				// Flags component 0 as defined before fetching it, so every call here also calls
				// __setComponentIsDefined(0). That includes a plain read through BitRate.
				__setComponentIsDefined(0);
				// Creates the _bitRate on first use and returns the stored one afterwards. The
				// cast holds because case 0 builds only _bitRate.
				return (_bitRate)__instantiateTypeByIndex(0);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/bitRate"]/*' />
		public Int32 BitRate {
			// The setter goes through bitRate(), so it also flags the component. The cast selects
			// the base enumerated SetValue for the int rather than the overload taking an
			// instance. Values other than 0 and 1 are not checked here.
			set {
				((Asn1EnumeratedType)bitRate()).SetValue(value);
			}
			
			// A read also flags component 0, because it goes through bitRate().
			get {
				return bitRate().IntValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasBitRate"]/*' />
		public bool HasBitRate() {
			// Reports the flag only; it does not create the component.
			return __isComponentDefined(0);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasBitRate"]/*' />
		public void HasBitRate(bool has) {
			// Passes the flag to __setComponentIsDefined; no component instance is created or read
			// here.
			__setComponentIsDefined(0, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/connectionRate"]/*' />
		public _connectionRate connectionRate() {
				// Same pattern for index 1: flag first, then create or fetch.
				__setComponentIsDefined(1);
				return (_connectionRate)__instantiateTypeByIndex(1);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/connectionRate"]/*' />
		public Int64 ConnectionRate {
			// The cast to Asn1IntegerType picks the integer SetValue for the long. No bound check
			// runs in this setter; the 0 lower bound lives in _connectionRate's
			// __isInRootValueSet.
			set {
				((Asn1IntegerType)connectionRate()).SetValue(value);
			}
			
			get {
				// Reading goes through connectionRate(), so it flags component 1 as well.
				return connectionRate().LongValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasConnectionRate"]/*' />
		public bool HasConnectionRate() {
			return __isComponentDefined(1);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasConnectionRate"]/*' />
		public void HasConnectionRate(bool has) {
			// Sets or clears the flag for index 1 only.
			__setComponentIsDefined(1, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/delayTolerance"]/*' />
		public _delayTolerance delayTolerance() {
				// Same pattern for index 2.
				__setComponentIsDefined(2);
				return (_delayTolerance)__instantiateTypeByIndex(2);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/delayTolerance"]/*' />
		public Int64 DelayTolerance {
			// The integer setter performs no range check of its own.
			set {
				((Asn1IntegerType)delayTolerance()).SetValue(value);
			}
			
			get {
				return delayTolerance().LongValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasDelayTolerance"]/*' />
		public bool HasDelayTolerance() {
			return __isComponentDefined(2);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasDelayTolerance"]/*' />
		public void HasDelayTolerance(bool has) {
			__setComponentIsDefined(2, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/mediaClass"]/*' />
		public _mediaClass mediaClass() {
				// Same pattern for index 3.
				__setComponentIsDefined(3);
				return (_mediaClass)__instantiateTypeByIndex(3);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/mediaClass"]/*' />
		public _mediaClass MediaClass {
		  // There is no setter, so callers change the returned set in place. Reading the property
		  // also flags component 3 as defined.
		  get {
				return mediaClass();
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasMediaClass"]/*' />
		public bool HasMediaClass() {
			return __isComponentDefined(3);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasMediaClass"]/*' />
		public void HasMediaClass(bool has) {
			// Sets or clears the flag for index 3 only.
			__setComponentIsDefined(3, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/privateName"]/*' />
		public _privateName privateName() {
				// Same pattern for index 4.
				__setComponentIsDefined(4);
				return (_privateName)__instantiateTypeByIndex(4);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/privateName"]/*' />
		public bool PrivateName {
			// The cast picks the boolean SetValue for the bool; this also flags component 4.
			set {
				((Asn1BooleanType)privateName()).SetValue(value);
			}
			
			get {
				// Reading flags component 4 too, through privateName().
				return privateName().BoolValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasPrivateName"]/*' />
		public bool HasPrivateName() {
			return __isComponentDefined(4);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasPrivateName"]/*' />
		public void HasPrivateName(bool has) {
			__setComponentIsDefined(4, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/privateNumber"]/*' />
		public _privateNumber privateNumber() {
				// Same pattern for index 5.
				__setComponentIsDefined(5);
				return (_privateNumber)__instantiateTypeByIndex(5);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/privateNumber"]/*' />
		public bool PrivateNumber {
			// The cast picks the boolean SetValue; this also flags component 5.
			set {
				((Asn1BooleanType)privateNumber()).SetValue(value);
			}
			
			get {
				return privateNumber().BoolValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasPrivateNumber"]/*' />
		public bool HasPrivateNumber() {
			return __isComponentDefined(5);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasPrivateNumber"]/*' />
		public void HasPrivateNumber(bool has) {
			__setComponentIsDefined(5, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/switchingSubDomainCCIEType"]/*' />
		public _switchingSubDomainCCIEType switchingSubDomainCCIEType() {
				// Same pattern for index 6. This component has no default_, so its value on
				// creation is whatever the base enumerated type starts with.
				__setComponentIsDefined(6);
				return (_switchingSubDomainCCIEType)__instantiateTypeByIndex(6);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/switchingSubDomainCCIEType"]/*' />
		public Int32 SwitchingSubDomainCCIEType {
			// The enumerated setter does not check that the value lies in 0 to 4.
			set {
				((Asn1EnumeratedType)switchingSubDomainCCIEType()).SetValue(value);
			}
			
			get {
				return switchingSubDomainCCIEType().IntValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasSwitchingSubDomainCCIEType"]/*' />
		public bool HasSwitchingSubDomainCCIEType() {
			return __isComponentDefined(6);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasSwitchingSubDomainCCIEType"]/*' />
		public void HasSwitchingSubDomainCCIEType(bool has) {
			__setComponentIsDefined(6, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/switchingSubDomainInformationElements"]/*' />
		public _switchingSubDomainInformationElements switchingSubDomainInformationElements() {
				// Same pattern for index 7.
				__setComponentIsDefined(7);
				return (_switchingSubDomainInformationElements)__instantiateTypeByIndex(7);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/switchingSubDomainInformationElements"]/*' />
		public Byte[] SwitchingSubDomainInformationElements {
			// The cast picks the octet-string SetValue that takes the byte array.
			set {
				((Asn1OctetStringType)switchingSubDomainInformationElements()).SetValue(value);
			}
			
			get {
				return switchingSubDomainInformationElements().ByteArrayValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasSwitchingSubDomainInformationElements"]/*' />
		public bool HasSwitchingSubDomainInformationElements() {
			return __isComponentDefined(7);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasSwitchingSubDomainInformationElements"]/*' />
		public void HasSwitchingSubDomainInformationElements(bool has) {
			__setComponentIsDefined(7, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/typeOfNumber"]/*' />
		public _typeOfNumber typeOfNumber() {
				// Same pattern for index 8.
				__setComponentIsDefined(8);
				return (_typeOfNumber)__instantiateTypeByIndex(8);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/typeOfNumber"]/*' />
		public Int32 TypeOfNumber {
			// Expected values are 0 to 18 per __rootValueSet; this setter does not check them.
			set {
				((Asn1EnumeratedType)typeOfNumber()).SetValue(value);
			}
			
			get {
				return typeOfNumber().IntValue;
			}
		}
	
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasTypeOfNumber"]/*' />
		public bool HasTypeOfNumber() {
			return __isComponentDefined(8);
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="LocalDeviceID/HasTypeOfNumber"]/*' />
		public void HasTypeOfNumber(bool has) {
			__setComponentIsDefined(8, has);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/number"]/*' />
		public _number number() {
				// Same pattern for index 9, the untagged number.
				__setComponentIsDefined(9);
				return (_number)__instantiateTypeByIndex(9);
		}
	
		/// <include file='ed5_doc.xml' path='definition[@name="LocalDeviceID/number"]/*' />
		public String Number {
			// The cast to Asn1StringType picks the string SetValue.
			set {
				((Asn1StringType)number()).SetValue(value);
			}
			
			get {
				return number().StringValue;
			}
		}
	
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
		  // Fetches the stored instance with GetAsn1Type. Only if none is stored does it build the
		  // matching nested type and record it with __setComponentTypeInstance, so later calls
		  // return the same object. Indexes outside 0 to 9 fall to the default case.
		  Asn1Type component;
		  switch(index) {
			case 0: //LocalDeviceID.bitRate
			  component = GetAsn1Type(0);
		
			// On first access for index 0, a _bitRate is created; its constructor seeds it from
			// its default.
			if (component == null) {
			  component = new _bitRate();
			  __setComponentTypeInstance(0, component);
			}
		
			break;
			case 1: //LocalDeviceID.connectionRate
			  component = GetAsn1Type(1);
		
			// _connectionRate declares no constructor, so it is built with the base Long
			// constructor.
			if (component == null) {
			  component = new _connectionRate();
			  __setComponentTypeInstance(1, component);
			}
		
			break;
			case 2: //LocalDeviceID.delayTolerance
			  component = GetAsn1Type(2);
		
			if (component == null) {
			  component = new _delayTolerance();
			  __setComponentTypeInstance(2, component);
			}
		
			break;
			case 3: //LocalDeviceID.mediaClass
			  component = GetAsn1Type(3);
		
			// _mediaClass is created seeded from its one-element default set.
			if (component == null) {
			  component = new _mediaClass();
			  __setComponentTypeInstance(3, component);
			}
		
			break;
			case 4: //LocalDeviceID.privateName
			  component = GetAsn1Type(4);
		
			if (component == null) {
			  component = new _privateName();
			  __setComponentTypeInstance(4, component);
			}
		
			break;
			case 5: //LocalDeviceID.privateNumber
			  component = GetAsn1Type(5);
		
			if (component == null) {
			  component = new _privateNumber();
			  __setComponentTypeInstance(5, component);
			}
		
			break;
			case 6: //LocalDeviceID.switchingSubDomainCCIEType
			  component = GetAsn1Type(6);
		
			// Index 6 is created without a default value.
			if (component == null) {
			  component = new _switchingSubDomainCCIEType();
			  __setComponentTypeInstance(6, component);
			}
		
			break;
			case 7: //LocalDeviceID.switchingSubDomainInformationElements
			  component = GetAsn1Type(7);
		
			if (component == null) {
			  component = new _switchingSubDomainInformationElements();
			  __setComponentTypeInstance(7, component);
			}
		
			break;
			case 8: //LocalDeviceID.typeOfNumber
			  component = GetAsn1Type(8);
		
			if (component == null) {
			  component = new _typeOfNumber();
			  __setComponentTypeInstance(8, component);
			}
		
			break;
			case 9: //LocalDeviceID.number
			  component = GetAsn1Type(9);
		
			// Index 9 is created as the untagged _number.
			if (component == null) {
			  component = new _number();
			  __setComponentTypeInstance(9, component);
			}
		
			break;
			// Returns null for any other index.
			default: component = null; break;
		  }
		  // Returns either the existing component or the newly stored one.
		  return component;
		}
		/// <summary>
		/// Annotation list for the sequence itself, separate from the lists in the nested types;
		/// created on first add.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
	
		/// <include file='ed5_doc.xml' path='method[@name="AsnType/__resetCommons"]/*' />
		protected override void __resetCommons() {
			// Clears only this level's list; the nested components keep their own.
			__piOrCommentList = null;
		}
		
		/// <include file='ed5_doc.xml' path='method[@name="AsnType/AddPiOrComment"]/*' />
		public override void AddPiOrComment(PiOrComment piOrComment) {
 			
			// Creates the list on the first add only.
			if (__piOrCommentList == null) {
			    __piOrCommentList = new List<PiOrComment>();
			}

			// Entries keep insertion order, with no check for duplicates or null.
			__piOrCommentList.Add(piOrComment);			
    	}
		
		/// <include file='ed5_doc.xml' path='property[@name="AsnType/PiOrCommentList"]/*' />
		public override IList<PiOrComment> PiOrCommentList {
			// Null until the first AddPiOrComment call.
			get { return __piOrCommentList; }
		}
	
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// Same xsi namespace URI used by every nested type.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
	
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// The ed5 namespace URI, shared with _number.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// Returns an empty string rather than null, as _number does.
			return "";
		}
	
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag of the outer element; the component tags come from __initialize.
			return "LocalDeviceID";
		}
	
		#region Equals() and GetHashCode() (auto-generated)
		/// <exclude/>
		public override bool Equals(object anObject) {
			// Null is never equal.
			if(anObject == null) {
			   return false;
			}
	
		  // Rejects any object that is not a LocalDeviceID; because the check uses `is`,
		  // subclasses pass.
		  if ((anObject is LocalDeviceID) == false) {
			return false;
		  }
	
		  // The component comparison is left to the base sequence type.
		  return base.Equals(anObject);
		}
	
		/// <exclude/>
		public override int GetHashCode() {
	  		// Delegates to the same base type that Equals defers to for the comparison.
	  		return base.GetHashCode();
		}
		#endregion
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// Name of the outer type, matching its XER tag.
			get { return "LocalDeviceID"; }
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Returns the TypeName as defined on the base sequence class.
			get { return base.TypeName; }
		}
	}
}
