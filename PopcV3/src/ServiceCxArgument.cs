/*
 * Models one ASN.1 SEQUENCE value of twelve components on the Unigone Asn1RT runtime, with BER
 * writing and reading handled by nested per-component types. __initialize registers the
 * components, which ones are optional and the tag each carries. The public accessors mark a
 * component defined and fetch it through __instantiateTypeByIndex, which builds each nested object
 * once and stores it in the base sequence. The nested classes subclass the shared component types,
 * fix each component's tag and route __write and __read through their base with that tag. MyEnum
 * ordinals tie these together, so component order, tag pairs and switch cases must stay in step.
 */
using System;
using Unigone.Asn1RT;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// Component indices used throughout are the MyEnum values 0 to 11. DIRECTORYNUMBER,
	/// VERSIONNUMBER and PASSWORD are the only components not marked optional in __initialize.
	/// </summary>
	[Serializable]
	public class ServiceCxArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves slots for twelve components; this count must match the MyEnum members and
			// the case labels in __instantiateTypeByIndex, or an index either has no slot or
			// reaches the null default case.
			__initializeComponents (12);
			// The tag pair given here, (5, 4), is the same number and class that
			// _mainDirectoryNumber returns from __getTagNumber and __getTagClass and uses in
			// __write and __read, so all of them must change together.
			__setComponentIsOptional ((int)MyEnum.MAINDIRECTORYNUMBER);
			__setComponentTag ((int)MyEnum.MAINDIRECTORYNUMBER, 5, 4);
			// DIRECTORYNUMBER is given -1 for both tag values, unlike every other component, and
			// _directoryNumber overrides no tag methods, so it keeps whatever tagging its
			// DirectoryNumber base defines.
			__setComponentTag ((int)MyEnum.DIRECTORYNUMBER, -1, -1);
			// VERSIONNUMBER and PASSWORD are mandatory and use tag class 1, while every optional
			// component uses class 4; their nested classes do not override the tag methods.
			__setComponentTag ((int)MyEnum.VERSIONNUMBER, 2, 1);
			__setComponentTag ((int)MyEnum.PASSWORD, 4, 1);
			// The optional components take tag numbers 0 to 8 in class 4, with 5 held by
			// MAINDIRECTORYNUMBER, so no two optional components share a tag and a decoder can
			// tell which ones are present.
			__setComponentIsOptional ((int)MyEnum.IPADDRESS);
			__setComponentTag ((int)MyEnum.IPADDRESS, 0, 4);
			__setComponentIsOptional ((int)MyEnum.MEDIAIP);
			__setComponentTag ((int)MyEnum.MEDIAIP, 1, 4);
			__setComponentIsOptional ((int)MyEnum.SECONDARYNUMBERLIST);
			__setComponentTag ((int)MyEnum.SECONDARYNUMBERLIST, 2, 4);
			__setComponentIsOptional ((int)MyEnum.SUPERVISIONINFOLIST);
			__setComponentTag ((int)MyEnum.SUPERVISIONINFOLIST, 3, 4);
			__setComponentIsOptional ((int)MyEnum.SUPPLEMENTARYDATAS);
			__setComponentTag ((int)MyEnum.SUPPLEMENTARYDATAS, 4, 4);
			__setComponentIsOptional ((int)MyEnum.SIGNALLINGADDRESS);
			__setComponentTag ((int)MyEnum.SIGNALLINGADDRESS, 6, 4);
			__setComponentIsOptional ((int)MyEnum.NEWMEDIAIP);
			__setComponentTag ((int)MyEnum.NEWMEDIAIP, 7, 4);
			__setComponentIsOptional ((int)MyEnum.VARIOUSPARAMETERS);
			__setComponentTag ((int)MyEnum.VARIOUSPARAMETERS, 8, 4);
		}

		/// <summary>
		/// Delegates to the base __setTypeValue, but the parameter type restricts the source to
		/// another ServiceCxArgument rather than any sequence type.
		/// </summary>
		public void SetValue (ServiceCxArgument typeInstance)
		{
			__setTypeValue (typeInstance);
		}

		/// <summary>
		/// Marks MAINDIRECTORYNUMBER defined before fetching it, so even a read-only call makes
		/// HasMainDirectoryNumber() return true; the object comes from the cache in
		/// __instantiateTypeByIndex, so repeated calls return the same one.
		/// </summary>
		public _mainDirectoryNumber mainDirectoryNumber ()
		{
			__setComponentIsDefined ((int)MyEnum.MAINDIRECTORYNUMBER);
			return (_mainDirectoryNumber)__instantiateTypeByIndex ((int)MyEnum.MAINDIRECTORYNUMBER);
		}
		/// <summary>
		/// No setter is offered; callers change the number through the returned object, and reading
		/// the property has the same defining side effect as mainDirectoryNumber().
		/// </summary>
		public _mainDirectoryNumber MainDirectoryNumber
		{
			get { return mainDirectoryNumber(); }
		}

		/// <summary>
		/// Reads the defined flag only and never creates the component, so it is the way to test an
		/// optional field without marking it present.
		/// </summary>
		public bool HasMainDirectoryNumber ()
		{
			return __isComponentDefined ((int)MyEnum.MAINDIRECTORYNUMBER);
		}
		/// <summary>
		/// Passing false clears the flag set by mainDirectoryNumber(); this method itself leaves
		/// the stored component object in place.
		/// </summary>
		public void HasMainDirectoryNumber (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.MAINDIRECTORYNUMBER, has);
		}

		/// <summary>
		/// DIRECTORYNUMBER is mandatory, so there is no Has pair for it, as for VERSIONNUMBER and
		/// PASSWORD; access still records it as defined.
		/// </summary>
		public _directoryNumber directoryNumber ()
		{
			__setComponentIsDefined ((int)MyEnum.DIRECTORYNUMBER);
			return (_directoryNumber)__instantiateTypeByIndex ((int)MyEnum.DIRECTORYNUMBER);
		}
		public _directoryNumber DirectoryNumber
		{
			get { return directoryNumber(); }
		}

		public _versionNumber versionNumber ()
		{
			__setComponentIsDefined ((int)MyEnum.VERSIONNUMBER);
			return (_versionNumber)__instantiateTypeByIndex ((int)MyEnum.VERSIONNUMBER);
		}
		/// <summary>
		/// Both accessors go through versionNumber(), so the first get or set creates the
		/// component; the setter casts to Asn1IntegerType to reach its SetValue overload for a
		/// long.
		/// </summary>
		public long VersionNumber
		{
			get { return versionNumber().LongValue; }
			set { ((Unigone.Asn1RT.Type.Asn1IntegerType)versionNumber ()).SetValue (value); }
		}

		public _password password ()
		{
			__setComponentIsDefined ((int)MyEnum.PASSWORD);
			return (_password)__instantiateTypeByIndex ((int)MyEnum.PASSWORD);
		}
		/// <summary>
		/// Exposes the octet-string content as a byte array; the setter casts to
		/// Asn1OctetStringType to reach SetValue for a byte array, and either direction creates the
		/// component on first use.
		/// </summary>
		public byte[] Password
		{
			get { return password().ByteArrayValue; }
			set { ((Unigone.Asn1RT.Type.Asn1OctetStringType)password ()).SetValue (value); }
		}

		/// <summary>
		/// Same pattern as mainDirectoryNumber(): calling it, including through the IPAddress
		/// property, turns HasIPAddress() true.
		/// </summary>
		public _iPAddress iPAddress ()
		{
			__setComponentIsDefined ((int)MyEnum.IPADDRESS);
			return (_iPAddress)__instantiateTypeByIndex ((int)MyEnum.IPADDRESS);
		}
		public _iPAddress IPAddress
		{
			get { return iPAddress(); }
		}

		public bool HasIPAddress ()
		{
			return __isComponentDefined ((int)MyEnum.IPADDRESS);
		}
		public void HasIPAddress (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.IPADDRESS, has);
		}

		/// <summary>
		/// Reading MediaIP to inspect it also marks the component defined; use HasMediaIP() first
		/// when it may be absent.
		/// </summary>
		public _mediaIP mediaIP ()
		{
			__setComponentIsDefined ((int)MyEnum.MEDIAIP);
			return (_mediaIP)__instantiateTypeByIndex ((int)MyEnum.MEDIAIP);
		}
		public _mediaIP MediaIP
		{
			get { return mediaIP(); }
		}

		public bool HasMediaIP ()
		{
			return __isComponentDefined ((int)MyEnum.MEDIAIP);
		}
		public void HasMediaIP (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.MEDIAIP, has);
		}

		/// <summary>
		/// Fetching the list only to look at it still marks the optional component defined, so
		/// check HasSecondaryNumberList() first when the component may be absent.
		/// </summary>
		public _secondaryNumberList secondaryNumberList ()
		{
			__setComponentIsDefined ((int)MyEnum.SECONDARYNUMBERLIST);
			return (_secondaryNumberList)__instantiateTypeByIndex ((int)MyEnum.SECONDARYNUMBERLIST);
		}
		public _secondaryNumberList SecondaryNumberList
		{
			get { return secondaryNumberList(); }
		}

		public bool HasSecondaryNumberList ()
		{
			return __isComponentDefined ((int)MyEnum.SECONDARYNUMBERLIST);
		}
		/// <summary>
		/// Call with false after fetching the list when the component should again count as left
		/// out of the sequence value.
		/// </summary>
		public void HasSecondaryNumberList (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.SECONDARYNUMBERLIST, has);
		}

		/// <summary>
		/// Follows the same define-then-fetch pattern; the returned list object is shared with the
		/// sequence, not a separate one.
		/// </summary>
		public _supervisionInfoList supervisionInfoList ()
		{
			__setComponentIsDefined ((int)MyEnum.SUPERVISIONINFOLIST);
			return (_supervisionInfoList)__instantiateTypeByIndex ((int)MyEnum.SUPERVISIONINFOLIST);
		}
		public _supervisionInfoList SupervisionInfoList
		{
			get { return supervisionInfoList(); }
		}

		public bool HasSupervisionInfoList ()
		{
			return __isComponentDefined ((int)MyEnum.SUPERVISIONINFOLIST);
		}
		public void HasSupervisionInfoList (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.SUPERVISIONINFOLIST, has);
		}

		/// <summary>
		/// Same define-then-fetch pattern as the other optional components; HasSupplementaryDatas
		/// reads the flag this call sets.
		/// </summary>
		public _supplementaryDatas supplementaryDatas ()
		{
			__setComponentIsDefined ((int)MyEnum.SUPPLEMENTARYDATAS);
			return (_supplementaryDatas)__instantiateTypeByIndex ((int)MyEnum.SUPPLEMENTARYDATAS);
		}
		public _supplementaryDatas SupplementaryDatas
		{
			get { return supplementaryDatas(); }
		}

		public bool HasSupplementaryDatas ()
		{
			return __isComponentDefined ((int)MyEnum.SUPPLEMENTARYDATAS);
		}
		public void HasSupplementaryDatas (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.SUPPLEMENTARYDATAS, has);
		}

		/// <summary>
		/// Marks SIGNALLINGADDRESS defined and returns the cached or newly built _signallingAddress
		/// for index 9.
		/// </summary>
		public _signallingAddress signallingAddress ()
		{
			__setComponentIsDefined ((int)MyEnum.SIGNALLINGADDRESS);
			return (_signallingAddress)__instantiateTypeByIndex ((int)MyEnum.SIGNALLINGADDRESS);
		}
		public _signallingAddress SignallingAddress
		{
			get { return signallingAddress(); }
		}

		public bool HasSignallingAddress ()
		{
			return __isComponentDefined ((int)MyEnum.SIGNALLINGADDRESS);
		}
		public void HasSignallingAddress (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.SIGNALLINGADDRESS, has);
		}

		/// <summary>
		/// Marks NEWMEDIAIP defined and returns the cached or newly built _newMediaIP for index 10.
		/// </summary>
		public _newMediaIP newMediaIP ()
		{
			__setComponentIsDefined ((int)MyEnum.NEWMEDIAIP);
			return (_newMediaIP)__instantiateTypeByIndex ((int)MyEnum.NEWMEDIAIP);
		}
		public _newMediaIP NewMediaIP
		{
			get { return newMediaIP(); }
		}

		public bool HasNewMediaIP ()
		{
			return __isComponentDefined ((int)MyEnum.NEWMEDIAIP);
		}
		public void HasNewMediaIP (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.NEWMEDIAIP, has);
		}

		/// <summary>
		/// Last component, index 11; as with the others, any call through the VariousParameters
		/// property also defines it.
		/// </summary>
		public _variousParameters variousParameters ()
		{
			__setComponentIsDefined ((int)MyEnum.VARIOUSPARAMETERS);
			return (_variousParameters)__instantiateTypeByIndex ((int)MyEnum.VARIOUSPARAMETERS);
		}
		public _variousParameters VariousParameters
		{
			get { return variousParameters(); }
		}

		public bool HasVariousParameters ()
		{
			return __isComponentDefined ((int)MyEnum.VARIOUSPARAMETERS);
		}
		public void HasVariousParameters (bool has)
		{
			__setComponentIsDefined ((int)MyEnum.VARIOUSPARAMETERS, has);
		}

		/// <summary>
		/// Ordinals are the component indices passed to every __setComponent* and
		/// __isComponentDefined call and match the case labels in __instantiateTypeByIndex;
		/// renumbering one side alone makes an accessor cast the object of a different component
		/// and fail.
		/// </summary>
		private enum MyEnum
		{
			MAINDIRECTORYNUMBER = 0,
			DIRECTORYNUMBER = 1,
			VERSIONNUMBER = 2,
			PASSWORD = 3,
			IPADDRESS = 4,
			MEDIAIP = 5,
			SECONDARYNUMBERLIST = 6,
			SUPERVISIONINFOLIST = 7,
			SUPPLEMENTARYDATAS = 8,
			SIGNALLINGADDRESS = 9,
			NEWMEDIAIP = 10,
			VARIOUSPARAMETERS = 11
		}

		/// <summary>
		/// Builds component objects lazily: GetAsn1Type returns what the slot holds, and only when
		/// that is null is the matching nested class created and stored with
		/// __setComponentTypeInstance, so later calls reuse it. For example, the first mediaIP()
		/// call creates a _mediaIP at index 5 and the next call gets that same object back. Any
		/// index outside 0 to 11 falls to the default case and yields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type
		__instantiateTypeByIndex (int index)
		{
			Unigone.Asn1RT.Type.Asn1Type assn1Type;
						switch (index)
			{
				case 0 :
					assn1Type = GetAsn1Type(index);
					// Null here means the slot has not been filled yet, such as for a component
					// never accessed.
					if (null == assn1Type) {
						assn1Type = new _mainDirectoryNumber ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 1 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _directoryNumber ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 2 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _versionNumber ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 3 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _password ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 4 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _iPAddress ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 5 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _mediaIP ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 6 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _secondaryNumberList ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 7 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _supervisionInfoList ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 8 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _supplementaryDatas ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 9 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _signallingAddress ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 10 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _newMediaIP ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				case 11 :
					assn1Type = GetAsn1Type(index);
					if (null == assn1Type) {
						assn1Type = new _variousParameters ();
						__setComponentTypeInstance (index, assn1Type);
					}
					break;
				default :
					assn1Type = null;
					break;
			}
			// May be null only for an index outside the twelve cases.
			return assn1Type;
		}

		/// <summary>
		/// Rejects anything that is not a ServiceCxArgument, null included, before the base
		/// comparison, so this method does not report equality with a sequence of another declared
		/// type even if its components match.
		/// </summary>
		public override bool Equals (Object anObject)
		{
			if (!(anObject is ServiceCxArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Uses the base hash so that objects equal under Equals, which only adds a type test,
		/// still hash alike.
		/// </summary>
		public override int GetHashCode ()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// The name reported for this sequence type; each nested class reports its component
			// name the same way.
			get { return ("ServiceCxArgument"); }
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base type's TypeName rather than this class's override.
			get { return (base.TypeName); }
		}

		/// <summary>
		/// Wraps DirectoryNumber for the MAINDIRECTORYNUMBER slot and, unlike the other nested
		/// classes, writes its own tag (5, class 4) in front of the complete base encoding, base
		/// tag included, and reads it back the same way.
		/// </summary>
		[Serializable]
		public class _mainDirectoryNumber : DirectoryNumber
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}

			/// <summary>
			/// Writes the outer tag first and keeps its start position, then the full base
			/// encoding, then passes startPos to __encodeTaggedValueLength so the length can be set
			/// once the content is known; the length form flag goes to both steps so they agree.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				int startPos = writer.__encodeTaggedTypeTag (this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength (this, IsIndefiniteLengthForm(), startPos);
			}

			/// <summary>
			/// Same wrapping as above, but with a caller-chosen tag number and class in place of 5
			/// and 4, still around the base type's own encoding.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int startPos = writer.__encodeTaggedTypeTag (this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength (this, IsIndefiniteLengthForm(), startPos);
			}

			/// <summary>
			/// With isExplicit true, the outer tag (5, 4) and its length are read here and the base
			/// then reads with isExplicit true so it consumes its own inner tag as well. A negative
			/// length is treated as open-ended and closed with __decodeEndValue after the base
			/// read. With isExplicit false, primitive and len from the caller are passed straight
			/// on.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 5, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, true, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, true, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("mainDirectoryNumber"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// _directoryNumber, _versionNumber and _password only rename their base types; tagging and
		/// encoding stay as their bases define them.
		/// </summary>
		[Serializable]
		public class _directoryNumber : DirectoryNumber
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("directoryNumber"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		[Serializable]
		public class _versionNumber : VersionNumber
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("versionNumber"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		[Serializable]
		public class _password : Password
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("password"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// Maps the IPADDRESS slot to IPAddress with tag 0 in class 4; __write hands that tag to
		/// the base three-argument __write instead of writing an outer tag of its own as
		/// _mainDirectoryNumber does.
		/// </summary>
		[Serializable]
		public class _iPAddress : IPAddress
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Reads tag (0, 4) and the length itself when isExplicit is true, then calls the base
			/// with isExplicit false so the base expects no further tag, matching the single tag
			/// __write emits; a negative length is closed with __decodeEndValue.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 0, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("iPAddress"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// _mediaIP and the nested classes after it follow the _iPAddress pattern, with tag numbers
		/// 1, 2, 3, 4, 6, 7 and 8 in class 4.
		/// </summary>
		[Serializable]
		public class _mediaIP : MediaIPDataSeqOf3
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}

			/// <summary>
			/// The tag written here and the one checked in __read must equal __getTagNumber and
			/// __getTagClass and the pair (1, 4) given in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 1, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("mediaIP"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// Tag 2 in class 4 for SECONDARYNUMBERLIST; it differs from VERSIONNUMBER's tag 2 only by
		/// class, so the class value must not be changed to 1.
		/// </summary>
		[Serializable]
		public class _secondaryNumberList : SecondaryNumberSeqOf16
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Decodes as in _iPAddress, checking tag (2, 4); the base reads the list content
			/// without its own tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 2, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("secondaryNumberList"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// Tag 3 in class 4 for SUPERVISIONINFOLIST, kept in step with __initialize.
		/// </summary>
		[Serializable]
		public class _supervisionInfoList : SupervisionInfoSeqOf64
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Checks tag (3, 4) when reading the tag here; otherwise uses the tag, length and
			/// primitive flag the caller already obtained.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 3, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("supervisionInfoList"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// Tag 4 in class 4; PASSWORD uses number 4 too but in class 1, so the two are told apart
		/// only by class.
		/// </summary>
		[Serializable]
		public class _supplementaryDatas : SupplementaryDatas
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Checks tag (4, 4) here before the base reads the content, and consumes the end
			/// marker after it for a negative length.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 4, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("supplementaryDatas"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// Tag 6 in class 4 for SIGNALLINGADDRESS; number 5 is skipped because MAINDIRECTORYNUMBER
		/// holds it.
		/// </summary>
		[Serializable]
		public class _signallingAddress : SignallingAddress
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 6, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same decoding path as the other tagged components, with tag (6, 4).
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 6, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("signallingAddress"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// Tag 7 in class 4 for NEWMEDIAIP, distinct from MEDIAIP's tag 1 although the base types
		/// are related by name only in the shown code.
		/// </summary>
		[Serializable]
		public class _newMediaIP : NewMediaIPDataSeqOf4
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 7, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same decoding path, checking tag (7, 4).
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 7, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("newMediaIP"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}

		/// <summary>
		/// Tag 8 in class 4, the highest tag number used in this sequence.
		/// </summary>
		[Serializable]
		public class _variousParameters : VariousParameters
		{
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 8;
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 8, 4);
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same decoding path, checking tag (8, 4); the end marker is read only when the
			/// decoded length is negative.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (true == isExplicit)
				{
					bool prim = reader.__decodeTag (this, 8, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				} else {
				base.__read(reader, false, primitive, len);
				}
			}

			/// <summary>
			/// Component name for VARIOUSPARAMETERS, matching the name pattern of the other nested
			/// classes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return ("variousParameters"); }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return (base.TypeName); }
			}
		}
	}
}
