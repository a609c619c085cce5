/*
 * Models the CSTA snapshot-call-data argument as an ASN.1 sequence of five components: a service
 * cross-reference ID, an optional segment number, a last-segment flag, the snapshot data and
 * optional common arguments. The layout in __initialize, the indices used by the accessors and the
 * switch in __instantiateTypeByIndex all follow the same order, 0 to 4. Each accessor method marks
 * its component defined and returns a nested instance that is created lazily and cached. The
 * scalar properties wrap these instances and read or write byte-array, long and bool values.
 * HasSegmentID and HasExtensions read or clear the defined flag of the two optional components.
 */
namespace CSTAp3V3.CSTA_snapshot_call_data
{
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// CSTAp3V3.CSTA_snapshot_call_data.SnapshotCallDataArgument
	/// 
	/// sequence
	///     {serviceCrossRefID   [4] ServiceCrossRefID,
	///      segmentID           [2] INTEGER OPTIONAL,
	///      lastSegment         [1] BOOLEAN,
	///      snapshotData        [23] CSTA_status_reporting.SnapshotCallData,
	///      extensions          [30] IMPLICIT CSTA_extension_types.CSTACommonArguments OPTIONAL
	///     }
	/// </summary>
	[System.SerializableAttribute()]
	public class SnapshotCallDataArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
	
		
		/// <summary>
		/// Component initializer
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five components. Indices 1 and 4 are optional, and the other three are mandatory.
			this.__initializeComponents(5);
			// The tag numbers 4, 2, 1, 23 and 30 set here repeat the bracketed tags in the
			// summary, index by index.
			this.__setComponentTag(0, 4, 1);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 2, 1);
			this.__setComponentTag(2, 1, 1);
			this.__setComponentTag(3, 23, 2);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 30, 2);
		}
		
		/// <summary>
		/// Value setter
		/// </summary>
		public void SetValue(SnapshotCallDataArgument typeInstance)
		{
			// Takes the whole value from another SnapshotCallDataArgument through the runtime's
			// __setTypeValue.
			this.__setTypeValue(typeInstance);
		}
		
		public SnapshotCallDataArgument._serviceCrossRefID serviceCrossRefID()
		{
			// As with every accessor here, index 0 is marked defined before the fetch, so a read
			// counts the same as a set.
			this.__setComponentIsDefined(0);
			SnapshotCallDataArgument._serviceCrossRefID typeInstance = (SnapshotCallDataArgument._serviceCrossRefID)this.__instantiateTypeByIndex(0);
			return typeInstance;
		}
		
		/// <summary>
		/// Property accessor: [4] ServiceCrossRefID
		/// </summary>
		public byte[] ServiceCrossRefID
		{
			get
			{
				// Returns the bytes held by the cached _serviceCrossRefID instance. This getter
				// also marks the field defined.
				return serviceCrossRefID().ByteArrayValue;
			}
			// The cast routes the byte array to the octet-string SetValue, which writes into the
			// instance cached at index 0.
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType)serviceCrossRefID()).SetValue(value);
			}
		}
		
		public SnapshotCallDataArgument._segmentID segmentID()
		{
			// This marks the optional index 1 defined. Reading SegmentID on a value that has no
			// segment number therefore makes HasSegmentID() report true afterwards.
			this.__setComponentIsDefined(1);
			SnapshotCallDataArgument._segmentID typeInstance = (SnapshotCallDataArgument._segmentID)this.__instantiateTypeByIndex(1);
			return typeInstance;
		}
		
		/// <summary>
		/// Property accessor: [2] INTEGER OPTIONAL
		/// </summary>
		public long SegmentID
		{
			get
			{
				// Example: after HasSegmentID(false), reading SegmentID goes through segmentID()
				// and turns the flag back on.
				return segmentID().LongValue;
			}
			// Setting a segment number is enough to include it, with no separate
			// HasSegmentID(true) call needed.
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType)segmentID()).SetValue(value);
			}
		}
		
		public bool HasSegmentID()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasSegmentID(bool has)
		{
			// Passing false drops the optional segment number from the defined set. The cached
			// _segmentID object is left as it is.
			this.__setComponentIsDefined(1, has);
		}
		
		public SnapshotCallDataArgument._lastSegment lastSegment()
		{
			// lastSegment is mandatory, but its flag is set the same way as the flags of the
			// optional components.
			this.__setComponentIsDefined(2);
			SnapshotCallDataArgument._lastSegment typeInstance = (SnapshotCallDataArgument._lastSegment)this.__instantiateTypeByIndex(2);
			return typeInstance;
		}
		
		/// <summary>
		/// Property accessor: [1] BOOLEAN
		/// </summary>
		public bool LastSegment
		{
			get
			{
				// Reads the boolean through the cached _lastSegment instance at index 2.
				return lastSegment().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lastSegment()).SetValue(value);
			}
		}
		
		public SnapshotCallDataArgument._snapshotData snapshotData()
		{
			// Index 3 holds a structured SnapshotCallData. SnapshotData therefore hands out the
			// nested object for callers to fill, rather than a scalar.
			this.__setComponentIsDefined(3);
			SnapshotCallDataArgument._snapshotData typeInstance = (SnapshotCallDataArgument._snapshotData)this.__instantiateTypeByIndex(3);
			return typeInstance;
		}
		
		/// <summary>
		/// Property accessor: [23] CSTA_status_reporting.SnapshotCallData
		/// </summary>
		public SnapshotCallDataArgument._snapshotData SnapshotData
		{
			get
			{
				return snapshotData();
			}
		}
		
		public SnapshotCallDataArgument._extensions extensions()
		{
			// Reading Extensions marks the optional index 4 defined. Call HasExtensions(false) to
			// leave it out again.
			this.__setComponentIsDefined(4);
			SnapshotCallDataArgument._extensions typeInstance = (SnapshotCallDataArgument._extensions)this.__instantiateTypeByIndex(4);
			return typeInstance;
		}
		
		/// <summary>
		/// Property accessor: [30] IMPLICIT CSTA_extension_types.CSTACommonArguments
		/// </summary>
		public SnapshotCallDataArgument._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(4);
		}
		
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Component initializer
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			// Each case returns the instance already stored for its index, or else creates the
			// matching nested type and stores it. Every accessor call for one index therefore
			// shares one object.
			switch (index)
			{
				case 0:
					typeInstance = this.GetAsn1Type(0);
					if ((typeInstance == null))
					{
						typeInstance = new SnapshotCallDataArgument._serviceCrossRefID();
						this.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = this.GetAsn1Type(1);
					if ((typeInstance == null))
					{
						typeInstance = new SnapshotCallDataArgument._segmentID();
						this.__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = this.GetAsn1Type(2);
					if ((typeInstance == null))
					{
						typeInstance = new SnapshotCallDataArgument._lastSegment();
						this.__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = this.GetAsn1Type(3);
					if ((typeInstance == null))
					{
						typeInstance = new SnapshotCallDataArgument._snapshotData();
						this.__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = this.GetAsn1Type(4);
					if ((typeInstance == null))
					{
						typeInstance = new SnapshotCallDataArgument._extensions();
						this.__setComponentTypeInstance(4, typeInstance);
					}
					break;
				// Unknown indices give null. The accessors only use 0 to 4.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		
		public override bool Equals(object anObject)
		{
			// Null and other types compare unequal. snapshotCallData_object.ArgumentType derives
			// from this class, so it passes the check.
			if ((anObject is SnapshotCallDataArgument) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Defers to the base so hashing agrees with the base comparison behind Equals.
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Type name accessor
		/// <summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SnapshotCallDataArgument";
			}
		}
		
		/// <summary>
		/// Reference type name accessor
		/// <summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This non-virtual base call yields Asn1SequenceType's name, not
				// "SnapshotCallDataArgument".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Reports "serviceCrossRefID" as TypeName and inherits everything else from
		/// ServiceCrossRefID.
		/// </summary>
		[System.SerializableAttribute()]
		public class _serviceCrossRefID : CSTAp3V3.CSTA_capability_exchange.ServiceCrossRefID
		{
			
			/// <summary>
			/// Type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "serviceCrossRefID";
				}
			}
			
			/// <summary>
			/// Reference type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Local INTEGER type for the segment number. The long constructor passes its value on to
		/// Asn1IntegerType.
		/// </summary>
		[System.SerializableAttribute()]
		public class _segmentID : Unigone.Asn1RT.Type.Asn1IntegerType
		{
			
			/// <summary>
			/// Component initializer
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			static _segmentID()
			{
			}
			
			/// <summary>
			/// Value constructor, for constructed value supplying
			/// </summary>
			public _segmentID()
			{
			}
			
			/// <summary>
			/// Value constructor, for constructed value supplying
			/// </summary>
			public _segmentID(long val) : 
					base(val)
			{
			}
			
			/// <summary>
			/// Value setter
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				// Accepts any Asn1IntegerType as its source, not only another _segmentID.
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "segmentID";
				}
			}
			
			/// <summary>
			/// Reference type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Local BOOLEAN type for the last-segment flag, built the same way as _segmentID.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lastSegment : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			/// <summary>
			/// Component initializer
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			static _lastSegment()
			{
			}
			
			/// <summary>
			/// Value constructor, for constructed value supplying
			/// </summary>
			public _lastSegment()
			{
			}
			
			/// <summary>
			/// Value constructor, for constructed value supplying
			/// </summary>
			public _lastSegment(bool val) : 
					base(val)
			{
			}
			
			/// <summary>
			/// Value setter
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as its source, not only another _lastSegment.
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lastSegment";
				}
			}
			
			/// <summary>
			/// Reference type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Wraps SnapshotCallData only so it reports the field name "snapshotData".
		/// </summary>
		[System.SerializableAttribute()]
		public class _snapshotData : CSTAp3V3.CSTA_status_reporting.SnapshotCallData
		{
			
			/// <summary>
			/// Type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "snapshotData";
				}
			}
			
			/// <summary>
			/// Reference type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Wraps CSTACommonArguments so it reports "extensions". SnapshotCallArgument nests its own
		/// class with the same name, and the two are distinct types.
		/// </summary>
		[System.SerializableAttribute()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			
			/// <summary>
			/// Type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			/// <summary>
			/// Reference type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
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
