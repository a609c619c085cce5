/*
 * Models the CSTA snapshot-call argument as an ASN.1 sequence with two components: a required
 * connection identifier at index 0 and an optional common-arguments block at index 1. __initialize
 * lays out the component table. Each accessor marks its component defined and then asks
 * __instantiateTypeByIndex for the instance, which is created on first use and cached after that.
 * The nested subclasses wrap the referenced types only so they can report the field name as
 * TypeName. Callers fill a value by touching accessors, and they drop the optional block again
 * with HasExtensions(false).
 */
namespace CSTAp3V3.CSTA_snapshot_call
{
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// CSTAp3V3.CSTA_snapshot_call.SnapshotCallArgument
	/// 
	/// sequence
	///     {snapshotObject  [11] CSTA_call_connection_identifiers.ConnectionID,
	///      extensions      [30] IMPLICIT CSTA_extension_types.CSTACommonArguments OPTIONAL
	///     }
	/// </summary>
	[System.SerializableAttribute()]
	public class SnapshotCallArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
	
		
		/// <summary>
		/// Component initializer
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two components. Indices 0 and 1 here must agree with the switch in
			// __instantiateTypeByIndex and with the field order in the summary.
			this.__initializeComponents(2);
			// Index 0 gets tag 11, which matches the [11] on snapshotObject. It is never marked
			// optional, so it stays mandatory.
			this.__setComponentTag(0, 11, 2);
			// Only index 1 is optional, and that is what gives HasExtensions a meaning.
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 30, 2);
		}
		
		/// <summary>
		/// Value setter
		/// </summary>
		public void SetValue(SnapshotCallArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public SnapshotCallArgument._snapshotObject snapshotObject()
		{
			// The component is marked defined before it is fetched, so any call here counts the
			// connection identifier as present, even a plain read.
			this.__setComponentIsDefined(0);
			SnapshotCallArgument._snapshotObject typeInstance = (SnapshotCallArgument._snapshotObject)this.__instantiateTypeByIndex(0);
			return typeInstance;
		}
		
		/// <summary>
		/// Property accessor: [11] CSTA_call_connection_identifiers.ConnectionID
		/// </summary>
		public SnapshotCallArgument._snapshotObject SnapshotObject
		{
			get
			{
				return snapshotObject();
			}
		}
		
		public SnapshotCallArgument._extensions extensions()
		{
			// Every read also marks index 1 defined. After reading Extensions, HasExtensions()
			// reports true until HasExtensions(false) is called.
			this.__setComponentIsDefined(1);
			SnapshotCallArgument._extensions typeInstance = (SnapshotCallArgument._extensions)this.__instantiateTypeByIndex(1);
			return typeInstance;
		}
		
		/// <summary>
		/// Property accessor: [30] IMPLICIT CSTA_extension_types.CSTACommonArguments
		/// </summary>
		public SnapshotCallArgument._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the same flag that extensions() sets. The instance cached by
		/// __instantiateTypeByIndex is left in place.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Component initializer
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			// Creates lazily. The first call for an index builds the nested wrapper and stores it
			// with __setComponentTypeInstance. Later calls return the stored one from GetAsn1Type,
			// so repeated accessor calls share one object.
			switch (index)
			{
				case 0:
					typeInstance = this.GetAsn1Type(0);
					if ((typeInstance == null))
					{
						typeInstance = new _snapshotObject();
						this.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = this.GetAsn1Type(1);
					if ((typeInstance == null))
					{
						typeInstance = new _extensions();
						this.__setComponentTypeInstance(1, typeInstance);
					}
					break;
				// Indices other than 0 and 1 yield null. The accessors only pass 0 or 1, so their
				// casts never receive it.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		
		public override bool Equals(object anObject)
		{
			// Null and any object that is not a SnapshotCallArgument compare unequal. Subclasses
			// pass this check and go on to the base comparison.
			if ((anObject is SnapshotCallArgument) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Defers to the base so hashing stays in step with the base comparison used by Equals.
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
				return "SnapshotCallArgument";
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
				// base.TypeName is a non-virtual call into Asn1SequenceType. It yields that type's
				// name, not "SnapshotCallArgument".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Behaves exactly like ConnectionID but reports the field name "snapshotObject" as its
		/// TypeName. ReferenceTypeName gives the name ConnectionID itself reports.
		/// </summary>
		[System.SerializableAttribute()]
		public class _snapshotObject : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			
			/// <summary>
			/// Type name accessor
			/// <summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "snapshotObject";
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
		/// Wraps CSTACommonArguments so it reports "extensions" as TypeName, while
		/// ReferenceTypeName returns the inherited name.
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
