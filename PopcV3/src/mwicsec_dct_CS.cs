/*
 * Defines the ASN.1 value classes for a facility message: the choice Facility, the enumerations
 * FacilityAct and FacilityStatus, and the sequence FilterInfo. Each Facility alternative is a
 * nested subclass that fixes its own tag: numbers 0 to 4, all with tag class 4. A caller picks an
 * alternative by calling its lower-case accessor, which marks the index defined and returns a
 * component instance that is created on first use and then reused. Encoding and decoding go
 * through the runtime's BER writer and reader, which call the tag, __write and __read overrides
 * shown here.
 */
namespace PopcV3.MODULEPOPC
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Choice with five alternatives at indices 0 to 4. Each public accessor maps to the same index
	/// in __instantiateTypeByIndex and in the tags set by __initialize.
	/// </summary>
	[Serializable]
	public class Facility : Asn1ChoiceType
	{
		/// <summary>
		/// Reserves five component slots, then gives each slot a tag. The tag number equals the
		/// slot index and the tag class is 4, matching what each nested class returns from
		/// __getTagNumber and __getTagClass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must match the number of cases in __instantiateTypeByIndex, or those
			// indices have no slot.
			this.__initializeComponents(5);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentTag(2, 2, 4);
			this.__setComponentTag(3, 3, 4);
			this.__setComponentTag(4, 4, 4);
		}

		/// <summary>
		/// Passes typeInstance to __setTypeValue, which sets this choice from it.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks alternative 0 as defined before fetching it, so the returned object is the one
		/// that will be encoded. Repeated calls return the same stored instance, not a fresh one.
		/// </summary>
		public _forwardInfo forwardInfo()
		{
			this.__setComponentIsDefined(0);
			return (_forwardInfo)(this.__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Reading this property calls forwardInfo(), so it also marks the alternative defined. Use
		/// IsForwardInfo to test without changing state.
		/// </summary>
		public _forwardInfo ForwardInfo
		{
			get {return forwardInfo();}
		}

		/// <summary>
		/// Only asks whether index 0 is marked. Unlike the accessor, it neither marks the slot nor
		/// creates an instance.
		/// </summary>
		public bool IsForwardInfo()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Same pattern as forwardInfo(), but for index 1 and _groupInfo.
		/// </summary>
		public _groupInfo groupInfo()
		{
			this.__setComponentIsDefined(1);
			return (_groupInfo)(this.__instantiateTypeByIndex(1));
		}

		public _groupInfo GroupInfo
		{
			get {return groupInfo();}
		}

		public bool IsGroupInfo()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Index 2, returning a _filterInfo whose content is a FilterInfo sequence.
		/// </summary>
		public _filterInfo filterInfo()
		{
			this.__setComponentIsDefined(2);
			return (_filterInfo)(this.__instantiateTypeByIndex(2));
		}

		public _filterInfo FilterInfo
		{
			get {return filterInfo();}
		}

		public bool IsFilterInfo()
		{
			return this.__isComponentDefined(2);
		}

		/// <summary>
		/// Index 3. The property PasswdInfo below marks this alternative just as this method does.
		/// </summary>
		public _passwdInfo passwdInfo()
		{
			this.__setComponentIsDefined(3);
			return (_passwdInfo)(this.__instantiateTypeByIndex(3));
		}

		public _passwdInfo PasswdInfo
		{
			get {return passwdInfo();}
		}

		public bool IsPasswdInfo()
		{
			return this.__isComponentDefined(3);
		}

		/// <summary>
		/// Index 4, the last slot reserved by __initializeComponents(5).
		/// </summary>
		public _mWIInfo mWIInfo()
		{
			this.__setComponentIsDefined(4);
			return (_mWIInfo)(this.__instantiateTypeByIndex(4));
		}

		public _mWIInfo MWIInfo
		{
			get {return mWIInfo();}
		}

		public bool IsMWIInfo()
		{
			return this.__isComponentDefined(4);
		}

		/// <summary>
		/// Lazily creates the component for an index. It first asks GetAsn1Type for a stored
		/// instance and builds and stores one only when none exists. For example, two calls to
		/// groupInfo() return the same _groupInfo object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
					Asn1Type tempforwardInfo = GetAsn1Type(0);

					// Storing the new instance with __setComponentTypeInstance lets later calls
					// and the encoder find it. Without this, each call would hand back a separate,
					// unattached object.
					if(tempforwardInfo == null)
					{
						tempforwardInfo = new _forwardInfo();
						__setComponentTypeInstance(0, tempforwardInfo);
					}

					return tempforwardInfo;
				case 1:
					Asn1Type tempgroupInfo = GetAsn1Type(1);

					if(tempgroupInfo == null)
					{
						tempgroupInfo = new _groupInfo();
						__setComponentTypeInstance(1, tempgroupInfo);
					}

					return tempgroupInfo;
				case 2:
					Asn1Type tempfilterInfo = GetAsn1Type(2);

					if(tempfilterInfo == null)
					{
						tempfilterInfo = new _filterInfo();
						__setComponentTypeInstance(2, tempfilterInfo);
					}

					return tempfilterInfo;
				case 3:
					Asn1Type temppasswdInfo = GetAsn1Type(3);

					if(temppasswdInfo == null)
					{
						temppasswdInfo = new _passwdInfo();
						__setComponentTypeInstance(3, temppasswdInfo);
					}

					return temppasswdInfo;
				case 4:
					Asn1Type tempmWIInfo = GetAsn1Type(4);

					if(tempmWIInfo == null)
					{
						tempmWIInfo = new _mWIInfo();
						__setComponentTypeInstance(4, tempmWIInfo);
					}

					return tempmWIInfo;
				// Indices outside 0 to 4 yield null, so the accessor casts above rely on each
				// index matching a case here.
				default:
					return null;
			}
		}

		/// <summary>
		/// Rejects objects that are not Facility or a subclass before the base comparison. Equality
		/// of the chosen alternative and its value is left to the base class.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if(!(anObject is Facility))
				return false;

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hashing stays consistent with the base equality used in
		/// Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "Facility";
			}
		}

		/// <summary>
		/// Returns the TypeName of the base class, not the "Facility" override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Alternative 0: a ForwardInfo value encoded with tag number 0 and class 4 instead of the
		/// tag of its base type.
		/// </summary>
		[Serializable]
		public class _forwardInfo : ForwardInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() 
			{
				return 0;
			}

			/// <summary>
			/// Writes with the default tag of this alternative, number 0 and class 4, through the
			/// three-argument overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) 
			{
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Forwards any tag the caller supplies unchanged to the base writer, so an outer type
			/// can still override the tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is true, an outer tag and length wrap the ForwardInfo content.
			/// Otherwise the caller has already read the tag, and primitive and len describe the
			/// content directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Reads the outer tag, checked against number 0 and class 4. The returned flag
					// says whether the inner encoding is primitive.
					bool primitiveExplicit = reader.__decodeTag(this, 0, 4);

					long lenExplicit = reader.__decodeLength(null);

					// The inner value is read as non-explicit because the wrapper has just been
					// consumed. Passing true here would make it try to read a second outer tag.
					base.__read(reader, false, primitiveExplicit, lenExplicit);

					// A negative length is taken as the indefinite BER form, whose end-of-contents
					// marker follows the inner value and must be consumed here. A definite length
					// needs no such step.
					if (lenExplicit < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "forwardInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 1: GroupInfo content tagged number 1, class 4. The read and write logic
		/// matches _forwardInfo, with 1 as the expected tag number.
		/// </summary>
		[Serializable]
		public class _groupInfo : GroupInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() 
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) 
			{
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveExplicit = reader.__decodeTag(this, 1, 4);

					long lenExplicit = reader.__decodeLength(null);

					base.__read(reader, false, primitiveExplicit, lenExplicit);

					if (lenExplicit < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "groupInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 2: FilterInfo content tagged number 2, class 4. The tag number in __write
		/// and __decodeTag must stay equal to slot 2 in Facility.__initialize.
		/// </summary>
		[Serializable]
		public class _filterInfo : FilterInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() 
			{
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) 
			{
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveExplicit = reader.__decodeTag(this, 2, 4);

					long lenExplicit = reader.__decodeLength(null);

					base.__read(reader, false, primitiveExplicit, lenExplicit);

					if (lenExplicit < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "filterInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 3: PasswdInfo content tagged number 3, class 4, read and written like the
		/// other alternatives.
		/// </summary>
		[Serializable]
		public class _passwdInfo : PasswdInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() 
			{
				return 3;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) 
			{
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveExplicit = reader.__decodeTag(this, 3, 4);

					long lenExplicit = reader.__decodeLength(null);

					base.__read(reader, false, primitiveExplicit, lenExplicit);

					if (lenExplicit < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "passwdInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 4: MWIInfo content. Here the tag number and tag class are both 4, hence the
		/// call __write(writer, 4, 4).
		/// </summary>
		[Serializable]
		public class _mWIInfo : MWIInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() 
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) 
			{
				base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveExplicit = reader.__decodeTag(this, 4, 4);

					long lenExplicit = reader.__decodeLength(null);

					base.__read(reader, false, primitiveExplicit, lenExplicit);

					if (lenExplicit < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mWIInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}

	/// <summary>
	/// Enumeration whose allowed root values are 0 to 4. Each public constant equals one entry of
	/// __rootValueSet.
	/// </summary>
	[Serializable]
	public class FacilityAct : Asn1EnumeratedType
	{
		public const int c14_Visualize = (int) 0;
		public const int c14_Activate = (int) 1;
		public const int c14_Desactivate = (int) 2;
		public const int c14_Authorize = (int) 3;
		public const int c14_Reserved04 = (int) 4;
		/// <summary>
		/// Filled once by the static constructor and shared by every instance. The base reads both
		/// arrays through __getRootValueSet and __getRootIdentifierSet.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
 	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static FacilityAct()
		{
			// Values are listed in the same order as the identifiers on the next line. Entry i of
			// one array pairs with entry i of the other, so adding a value means appending to both
			// arrays and adding a constant.
			__rootValueSet = new long[] {(long) 0,(long) 1,(long) 2,(long) 3,(long) 4};
			__rootIdentifierSet = new string[] {"c14_Visualize","c14_Activate","c14_Desactivate","c14_Authorize","c14_Reserved04"};
		}

		public FacilityAct():
			base()
		{
			// parameterless constructor	
		}
		/// <summary>
		/// Passes val to the base. Any check of val against the root set is left to
		/// Asn1EnumeratedType.
		/// </summary>
		public FacilityAct(long val):
			base(val)
		{
			// one parameter constructor
		}
		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only FacilityAct, and passes it to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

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

		/// <summary>
		/// A FacilityStatus holding the same number is not equal, because of the type test.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if(!(anObject is FacilityAct))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "FacilityAct";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Enumeration with six root values, 0 to 5. It is built the same way as FacilityAct, with its
	/// own arrays.
	/// </summary>
	[Serializable]
	public class FacilityStatus : Asn1EnumeratedType
	{
		public const int c20_Ok = (int) 0;
		public const int c20_NotOk = (int) 1;
		public const int c20_Info = (int) 2;
		public const int c20_Request = (int) 3;
		public const int c20_Reserved04 = (int) 4;
		public const int c20_Reserved05 = (int) 5;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
 	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static FacilityStatus()
		{
			// Six values aligned one to one with the six identifiers below. For example, index 2
			// pairs value 2 with "c20_Info", which matches c20_Info.
			__rootValueSet = new long[] {(long) 0,(long) 1,(long) 2,(long) 3,(long) 4,(long) 5};
			__rootIdentifierSet = new string[] {"c20_Ok","c20_NotOk","c20_Info","c20_Request","c20_Reserved04","c20_Reserved05"};
		}

		public FacilityStatus():
			base()
		{
			// parameterless constructor	
		}
		public FacilityStatus(long val):
			base(val)
		{
			// one parameter constructor
		}
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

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

		public override bool Equals(System.Object anObject)
		{
			if(!(anObject is FacilityStatus))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "FacilityStatus";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Sequence with a single component, a directory number, which appears as the content of the
	/// filterInfo alternative of Facility.
	/// </summary>
	[Serializable]
	public class FilterInfo : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot, matching the single case in __instantiateTypeByIndex.
			this.__initializeComponents(1);
			// This slot gets -1 for both tag number and class, unlike the Facility slots.
			// Accordingly, _filteredNumber overrides no tag or read/write methods and keeps
			// DirectoryNumber's encoding.
			this.__setComponentTag(0, -1, -1);
		}

		/// <summary>
		/// Takes only a FilterInfo, unlike Facility.SetValue, which accepts any Asn1Type.
		/// </summary>
		public void SetValue(FilterInfo typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the one component defined and returns it, creating it on first call. The
		/// FilteredNumber property has the same side effect.
		/// </summary>
		public _filteredNumber filteredNumber()
		{
			this.__setComponentIsDefined(0);
			return (_filteredNumber)(this.__instantiateTypeByIndex(0));
		}

		public _filteredNumber FilteredNumber
		{
			get {return filteredNumber();}
		}

		/// <summary>
		/// Index 0 is the only valid slot. Any other index returns null, which would make the cast
		/// in filteredNumber() yield null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
					Asn1Type tempfilteredNumber = GetAsn1Type(0);

					if(tempfilteredNumber == null)
					{
						tempfilteredNumber = new _filteredNumber();
						__setComponentTypeInstance(0, tempfilteredNumber);
					}

					return tempfilteredNumber;
				default:
					return null;
			}
		}

		/// <summary>
		/// Type test first, then the base comparison of the component, as in Facility.Equals.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if(!(anObject is FilterInfo))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "FilterInfo";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// DirectoryNumber under its own TypeName. It keeps the base type's tag and encoding
		/// because it overrides only the two name properties.
		/// </summary>
		[Serializable]
		public class _filteredNumber : DirectoryNumber
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "filteredNumber";
				}
			}

			/// <summary>
			/// Gives the TypeName of DirectoryNumber, the base class, while TypeName above gives
			/// "filteredNumber".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
