/*
 * Models a five-slot ASN.1 SEQUENCE holding the cross-reference ID bytes, a record count, the
 * record info, a boolean flag and extensions. Slots 3 and 4 are marked optional and slots 0 to 2
 * are not. __initialize sets the slot count, tags and optional flags. Each accessor calls
 * __setComponentIsDefined for its slot and then __instantiateTypeByIndex, which creates the nested
 * component once and stores it for reuse. The record count's nested type carries its own range:
 * its __isInRootValueSet accepts only 1 to 128, and its constraint is declared not extensible.
 * Presence of the two optional slots can also be set directly through the
 * HasLastStoredCDRReportSent(bool) and HasExtensions(bool) overloads.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_records_report
{
	/***************************************************************
	* <p>
	* Implements the ASN.1 SEQUENCE type CDRReportArgument.
	* </p>
	* ------
	**************************************************************/ 
	[Serializable]
	public class CDRReportArgument : Asn1SequenceType
	{
		#region Constructors

		public CDRReportArgument() {}
		#endregion

		#region Public methods

		/// <summary>
		/// Passes a whole instance to __setTypeValue, so all five slots come from the argument.
		/// </summary>
		public void SetValue(CDRReportArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _cdrCrossRefID cdrCrossRefID()
		{
			// Slot 0 is flagged before the fetch, so both the getter and setter of CdrCrossRefID
			// pass through this call.
			__setComponentIsDefined(0);
			return (_cdrCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Get/Set mandatory component of type [OCTET STRING] _cdrCrossRefID .
		/// </summary>
		public byte[] CdrCrossRefID
		{
			get {
				// Reading on a fresh instance goes through cdrCrossRefID(), which creates an empty
				// component rather than returning null.
				return cdrCrossRefID().ByteArrayValue;
			}
			set {
				cdrCrossRefID().SetValue(value);
			}
		}

		public _numberOfRecordsSent numberOfRecordsSent()
		{
			// Slot 1 is flagged and its nested integer type created on first use, with the 1 to
			// 128 range defined in that type.
			__setComponentIsDefined(1);
			return (_numberOfRecordsSent) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get/Set mandatory component of type [INTEGER] _numberOfRecordsSent .
		/// </summary>
		public int NumberOfRecordsSent
		{
			get {
				// The int comes from IntValue of the nested integer type, whose range check lives
				// in __isInRootValueSet.
				return numberOfRecordsSent().IntValue;
			}
			set {
				// The setter stores the value through SetValue without calling the range check
				// here; a value such as 0 or 200 falls outside what __isInRootValueSet accepts.
				numberOfRecordsSent().SetValue(value);
			}
		}

		public _cdrInfo cdrInfo()
		{
			__setComponentIsDefined(2);
			// Slot 2 has no getter/setter pair for a plain value; the returned object is edited in
			// place.
			return (_cdrInfo) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Gets mandatory component of type [SEQUENCE_OF] _cdrInfo .
		/// </summary>
		public _cdrInfo CdrInfo
		{
			get {
				return cdrInfo();
			}
		}


		public _lastStoredCDRReportSent lastStoredCDRReportSent()
		{
			// Slot 3 is optional, yet this call flags it, so even a read of
			// LastStoredCDRReportSent makes it defined.
			__setComponentIsDefined(3);
			return (_lastStoredCDRReportSent) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Get/Set optional component of type [BOOLEAN] _lastStoredCDRReportSent .
		/// </summary>
		public bool LastStoredCDRReportSent
		{
			get {
				// Read HasLastStoredCDRReportSent() first when presence matters, since this getter
				// flags slot 3.
				return lastStoredCDRReportSent().BoolValue;
			}
			set {
				lastStoredCDRReportSent().SetValue(value);
			}
		}

		/// <summary>
		/// Getting or setting the presence of the optional component _lastStoredCDRReportSent .
		/// </summary>
		public bool HasLastStoredCDRReportSent()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Getting or setting the presence of the optional component _lastStoredCDRReportSent .
		/// </summary>
		public void HasLastStoredCDRReportSent(bool has)
		{
			// Passing false here is the only way in this class to clear slot 3's flag after it has
			// been touched.
			__setComponentIsDefined(3, has);
		}


		public _extensions extensions()
		{
			// Even reading Extensions flags slot 4; use HasExtensions(false) to drop it again.
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}


		/// <summary>
		/// Gets optional component of type [SEQUENCE_OF] _extensions .
		/// </summary>
		public _extensions Extensions
		{
			get {
				return extensions();
			}
		}


		/// <summary>
		/// Getting or setting the presence of the optional component _extensions .
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Getting or setting the presence of the optional component _extensions .
		/// </summary>
		public void HasExtensions(bool has)
		{
			// Sets slot 4's flag directly, independent of whether the component object already
			// exists.
			__setComponentIsDefined(4, has);
		}


		#endregion

		#region Private methods and constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, indexed 0 to 4 in the same order as the cases below.
			__initializeComponents(5);

			// Slots 0, 1 and 2 receive tags only and no optional flag.
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, 2, 1);
			__setComponentTag(2, 16, 1);
			// For each optional slot the optional flag is set before its tag, as for slot 4 two
			// lines down.
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 1);
			__setComponentIsOptional(4);
			__setComponentTag(4, 30, 2);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			// Every case uses the same lazy pattern: reuse the stored instance, or create the
			// nested type and register it under its index.
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _cdrCrossRefID();
						// Registering the new object lets GetAsn1Type(0) find it next time, so the
						// accessor keeps returning one shared component.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _numberOfRecordsSent();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _cdrInfo();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _lastStoredCDRReportSent();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				// Indexes outside 0 to 4 give null; the public accessors only pass 0 to 4.
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}
		#endregion

		#region Equals and HashCode methods
		public override bool Equals(object anObject)
		{
			// Null and other types return false; a subclass instance still reaches base.Equals.
			if (!(anObject is CDRReportArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Kept consistent with base.Equals by delegating to the base hash.
			return base.GetHashCode();
		}
		#endregion

		/********
		* Type RTUID
		********/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { 
			get {
				return "CDRReportArgument";
			} 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { 
			get {
				// Returns the base class's TypeName, not "CDRReportArgument".
				return base.TypeName;
			} 
		}

		//_cdrCrossRefID
		//	cdrCrossRefID
		//
		[Serializable]
		public class _cdrCrossRefID : CSTAp3V3.CSTA_call_detail_record.CDRCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					// Renames the cross-reference type to the field name; ReferenceTypeName gives
					// the referenced type's own name.
					return "cdrCrossRefID";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}

		//_numberOfRecordsSent
		//	numberOfRecordsSent
		//
		[Serializable]
		public class _numberOfRecordsSent : Asn1IntegerType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberOfRecordsSent() {}

			public _numberOfRecordsSent() {}
			/// <summary>
			/// Lets a count be built directly from a long, passed to the base constructor without
			/// the range test.
			/// </summary>
			public _numberOfRecordsSent(long val) : base(val)
			{
			}

			#endregion

			#region Public methods

			/// <summary>
			/// Forwards another integer instance to __setTypeValue; the range is enforced only
			/// where the runtime calls __isInRootValueSet.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

			#region Private methods and constructors

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override bool __isInRootValueSet()
		    {
		    	// Reads the value as a long, then tests both ends inclusively: 1 and 128 pass,
		    	// while 0 and 129 fail.
		    	long val = LongValue;
		    	return 1 <= val && val <= 128;
		    } 

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override bool IsLowerBoundDefined()
		    {
		    	// Reports that a lower bound exists, so GetLowerBound's value of 1 is meaningful.
		    	return true;
		    }

		    public override long GetLowerBound()
		    {
		    	return 1;
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override bool IsUpperBoundDefined()
		    {
		    	// Reports that an upper bound exists, paired with GetUpperBound's 128; the bounds
		    	// agree with __isInRootValueSet.
		    	return true;
		    }

		    public override long GetUpperBound()
		    {
		    	return 128;
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override bool __isPerConstraintExtensible()
		    {
		    	// Returning false declares the constraint not extensible, so only values in the 1
		    	// to 128 root set are covered.
		    	return false;
		    }

			#endregion

			#region Equals and HashCode methods

			#endregion

			/********
			* Type RTUID
			********/
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					return "numberOfRecordsSent";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}

		//_cdrInfo
		//	cdrInfo
		//
		[Serializable]
		public class _cdrInfo : CSTAp3V3.CSTA_call_detail_record.CDRInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					// Renames the record info type to the field name; its contents and rules come
					// from the inherited type.
					return "cdrInfo";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}

		//_lastStoredCDRReportSent
		//  lastStoredCDRReportSent
		//
		[Serializable]
		public class _lastStoredCDRReportSent : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lastStoredCDRReportSent() {}

			public _lastStoredCDRReportSent() {}
			/// <summary>
			/// Builds the flag directly from a bool through the base constructor.
			/// </summary>
			public _lastStoredCDRReportSent(bool val) : base(val)
			{
			}

			#endregion

			#region Public methods

			/// <summary>
			/// Forwards another boolean instance to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

			#region Private methods and constructors

			#endregion

			#region Equals and HashCode methods

			#endregion

			/********
			* Type RTUID
			********/
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					return "lastStoredCDRReportSent";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}

		//_extensions
		//	extensions
		//
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					// Same renaming pattern for the extensions slot.
					return "extensions";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}
	} // CDRReportArgument
}
