/*
 * Maps CSTA capability-exchange structures onto the Unigone ASN.1 runtime: one sequence type,
 * SnapshotServList, with four tagged components, and seven named-bit-string types, from
 * SpeakerMute to StopDataCollection. The sequence declares its components in __initialize. Each
 * public getter marks a component as defined and obtains it through __instantiateTypeByIndex,
 * which creates it on first request and registers it with the base class. Each nested underscore
 * class reuses an existing CSTA type's content but carries its own context tag for writing and
 * reading. Each bit-string class pairs a static array of bit positions with a same-order array of
 * identifiers that the base type reads through overridden getters.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	/**
	 * Definition of SnapshotServList partly converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class SnapshotServList:Asn1SequenceType
	{

		/// <summary>
		/// Sets up four component slots, then gives each index a tag whose number equals the index
		/// and whose class is 4. Each pair must stay in step with the nested class built for that
		/// index, which returns the same number and class from __getTagNumber and __getTagClass and
		/// passes them in __write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(4);

			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
		}

		/// <summary>
		/// Copies the state of another SnapshotServList into this one through the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(SnapshotServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/**
		 * Method getter for the component "SnapshotCall".
         * @return componentTypeModel of the component "snapshotCall".
		 */
		public  _snapshotCall snapshotCall()
		{
			// Index 0 is marked defined before the component is fetched, so merely reading through
			// this getter or the SnapshotCall property flags the component as present. The
			// instance is created on the first call and the registered one is returned afterwards.
			__setComponentIsDefined(0);
            return (_snapshotCall)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Thin wrapper over snapshotCall(), with the same side effect of marking index 0 defined.
		/// </summary>
		public _snapshotCall SnapshotCall
        {
            get
            {
                return snapshotCall();
            }
        }

		/**
		 * Method getter for the component "SnapshotDevice".
         * @return componentTypeModel of the component "snapshotDevice".
		 */
		public  _snapshotDevice snapshotDevice()
		{
			// Same pattern as snapshotCall() for index 1: mark defined first, then fetch or lazily
			// create the _snapshotDevice component.
			__setComponentIsDefined(1);
            return (_snapshotDevice)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property marks index 1 defined.
		/// </summary>
		public _snapshotDevice SnapshotDevice
        {
            get
            {
                return snapshotDevice();
            }
        }

		/**
		 * Method getter for the component "SnapshotCallData".
         * @return componentTypeModel of the component "snapshotCallData".
		 */
		public  _snapshotCallData snapshotCallData()
		{
			// Same pattern for index 2 and the _snapshotCallData component.
			__setComponentIsDefined(2);
            return (_snapshotCallData)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading this property marks index 2 defined.
		/// </summary>
		public _snapshotCallData SnapshotCallData
        {
            get
            {
                return snapshotCallData();
            }
        }

		/**
		 * Method getter for the component "SnapshotDeviceData".
         * @return componentTypeModel of the component "snapshotDeviceData".
		 */
		public  _snapshotDeviceData snapshotDeviceData()
		{
			// Same pattern for index 3 and the _snapshotDeviceData component.
			__setComponentIsDefined(3);
            return (_snapshotDeviceData)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading this property marks index 3 defined.
		/// </summary>
		public _snapshotDeviceData SnapshotDeviceData
        {
            get
            {
                return snapshotDeviceData();
            }
        }


		/// <summary>
		/// Maps a component index to its nested type. An existing instance from GetAsn1Type is
		/// returned as is. Otherwise a new one is built and registered under the same index with
		/// __setComponentTypeInstance. For example, a first call with 2 builds a _snapshotCallData
		/// and registers it at 2, and a second call with 2 returns that registered instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type component;

			switch(index) 
			{
				case 0:
                    component = GetAsn1Type(0);
                    // A null slot means the component has not been created yet; only then is a new
                    // instance built and registered.
                    if(null == component)
                    {
                        component = new _snapshotCall();
                        __setComponentTypeInstance(0, component);
                    }
					
				    break;

				case 1:
                    component = GetAsn1Type(1);
                    if(null == component)
                    {
                        component = new _snapshotDevice();
                        __setComponentTypeInstance(1, component);
                    }
					
				    break;

				case 2:
                    component = GetAsn1Type(2);
                    if(null == component)
                    {
                        component = new _snapshotCallData();
                        __setComponentTypeInstance(2, component);
                    }
					
				    break;

				case 3:
                    component = GetAsn1Type(3);
                    if(null == component)
                    {
                        component = new _snapshotDeviceData();
                        __setComponentTypeInstance(3, component);
                    }
					
				    break;

				// Any index outside 0 to 3 yields null, and nothing is registered.
				default:

					 component = null;

				    break;

			}

			return component;
		}

		/// <summary>
		/// Objects that are not SnapshotServList instances, null included, are unequal; otherwise
		/// the comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(Object anObject) 
		{
			if (!(anObject is SnapshotServList)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		/// <summary>
		/// Delegates to the base so that hashing follows the same base logic that Equals falls back
		/// on.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}

		#region __typeName

		/// <summary>
		/// Fixed name of this sequence type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SnapshotServList";
			}
		}

		/// <summary>
		/// Reports the base class's TypeName rather than "SnapshotServList".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

		/** Constructors **/

		public SnapshotServList()
		{
			
		}



	
		/**
		 * Element definition of SnapshotServList.snapshotCall partly converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
		 */
		[Serializable]
		public class _snapshotCall : CSTAp3V3.CSTA_capability_exchange.SnapshotCall
		{

			/// <summary>
			/// Tag class 4 for the snapshotCall component, matching __setComponentTag(0, 0, 4) in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagClass() 
			{
			    return 4;
			}

			/// <summary>
			/// Tag number 0, equal to this component's index in the sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagNumber() 
			{
			    return 0;
			}

			/// <summary>
			/// Writes the inherited SnapshotCall content under this component's own tag, number 0
			/// and class 4, instead of the parent type's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 0, 4); 
            }

            /// <summary>
            /// Explicit-tag overload that passes the caller's tag straight to the base writer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
      
		    /// <summary>
		    /// When isExplicit is set, it decodes its own tag (number 0, class 4) and a length, and
		    /// lets the base read the content with isExplicit false, the primitive flag from the
		    /// tag and that length. Otherwise the caller's flags and length are passed through
		    /// unchanged.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		    {
				if (isExplicit) 
				{
					bool p1 = reader.__decodeTag(this, 0, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, p1, l1);

					// A negative decoded length means the content is not bounded by a count, so
					// __decodeEndValue is called after the base read.
					if (l1 < 0) 
					{
						reader.__decodeEndValue(this);
					}
			    } 
				else 
				{
					// Implicit case: the tag was already consumed by the caller, so only the
					// content is read.
					base.__read(reader, false, primitive, len);
			    }
		    }

			#region __typeName

			/// <summary>
			/// Component name within SnapshotServList, not the name of the reused SnapshotCall
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "snapshotCall";
				}
			}

			/// <summary>
			/// Returns the inherited type's TypeName, linking this component to the type it reuses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion

            /** Constructors **/

            public _snapshotCall()
			{
			
			}
		}
	
	
	
		/**
		 * Element definition of SnapshotServList.snapshotDevice partly converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
		 */
		[Serializable]
		public class _snapshotDevice : CSTAp3V3.CSTA_capability_exchange.SnapshotDevice
		{

			/// <summary>
			/// Tag class 4, matching __setComponentTag(1, 1, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagClass() 
			{
			    return 4;
			}

			/// <summary>
			/// Tag number 1, equal to this component's index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagNumber() 
			{
			    return 1;
			}

			/// <summary>
			/// Writes the inherited SnapshotDevice content under tag number 1 and class 4.
			/// </summary>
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
      
		    /// <summary>
		    /// Same explicit and implicit read logic as _snapshotCall, but it decodes tag number 1;
		    /// a negative length is followed by __decodeEndValue.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		    {
				if (isExplicit) 
				{
					bool p1 = reader.__decodeTag(this, 1, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, p1, l1);

					if (l1 < 0) 
					{
						reader.__decodeEndValue(this);
					}
			    } 
				else 
				{
					base.__read(reader, false, primitive, len);
			    }
		    }

			#region __typeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "snapshotDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion

            /** Constructors **/

            public _snapshotDevice()
			{
			
			}
		}
	
	
	
		/**
		 * Element definition of SnapshotServList.snapshotCallData partly converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
		 */
		[Serializable]
		public class _snapshotCallData : CSTAp3V3.CSTA_capability_exchange.SnapshotCallData
		{

			/// <summary>
			/// Tag class 4, matching __setComponentTag(2, 2, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagClass() 
			{
			    return 4;
			}

			/// <summary>
			/// Tag number 2, equal to this component's index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagNumber() 
			{
			    return 2;
			}

			/// <summary>
			/// Writes the inherited SnapshotCallData content under tag number 2 and class 4.
			/// </summary>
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
      
		    /// <summary>
		    /// Explicit read decodes tag number 2 before delegating; the implicit read passes the
		    /// caller's values through.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		    {
				if (isExplicit) 
				{
					bool p1 = reader.__decodeTag(this, 2, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, p1, l1);

					if (l1 < 0) 
					{
						reader.__decodeEndValue(this);
					}
			    } 
				else 
				{
					base.__read(reader, false, primitive, len);
			    }
		    }

			#region __typeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "snapshotCallData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion

            /** Constructors **/

            public _snapshotCallData()
			{
			
			}
		}
	
	
	
		/**
		 * Element definition of SnapshotServList.snapshotDeviceData partly converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
		 */
		[Serializable]
		public class _snapshotDeviceData : CSTAp3V3.CSTA_capability_exchange.SnapshotDeviceData
		{

			/// <summary>
			/// Tag class 4, matching __setComponentTag(3, 3, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagClass() 
			{
			    return 4;
			}

			/// <summary>
			/// Tag number 3, equal to this component's index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Int32 __getTagNumber() 
			{
			    return 3;
			}

			/// <summary>
			/// Writes the inherited SnapshotDeviceData content under tag number 3 and class 4.
			/// </summary>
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
      
		    /// <summary>
		    /// Explicit read decodes tag number 3 before delegating; the implicit read passes the
		    /// caller's values through.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		    {
				if (isExplicit) 
				{
					bool p1 = reader.__decodeTag(this, 3, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, p1, l1);

					if (l1 < 0) 
					{
						reader.__decodeEndValue(this);
					}
			    } 
				else 
				{
					base.__read(reader, false, primitive, len);
			    }
		    }

			#region __typeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "snapshotDeviceData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion

            /** Constructors **/

            public _snapshotDeviceData()
			{
			
			}
		}
	
	}
	
	/**
	 * Definition of SpeakerMute converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class SpeakerMute:Asn1BitStringType
	{

		/// <summary>
		/// Bit position of the only named bit. Constants in these classes are positions, not masks,
		/// and the same name can sit at a different position in another class.
		/// </summary>
		public const int privateData = 0;
		
		/** Constructors **/

		public SpeakerMute()
		{
			
		}

		/// <summary>
		/// Takes any Asn1BitStringType, not only a SpeakerMute, and hands it to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Returns the static array itself, shared by every SpeakerMute instance, so writing into
		/// it would affect them all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Parallel static arrays: the entry at a given index of __namedBitSet is the bit position
		/// whose name is the entry at the same index of __identifierSet.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		/// <summary>
		/// Runs once, before the type is first used, and fills both arrays with one entry each: bit
		/// 0 named "privateData".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static SpeakerMute()
		{	
			__namedBitSet = new int[] { 0 };
			__identifierSet = new String[] { "privateData" };
		}

        /// <summary>
        /// Hard-coded count that must equal the length of both arrays; it is not computed from
        /// them.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 1;
            }
        }


		/// <summary>
		/// Tells the base type that this bit string has a named bit list, supplied by the two
		/// getters above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Non-SpeakerMute objects, null included, are unequal; the bit comparison is left to the
		/// base.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is SpeakerMute)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		/// <summary>
		/// Defers to the base hash, consistent with Equals deferring to the base comparison.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SpeakerMute";
			}
		}

		/// <summary>
		/// Reports the base bit-string type's TypeName rather than "SpeakerMute".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}

	/**
	 * Definition of SpeakerVolume converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class SpeakerVolume:Asn1BitStringType
	{

		/// <summary>
		/// Positions 0 to 2. Here privateData is bit 2, while in SpeakerMute it is bit 0, so
		/// constants from one class must not be used on another.
		/// </summary>
		public const int speakerVolumeAbs = 0;
		public const int speakerVolumeInc = 1;
		public const int privateData = 2;
		
		/** Constructors **/

		public SpeakerVolume()
		{
			
		}

		/// <summary>
		/// Accepts any bit-string instance and copies its value in through __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Shared static tables, paired index by index like SpeakerMute's.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static SpeakerVolume()
		{	
			// Three entries in each array; for example, index 1 pairs bit 1 with
			// "speakerVolumeInc".
			__namedBitSet = new int[] { 0, 1, 2 };
			__identifierSet = new String[] { "speakerVolumeAbs", "speakerVolumeInc", "privateData" };
		}

        public static int NamedBitsSize
        {
            get
            {
                // Must stay equal to the three entries in each array.
                return 3;
            }
        }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Type check first, then the base bit comparison.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is SpeakerVolume)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SpeakerVolume";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}

	/**
	 * Definition of StartCDRTransmission converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class StartCDRTransmission:Asn1BitStringType
	{

		/// <summary>
		/// Three transfer-mode bits at positions 0 to 2, followed by privateData at 3 and
		/// privateDataInAck at 4.
		/// </summary>
		public const int transferModeTransferAtEndOfCall = 0;
		public const int transferModeTransferOnRequest = 1;
		public const int transferModeTransferOnThresholdReached = 2;
		public const int privateData = 3;
		public const int privateDataInAck = 4;
		
		/** Constructors **/

		public StartCDRTransmission()
		{
			
		}

		/// <summary>
		/// Accepts any Asn1BitStringType value.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Static tables shared by every StartCDRTransmission instance.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static StartCDRTransmission()
		{	
			// The positions run 0 to 4 with no gaps, so each identifier's index equals its bit
			// position; for example, index 3 is bit 3 named "privateData".
			__namedBitSet = new int[] { 0, 1, 2, 3, 4 };
			__identifierSet = new String[] { "transferModeTransferAtEndOfCall", "transferModeTransferOnRequest", "transferModeTransferOnThresholdReached", "privateData", "privateDataInAck" };
		}

        public static int NamedBitsSize
        {
            get
            {
                // Must stay equal to the five entries in each array.
                return 5;
            }
        }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Instances of other bit-string classes are never equal to this one, even with the same
		/// bits.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is StartCDRTransmission)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "StartCDRTransmission";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}

	/**
	 * Definition of StartDataCollection converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class StartDataCollection:Asn1BitStringType
	{

		/// <summary>
		/// Nine positions, 0 to 8: two object bits, two data-collection-type bits, three
		/// digits-reporting-criteria bits and two private-data bits.
		/// </summary>
		public const int objectDevice = 0;
		public const int objectCall = 1;
		public const int dataCollectionTypeDigits = 2;
		public const int dataCollectionTypeTones = 3;
		public const int digitsReportingCriteriaNumChars = 4;
		public const int digitsReportingCriteriaFlushChar = 5;
		public const int digitsReportingCriteriaTimeout = 6;
		public const int privateData = 7;
		public const int privateDataInAck = 8;
		
		/** Constructors **/

		public StartDataCollection()
		{
			
		}

		/// <summary>
		/// Accepts any Asn1BitStringType value.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Static tables shared by all StartDataCollection instances.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static StartDataCollection()
		{	
			// The identifier at each index names the bit at the same index; for example, index 6
			// is bit 6 named "digitsReportingCriteriaTimeout".
			__namedBitSet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 };
			__identifierSet = new String[] { "objectDevice", "objectCall", "dataCollectionTypeDigits", "dataCollectionTypeTones", "digitsReportingCriteriaNumChars", "digitsReportingCriteriaFlushChar", "digitsReportingCriteriaTimeout", "privateData", "privateDataInAck" };
		}

        public static int NamedBitsSize
        {
            get
            {
                // Must stay equal to the nine entries in each array.
                return 9;
            }
        }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Type check before deferring to the base bit comparison.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is StartDataCollection)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "StartDataCollection";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}

	/**
	 * Definition of StartDataPath converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class StartDataPath:Asn1BitStringType
	{

		/// <summary>
		/// Fifteen positions, 0 to 14. The direction bits are 2 to 4, the data-path-type bits 5 and
		/// 6, and the "InAck" bits 11 to 14.
		/// </summary>
		public const int objectDevice = 0;
		public const int objectCall = 1;
		public const int dataPathDirectionCfToObject = 2;
		public const int dataPathDirectionObjectToCf = 3;
		public const int dataPathDirectionBidirectional = 4;
		public const int dataPathTypeText = 5;
		public const int dataPathTypeVoice = 6;
		public const int numberOfCharsToCollect = 7;
		public const int terminationChar = 8;
		public const int timeout = 9;
		public const int privateData = 10;
		public const int numberOfCharsToCollectInAck = 11;
		public const int terminationCharInAck = 12;
		public const int timeoutInAck = 13;
		public const int privateDataInAck = 14;
		
		/** Constructors **/

		public StartDataPath()
		{
			
		}

		/// <summary>
		/// Accepts any Asn1BitStringType value.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Static tables shared by every StartDataPath instance.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static StartDataPath()
		{	
			// Positions 10 to 14 are written through the constants, whose values are 10 to 14, so
			// the array still runs 0 to 14 in order. For example, index 9 is bit 9 named "timeout"
			// and index 13 is timeoutInAck, bit 13.
			__namedBitSet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, privateData, numberOfCharsToCollectInAck, terminationCharInAck, timeoutInAck, privateDataInAck };
			__identifierSet = new String[] { "objectDevice", "objectCall", "dataPathDirectionCfToObject", "dataPathDirectionObjectToCf", "dataPathDirectionBidirectional", "dataPathTypeText", "dataPathTypeVoice", "numberOfCharsToCollect", "terminationChar", "timeout", "privateData", "numberOfCharsToCollectInAck", "terminationCharInAck", "timeoutInAck", "privateDataInAck" };
		}

        public static int NamedBitsSize
        {
            get
            {
                // Must stay equal to the fifteen entries in each array.
                return 15;
            }
        }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Type check before deferring to the base bit comparison.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is StartDataPath)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "StartDataPath";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}

	/**
	 * Definition of Stop converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class Stop:Asn1BitStringType
	{

		/// <summary>
		/// Only two named bits: privateData at 0 and privateDataInAck at 1.
		/// </summary>
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		
		/** Constructors **/

		public Stop()
		{
			
		}

		/// <summary>
		/// Accepts any Asn1BitStringType value.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Static tables shared by all Stop instances.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static Stop()
		{	
			// Bit 0 pairs with "privateData" and bit 1 with "privateDataInAck".
			__namedBitSet = new int[] { 0, 1 };
			__identifierSet = new String[] { "privateData", "privateDataInAck" };
		}

        public static int NamedBitsSize
        {
            get
            {
                // Must stay equal to the two entries in each array.
                return 2;
            }
        }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Type check before deferring to the base bit comparison.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is Stop)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "Stop";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}

	/**
	 * Definition of StopCDRTransmission converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class StopCDRTransmission:Asn1BitStringType
	{

		/// <summary>
		/// Termination-reason bits at 0 to 3, private-data bits at 4 and 5, and the two swFunction
		/// bits at 6 and 7.
		/// </summary>
		public const int cdrTermReasonEndOfData = 0;
		public const int cdrTermReasonError = 1;
		public const int cdrTermReasonThresholdReached = 2;
		public const int cdrTermReasonOther = 3;
		public const int privateData = 4;
		public const int privateDataInAck = 5;
		public const int swFunctionSupportsSending = 6;
		public const int swFunctionSupportsReceiving = 7;
		
		/** Constructors **/

		public StopCDRTransmission()
		{
			
		}

		/// <summary>
		/// Accepts any Asn1BitStringType value.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Static tables shared by all StopCDRTransmission instances.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static StopCDRTransmission()
		{	
			// Eight entries in each array, index-aligned; for example, index 7 is bit 7 named
			// "swFunctionSupportsReceiving".
			__namedBitSet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7 };
			__identifierSet = new String[] { "cdrTermReasonEndOfData", "cdrTermReasonError", "cdrTermReasonThresholdReached", "cdrTermReasonOther", "privateData", "privateDataInAck", "swFunctionSupportsSending", "swFunctionSupportsReceiving" };
		}

        public static int NamedBitsSize
        {
            get
            {
                // Must stay equal to the eight entries in each array.
                return 8;
            }
        }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Type check before deferring to the base bit comparison.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is StopCDRTransmission)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "StopCDRTransmission";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}

	/**
	 * Definition of StopDataCollection converted from {@value ASN.1} to {@value Java} language by Unigone compiler (version: Alfa).
	 */
	[Serializable]
	public class StopDataCollection:Asn1BitStringType
	{

		/// <summary>
		/// Same two positions as Stop, but it is a separate type, so a Stop value never equals a
		/// StopDataCollection value.
		/// </summary>
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		
		/** Constructors **/

		public StopDataCollection()
		{
			
		}

		/// <summary>
		/// Accepts any Asn1BitStringType value.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Int32[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Static tables shared by all StopDataCollection instances.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static StopDataCollection()
		{	
			// Bit 0 pairs with "privateData" and bit 1 with "privateDataInAck", as in Stop.
			__namedBitSet = new int[] { 0, 1 };
			__identifierSet = new String[] { "privateData", "privateDataInAck" };
		}

        public static int NamedBitsSize
        {
            get
            {
                // Must stay equal to the two entries in each array.
                return 2;
            }
        }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Type check before deferring to the base bit comparison.
		/// </summary>
		public override Boolean Equals(Object anObject) 
		{
			if (!(anObject is StopDataCollection)) 
			{
				return false;
			}

			return base.Equals(anObject); 
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	

		#region __typeName

		/// <summary>
		/// Fixed name of this bit-string type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "StopDataCollection";
			}
		}

		/// <summary>
		/// Reports the base bit-string type's TypeName rather than "StopDataCollection".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion

	}
}
