/*
 * Models a sequence of ten optional boolean flags and maps it to and from XML elements through the
 * Asn1RT base classes. Each flag is held as a nested boolean object at a fixed index from 0 to 9,
 * created on first use, and the outer object records separately whether each index is present.
 * Callers reach a flag in three ways: a lowercase accessor that marks the index present and
 * returns the cached object, a property that reads or writes its bool through that accessor, and a
 * pair of Has methods that test or set presence without creating anything. __initialize,
 * __instantiateTypeByIndex and the accessors must use the same index for each flag. Each nested
 * class supplies its own element tag, namespace and text mode, and each object keeps its own
 * processing instructions and comments in a list that starts null and is dropped by
 * __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The sequence type that owns the ten flags. Component state such as instances and defined
	/// flags is kept by the Asn1SequenceType base and is reached only through the base methods
	/// called here. That state is not kept in fields of this class.
	/// </summary>
	[Serializable]
	public class FastDataCaps : Asn1SequenceType
	{
		/// <summary>
		/// This hides the base field with 'new', so the base class never sees this list. Processing
		/// instructions and comments attached to this element live only here.
		/// </summary>
		protected new IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// The base class calls this hook to set the component layout. Every optional and tag call
		/// takes an explicit index, and that index alone ties a tag to a component. The order of
		/// the calls in the body is not what links them.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		protected override void __initialize()
		{
			// This declares ten components. The indices 0 to 9 used here must match the cases in
			// __instantiateTypeByIndex and the index each accessor passes. If one is shifted, a
			// tag is paired with the wrong element class.
			__initializeComponents(10);
			// All ten components are optional, so an instance with none defined is valid and
			// encodes as an empty FastDataCaps element.
			__setComponentIsOptional(0);
			// The XER tag set here is the child element name. It must equal the string returned by
			// the nested class's __getXerTag, or the names used for writing and reading will
			// differ.
			__setComponentXerTag(0, "objectDevice");
			// Indices 1 to 9 repeat the pattern of index 0: mark the component optional, then give
			// it the tag that its nested class also returns from __getXerTag.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "objectCall");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "dataPathTypeText");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "dataPathTypeVoice");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "displayAttribPhyBaseRowNumber");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "displayAttribPhyBaseColumnNumber");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "displayAttribOffset");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateData");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "privateDataInAck");
			__setComponentIsOptional(9);
			// This is the last index. A tenth entry would need __initializeComponents raised to
			// 11, a new case in __instantiateTypeByIndex and its own accessor.
			__setComponentXerTag(9, "supportsModifyingPosition");
		}

		/// <summary>
		/// This copies the state of another FastDataCaps into this one through the base class.
		/// </summary>
		public void SetValue(FastDataCaps typeInstance)
		{
			// The parameter is typed FastDataCaps, so only another instance of this sequence can
			// be passed. What is copied, including presence flags, is decided by the base
			// __setTypeValue.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the component object for index 0, creating and caching it on first use. The same
		/// instance is returned on later calls, so changes made to it stay in this sequence.
		/// </summary>
		public _objectDevice objectDevice()
		{
			// Every accessor of this kind marks its component as present before returning the
			// instance. The XML encoder treats a defined optional component as one to write.
			__setComponentIsDefined(0);
			// The cast matches because case 0 of __instantiateTypeByIndex creates an _objectDevice
			// when nothing is stored yet. Later calls return that same cached object.
			return (_objectDevice) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Worked case on a new instance: setting ObjectDevice = true calls objectDevice(). That
		/// call marks index 0 defined, finds nothing stored, creates and stores an _objectDevice,
		/// and hands true to its SetValue. HasObjectDevice() then returns true, and the other nine
		/// Has methods still return false.
		/// </summary>
		public bool ObjectDevice
		{
			set
	 		{
 				// The bool goes straight to the component's SetValue. Even a first write of false
 				// makes the flag present, because the accessor defines the index before the value
 				// is stored.
 				objectDevice().SetValue(value);
	  		}
	  		get
	  		{
 				// Reading this property goes through objectDevice(), which marks component 0 as
 				// defined, so a read alone makes the flag present in the encoded output. Call
 				// HasObjectDevice() first to test presence without changing it.
 				return objectDevice().BoolValue;
	  		}
		}

		/// <summary>
		/// This reports presence only and has no side effects, unlike the ObjectDevice getter.
		/// </summary>
		public bool HasObjectDevice()
		{
			// This only reads the base presence flag for index 0. It does not create the component
			// object, so it can be called on a new or freshly decoded instance without changing
			// what gets encoded.
			return __isComponentDefined(0);
		}

		/// <summary>
		/// This overload sets presence explicitly. Passing false marks the component absent without
		/// touching a value already stored in it. Passing true marks it present even if no value
		/// was ever set.
		/// </summary>
		public void HasObjectDevice(bool has)
		{
			// Worked case: after ObjectDevice = true, HasObjectDevice(false) leaves the stored
			// true in place but hides the flag. A later read of ObjectDevice calls objectDevice()
			// again, which defines index 0 once more and returns the old true.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// This is index 1. Like every accessor here, it marks the component as defined before
		/// returning the cached instance.
		/// </summary>
		public _objectCall objectCall()
		{
			// Index 1 is used here, in case 1 of the switch, and in the tag call for "objectCall"
			// in __initialize. All three must stay the same.
			__setComponentIsDefined(1);
			return (_objectCall) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading the property defines component 1 as a side effect. Use HasObjectCall() to test
		/// it without changing it.
		/// </summary>
		public bool ObjectCall
		{
			set
	 		{
 				// Setting either true or false defines index 1. The only way to leave the flag out
 				// of the encoding after a write is HasObjectCall(false).
 				objectCall().SetValue(value);
	  		}
	  		get
	  		{
 				// Worked case: on a new instance with no value written, this read creates an
 				// _objectCall with its default value, defines index 1 and returns that value. From
 				// then on HasObjectCall() returns true.
 				return objectCall().BoolValue;
	  		}
		}

		public bool HasObjectCall()
		{
			// This reads presence only and leaves any cached _objectCall object untouched.
			return __isComponentDefined(1);
		}

		public void HasObjectCall(bool has)
		{
			// Passing true with nothing ever written marks index 1 present while no component
			// object exists yet. What the encoder then writes depends on the base class.
			__setComponentIsDefined(1, has);
		}

		public _dataPathTypeText dataPathTypeText()
		{
			// Index 2 pairs with the tag "dataPathTypeText" and with case 2 of
			// __instantiateTypeByIndex.
			__setComponentIsDefined(2);
			return (_dataPathTypeText) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading the property defines component 2 as a side effect.
		/// </summary>
		public bool DataPathTypeText
		{
			set
	 		{
 				// Writes through the cached component, so any object obtained earlier from
 				// dataPathTypeText() sees the new value.
 				dataPathTypeText().SetValue(value);
	  		}
	  		get
	  		{
 				return dataPathTypeText().BoolValue;
	  		}
		}

		public bool HasDataPathTypeText()
		{
			// A presence test for index 2 that creates nothing.
			return __isComponentDefined(2);
		}

		public void HasDataPathTypeText(bool has)
		{
			// Clearing presence here does not reset the stored bool. The next read through the
			// property will bring the flag back with its old value.
			__setComponentIsDefined(2, has);
		}

		public _dataPathTypeVoice dataPathTypeVoice()
		{
			// Index 3 pairs with "dataPathTypeVoice" and case 3.
			__setComponentIsDefined(3);
			return (_dataPathTypeVoice) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading the property defines component 3 as a side effect.
		/// </summary>
		public bool DataPathTypeVoice
		{
			set
	 		{
 				// A write defines index 3 whatever the value, because the accessor runs before
 				// SetValue.
 				dataPathTypeVoice().SetValue(value);
	  		}
	  		get
	  		{
 				return dataPathTypeVoice().BoolValue;
	  		}
		}

		public bool HasDataPathTypeVoice()
		{
			// This reads only the presence flag and does not create the object, unlike the
			// DataPathTypeVoice getter.
			return __isComponentDefined(3);
		}

		public void HasDataPathTypeVoice(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _displayAttribPhyBaseRowNumber displayAttribPhyBaseRowNumber()
		{
			// Index 4 pairs with "displayAttribPhyBaseRowNumber" and case 4. The value is a
			// boolean flag like the others, not a number.
			__setComponentIsDefined(4);
			return (_displayAttribPhyBaseRowNumber) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading the property defines component 4 as a side effect.
		/// </summary>
		public bool DisplayAttribPhyBaseRowNumber
		{
			set
	 		{
 				// The property is bool, so the component only ever holds a true or false value.
 				displayAttribPhyBaseRowNumber().SetValue(value);
	  		}
	  		get
	  		{
 				return displayAttribPhyBaseRowNumber().BoolValue;
	  		}
		}

		public bool HasDisplayAttribPhyBaseRowNumber()
		{
			// A presence test for index 4 with no side effects.
			return __isComponentDefined(4);
		}

		public void HasDisplayAttribPhyBaseRowNumber(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _displayAttribPhyBaseColumnNumber displayAttribPhyBaseColumnNumber()
		{
			// Index 5 pairs with "displayAttribPhyBaseColumnNumber" and case 5.
			__setComponentIsDefined(5);
			return (_displayAttribPhyBaseColumnNumber) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Reading the property defines component 5 as a side effect.
		/// </summary>
		public bool DisplayAttribPhyBaseColumnNumber
		{
			set
	 		{
 				displayAttribPhyBaseColumnNumber().SetValue(value);
	  		}
	  		get
	  		{
 				// Reads the cached object's BoolValue after defining index 5. On a never-written
 				// instance this creates the object first.
 				return displayAttribPhyBaseColumnNumber().BoolValue;
	  		}
		}

		public bool HasDisplayAttribPhyBaseColumnNumber()
		{
			// A presence test for index 5 that creates nothing.
			return __isComponentDefined(5);
		}

		public void HasDisplayAttribPhyBaseColumnNumber(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		public _displayAttribOffset displayAttribOffset()
		{
			// Index 6 pairs with "displayAttribOffset" and case 6.
			__setComponentIsDefined(6);
			return (_displayAttribOffset) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Reading the property defines component 6 as a side effect.
		/// </summary>
		public bool DisplayAttribOffset
		{
			set
	 		{
 				displayAttribOffset().SetValue(value);
	  		}
	  		get
	  		{
 				// A read defines index 6 even when only checking the value. Use
 				// HasDisplayAttribOffset() for a read that leaves state alone.
 				return displayAttribOffset().BoolValue;
	  		}
		}

		public bool HasDisplayAttribOffset()
		{
			// A presence test for index 6 that creates nothing.
			return __isComponentDefined(6);
		}

		public void HasDisplayAttribOffset(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		public _privateData privateData()
		{
			// Index 7 pairs with "privateData" and case 7. Here it is only a boolean flag; this
			// sequence holds no private data content.
			__setComponentIsDefined(7);
			return (_privateData) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Reading the property defines component 7 as a side effect.
		/// </summary>
		public bool PrivateData
		{
			set
	 		{
 				// Stores the bool in the cached _privateData object and leaves index 7 defined.
 				privateData().SetValue(value);
	  		}
	  		get
	  		{
 				return privateData().BoolValue;
	  		}
		}

		public bool HasPrivateData()
		{
			// A presence test for index 7 that creates nothing.
			return __isComponentDefined(7);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		public _privateDataInAck privateDataInAck()
		{
			// Index 8 pairs with "privateDataInAck" and case 8.
			__setComponentIsDefined(8);
			return (_privateDataInAck) __instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Reading the property defines component 8 as a side effect.
		/// </summary>
		public bool PrivateDataInAck
		{
			set
	 		{
 				privateDataInAck().SetValue(value);
	  		}
	  		get
	  		{
 				// As with the other getters, this defines index 8 before returning the value.
 				return privateDataInAck().BoolValue;
	  		}
		}

		public bool HasPrivateDataInAck()
		{
			// A presence test for index 8 that creates nothing.
			return __isComponentDefined(8);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		public _supportsModifyingPosition supportsModifyingPosition()
		{
			// Index 9 is the last component and pairs with "supportsModifyingPosition" and case 9.
			__setComponentIsDefined(9);
			return (_supportsModifyingPosition) __instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Reading the property defines component 9 as a side effect.
		/// </summary>
		public bool SupportsModifyingPosition
		{
			set
	 		{
 				supportsModifyingPosition().SetValue(value);
	  		}
	  		get
	  		{
 				// Reading defines index 9. After this call HasSupportsModifyingPosition() returns
 				// true even if no value was written before.
 				return supportsModifyingPosition().BoolValue;
	  		}
		}

		public bool HasSupportsModifyingPosition()
		{
			// A presence test for index 9 that creates nothing.
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Passing false removes component 9 from the encoding while leaving any value already set
		/// in place.
		/// </summary>
		public void HasSupportsModifyingPosition(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case follows the same get-or-create steps: fetch the stored instance, and only
			// if none exists, build the matching nested type and store it. Storing it is what
			// makes later calls and property reads share one object per index. This method is
			// protected and virtual, so the base class can reach it as well as the accessors
			// above.
			switch (index)
			{
				case 0:
				{
					// GetAsn1Type returns what the base class holds for index 0, which is null
					// until an instance has been stored there.
					Asn1Type ret = GetAsn1Type(0);
					// The null check keeps an existing instance, and with it its value and comment
					// list, from being replaced on a repeat call.
					if (ret == null)
					{
						ret = new _objectDevice();
						// Without this store, each call would build a fresh object, and values
						// written through the property would be lost on the next read.
						__setComponentTypeInstance(0, ret);
					}
		  			return ret;
				}
				case 1:
				{
					// The same get-or-create steps as case 0, with _objectCall at index 1.
					Asn1Type ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _objectCall();
						__setComponentTypeInstance(1, ret);
					}
		  			return ret;
				}
				case 2:
				{
					Asn1Type ret = GetAsn1Type(2);
					if (ret == null)
					{
						ret = new _dataPathTypeText();
						__setComponentTypeInstance(2, ret);
					}
		  			return ret;
				}
				case 3:
				{
					Asn1Type ret = GetAsn1Type(3);
					if (ret == null)
					{
						ret = new _dataPathTypeVoice();
						__setComponentTypeInstance(3, ret);
					}
		  			return ret;
				}
				case 4:
				{
					// Cases 2 to 9 repeat these steps. Only the nested class and the index change,
					// and both must match the accessor that casts the result.
					Asn1Type ret = GetAsn1Type(4);
					if (ret == null)
					{
						ret = new _displayAttribPhyBaseRowNumber();
						__setComponentTypeInstance(4, ret);
					}
		  			return ret;
				}
				case 5:
				{
					Asn1Type ret = GetAsn1Type(5);
					if (ret == null)
					{
						ret = new _displayAttribPhyBaseColumnNumber();
						__setComponentTypeInstance(5, ret);
					}
		  			return ret;
				}
				case 6:
				{
					Asn1Type ret = GetAsn1Type(6);
					if (ret == null)
					{
						ret = new _displayAttribOffset();
						__setComponentTypeInstance(6, ret);
					}
		  			return ret;
				}
				case 7:
				{
					Asn1Type ret = GetAsn1Type(7);
					if (ret == null)
					{
						ret = new _privateData();
						__setComponentTypeInstance(7, ret);
					}
		  			return ret;
				}
				case 8:
				{
					Asn1Type ret = GetAsn1Type(8);
					if (ret == null)
					{
						ret = new _privateDataInAck();
						__setComponentTypeInstance(8, ret);
					}
		  			return ret;
				}
				case 9:
				{
					Asn1Type ret = GetAsn1Type(9);
					if (ret == null)
					{
						ret = new _supportsModifyingPosition();
						// This registers the index 9 instance with the base class so that later
						// GetAsn1Type(9) calls find it.
						__setComponentTypeInstance(9, ret);
					}
		  			return ret;
				}
				// An index outside 0 to 9 gives null instead of throwing. Callers that cast the
				// result would get null for such an index.
				default:
					// The accessors never pass an index above 9, so this branch is reached only
					// through a call from elsewhere with an out-of-range index.
					return null;
			}
		}

		/// <summary>
		/// Dropping the list on reset makes attached processing instructions and comments disappear
		/// along with the rest of the state.
		/// </summary>
		protected override void __resetCommons()
		{
			// Only this object's own list is dropped. The nested flag objects each keep a separate
			// list, which this override does not touch.
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created only on the first add. It keeps insertion order and keeps
		/// duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The lazy creation keeps a FastDataCaps with no attached instructions or comments at
			// a null list instead of an allocated empty one.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			// The argument is added as given. No check here rejects a null entry.
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// This returns null, not an empty list, when nothing has been added since construction or
		/// the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Callers must handle null as well as a non-empty list. The returned reference is
				// the live list, so adding to it through this property also changes the stored
				// list.
				return __piOrCommentList;
			}
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		protected override String __getXerControlNamespaceUri()
		{
			// This namespace is the one the library uses for control attributes, paired with the
			// "xsi" prefix returned below. It is separate from the element namespace.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		protected override String __getXerControlNamespacePrefix()
		{
			// This prefix is used together with the control namespace URI above. Changing one
			// without the other would write attributes under a mismatched prefix.
			return "xsi";
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		protected override String __getXerNamespaceUri()
		{
			// Elements are qualified by this namespace URI. Decoding matches on it together with
			// the tag.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		protected override String __getXerNamespacePrefix()
		{
			// An empty prefix makes the namespace above the default one, so elements are written
			// without a prefix.
			return "";
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		protected override String __getXerTag()
		{
			// This is the outer element name. The ten child tags come from the nested classes and
			// from the tag calls in __initialize.
			return "FastDataCaps";
		}

		/// <summary>
		/// Objects of other types, and null, are never equal. Only FastDataCaps instances reach the
		/// base comparison of component values.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// The is test is false for null and for any other type, including other
			// Asn1SequenceType subclasses whose components might match.
			if (!(anObject is FastDataCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// This defers to the base class so the hash stays consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public override String TypeName
		{
			get
			{
				// A fixed name for this type, the same text as the XER tag above.
				return "FastDataCaps";
			}
		}

		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public override String ReferenceTypeName
		{
			get
			{
				// The call to base.TypeName is not virtual, so it gives the base class's TypeName
				// and skips the override above that returns "FastDataCaps".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// This is the element class for component 0. The nine nested classes that follow follow
		/// the same pattern, each a boolean with its own tag.
		/// </summary>
		[Serializable]
		public class _objectDevice : Asn1BooleanType
		{
			/// <summary>
			/// This is a per-element list that hides the base field, as in the outer class. It is
			/// null until the first AddPiOrComment.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// The base default sets the starting value. Nothing here writes to the field.
			/// </summary>
			public _objectDevice()
			{
			}
			
			/// <summary>
			/// Has no body and sets up no static state.
			/// </summary>
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _objectDevice()
			{
			}

			/// <summary>
			/// This constructor sets the boolean value directly. The parameterless constructor
			/// relies on the base default.
			/// </summary>
			public _objectDevice(bool val) : base(val)
			{
			}

			/// <summary>
			/// This copies value and state from any Asn1BooleanType, not only from this nested
			/// type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Since the parameter type is Asn1BooleanType, a value from any of the nine
				// sibling flag classes can be copied in here.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Dropping this list leaves the stored boolean value and the outer sequence's own
				// list unchanged.
				__piOrCommentList = null;
			}

			/// <summary>
			/// Each flag object has its own list, so instructions or comments attached to this
			/// child stay apart from those attached to the FastDataCaps element.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns null until the first add on this instance, and null again after
					// __resetCommons.
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				// The child uses the same namespace and empty prefix as the parent element, so
				// parent and child are written in one default namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				// Returning true selects the base class's text form for this boolean element's
				// value rather than its other form. The ten nested classes all return true, so all
				// the flags share one form.
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 0 in __initialize.
				return "objectDevice";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					// The same string as the tag, so the type name and the element name match for
					// this flag.
					return "objectDevice";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					// As in the outer class, this skips the override and reads the Asn1BooleanType
					// TypeName.
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 1. Its members follow _objectDevice line for line; the
		/// class, tag and type name differ.
		/// </summary>
		[Serializable]
		public class _objectCall : Asn1BooleanType
		{
			/// <summary>
			/// Hides the base field as in _objectDevice, so this object's comments live only here.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _objectCall()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _objectCall()
			{
			}

			public _objectCall(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies from any Asn1BooleanType into the object cached at index 1.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 1 in __initialize.
				return "objectCall";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "objectCall";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 2. Apart from its name and tag, it has the same members as
		/// _objectDevice.
		/// </summary>
		[Serializable]
		public class _dataPathTypeText : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _dataPathTypeText()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _dataPathTypeText()
			{
			}

			public _dataPathTypeText(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 2 in __initialize.
				return "dataPathTypeText";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "dataPathTypeText";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 3, with the same members as the other flag classes.
		/// </summary>
		[Serializable]
		public class _dataPathTypeVoice : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _dataPathTypeVoice()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _dataPathTypeVoice()
			{
			}

			public _dataPathTypeVoice(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 3 in __initialize.
				return "dataPathTypeVoice";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "dataPathTypeVoice";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 4. Despite the row-number name, it derives from
		/// Asn1BooleanType and holds only true or false.
		/// </summary>
		[Serializable]
		public class _displayAttribPhyBaseRowNumber : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _displayAttribPhyBaseRowNumber()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _displayAttribPhyBaseRowNumber()
			{
			}

			public _displayAttribPhyBaseRowNumber(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 4 in __initialize.
				return "displayAttribPhyBaseRowNumber";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "displayAttribPhyBaseRowNumber";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 5. It is a boolean, like index 4.
		/// </summary>
		[Serializable]
		public class _displayAttribPhyBaseColumnNumber : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _displayAttribPhyBaseColumnNumber()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _displayAttribPhyBaseColumnNumber()
			{
			}

			public _displayAttribPhyBaseColumnNumber(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 5 in __initialize.
				return "displayAttribPhyBaseColumnNumber";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "displayAttribPhyBaseColumnNumber";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 6, with the same members as the other flag classes.
		/// </summary>
		[Serializable]
		public class _displayAttribOffset : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _displayAttribOffset()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _displayAttribOffset()
			{
			}

			public _displayAttribOffset(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 6 in __initialize.
				return "displayAttribOffset";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "displayAttribOffset";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 7. It carries a boolean only.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _privateData()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _privateData()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 7 in __initialize.
				return "privateData";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 8, with the same members as the other flag classes.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _privateDataInAck()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 8 in __initialize.
				return "privateDataInAck";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// The element class for index 9, the last of the ten flag classes.
		/// </summary>
		[Serializable]
		public class _supportsModifyingPosition : Asn1BooleanType
		{
			protected new IList<PiOrComment> __piOrCommentList = null;

			public _supportsModifyingPosition()
			{
			}
			
			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			static _supportsModifyingPosition()
			{
			}

			public _supportsModifyingPosition(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears only this flag's list; the value it holds stays as it was.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				// Entries keep the order they were added in, and a repeated entry is stored again.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override bool __isXerText()
			{
				// Matches the other nine flag classes, so all flags share one value form.
				return true;
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			protected override String __getXerTag()
			{
				// This must equal the tag set for index 9 in __initialize. If they differ, the
				// names used for writing and reading this flag will not match.
				return "supportsModifyingPosition";
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String TypeName
			{
				get
				{
					return "supportsModifyingPosition";
				}
			}

			[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
			public override String ReferenceTypeName
			{
				get
				{
					// Reads the Asn1BooleanType name and skips the "supportsModifyingPosition"
					// override above.
					return base.TypeName;
				}
			}
		}
		
	}

}
